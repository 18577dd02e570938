/*
 * Wraps a COM color object in a WinForms AxHost control so .NET code can read and write its color
 * through typed methods. The base constructor is given the class ID, AxHost creates the COM
 * object, and AttachInterfaces then stores it as an IKmlColor in the ocx field. Each public method
 * first checks that field and throws InvalidActiveXStateException while it is null. Otherwise it
 * forwards its arguments unchanged and returns the COM result. Calls only succeed after the
 * control has been created and its interface attached.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxGEPlugin
{
    /// <summary>
    /// Support class for control KmlColor CoClass
    /// </summary>
    [DesignTimeVisible(true), 
     ClsidAttribute("{8a2cf8a4-b7ea-484b-bf26-83771abb3281}")]
    public class AxKmlColorCoClass : AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds. Every method here checks it before use, so a
        /// failed or pending attach shows up as InvalidActiveXStateException on the first call
        /// rather than as a NullReferenceException.
        /// </summary>
        private GEPlugin.IKmlColor ocx = null ;

        /// <summary>
        /// The GUID string given to the base must match the ClsidAttribute above, because AxHost
        /// uses it to create the underlying COM object.
        /// </summary>
        public AxKmlColorCoClass() : 
                base("8a2cf8a4-b7ea-484b-bf26-83771abb3281")
        {
        }

        /// <summary>
        /// The twelve values are forwarded to the COM object in the same order, without checks or
        /// conversion, and the returned object is handed back as is.
        /// </summary>
        public virtual System.Object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11)
        {
            // The exception carries the method name, so the error says which call was made before
            // the control was ready.
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Object RetVal = (System.Object)(ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11));
            return RetVal;
        }

        public virtual System.String getType()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.String RetVal = (System.String)(ocx.getType());
            return RetVal;
        }

        public virtual System.Int32 getRefCount_()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 RetVal = (System.Int32)(ocx.getRefCount_());
            return RetVal;
        }

        public virtual System.Int32 getEventHandlersId()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 RetVal = (System.Int32)(ocx.getEventHandlersId());
            return RetVal;
        }

        public virtual System.Object getRootObject()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Object RetVal = (System.Object)(ocx.getRootObject());
            return RetVal;
        }

        /// <summary>
        /// This only forwards the call. Afterwards ocx still holds its reference, so later calls
        /// still pass the null check and reach the COM object.
        /// </summary>
        public virtual void release()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.release();
        }

        public virtual System.Int32 getRemoteRefCount_()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 RetVal = (System.Int32)(ocx.getRemoteRefCount_());
            return RetVal;
        }

        /// <summary>
        /// The string is forwarded without any parsing or format check on the .NET side.
        /// </summary>
        public virtual void @set(System.String color)
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("set", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.@set(color);
        }

        public virtual System.String @get()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("get", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.String RetVal = (System.String)(ocx.@get());
            return RetVal;
        }

        public virtual System.Int32 getR()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getR", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 RetVal = (System.Int32)(ocx.getR());
            return RetVal;
        }

        /// <summary>
        /// Like setG, setB and setA, this forwards the channel value with no range check, so values
        /// such as -1 or 300 reach the COM object unchanged.
        /// </summary>
        public virtual void setR(System.Int32 r)
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("setR", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.setR(r);
        }

        public virtual System.Int32 getG()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getG", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 RetVal = (System.Int32)(ocx.getG());
            return RetVal;
        }

        public virtual void setG(System.Int32 g)
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("setG", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.setG(g);
        }

        public virtual System.Int32 getB()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getB", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 RetVal = (System.Int32)(ocx.getB());
            return RetVal;
        }

        public virtual void setB(System.Int32 b)
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("setB", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.setB(b);
        }

        public virtual System.Int32 getA()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getA", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 RetVal = (System.Int32)(ocx.getA());
            return RetVal;
        }

        public virtual void setA(System.Int32 a)
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("setA", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.setA(a);
        }

        /// <summary>
        /// AxHost calls this after creating the COM object. Casting GetOcx() to IKmlColor here is
        /// what makes the wrapper methods usable.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // Any exception from the cast is swallowed, for example when the object does not
            // implement IKmlColor. That leaves ocx null, so later calls throw
            // InvalidActiveXStateException instead.
            try
            {
                this.ocx = ((GEPlugin.IKmlColor)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
