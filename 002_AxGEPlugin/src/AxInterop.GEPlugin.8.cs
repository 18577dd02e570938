/*
 * Wraps a COM look-at object in a Windows Forms ActiveX host control so .NET code can read and
 * change it through typed methods. AttachInterfaces obtains the control's IKmlLookAt interface and
 * stores it in the ocx field, the only state the class keeps. Each public method first checks that
 * field, throws InvalidActiveXStateException while it is null, and otherwise forwards its
 * arguments unchanged to the same-named interface method, returning the result as given. Callers
 * must therefore wait until the host has created the control and attached its interfaces before
 * calling any member.
 */
namespace AxGEPlugin
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;


    /// <summary>
    /// The ClsidAttribute value must match the string passed to the base constructor, since both
    /// name the same COM class; DesignTimeVisible(true) lets the Forms designer show the control.
    /// </summary>
    [AxHost.ClsidAttribute("{f9152aec-3462-4632-8087-f1232355fd63}")]
    [DesignTimeVisible(true)]
    public class AxKmlLookAtCoClass : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; every public method below checks it before use, so
        /// a failed attach surfaces as an exception on the first call, not at construction.
        /// </summary>
        private GEPlugin.IKmlLookAt ocx;
        /// <summary>
        /// AxHost uses this class id string to create the underlying ActiveX control; the braces of
        /// the attribute form are absent here.
        /// </summary>
        public AxKmlLookAtCoClass() :
                base("f9152aec-3462-4632-8087-f1232355fd63")
        {
        }
        /// <summary>
        /// The twelve values are forwarded in the same order; their widths add to 16 bytes, two
        /// from each ushort and one from each byte, so reordering parameters changes the value the
        /// control receives without any compile error.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // Casting to object before comparing with null makes this a plain reference check on
            // the interface field; the same guard opens each forwarding method.
            if ((object)(this.ocx) == null)
            {
                // The exception carries the method name and MethodInvoke, so a caller can tell
                // which call was made too early.
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnObject = ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return returnObject;
        }
        /// <summary>
        /// The string comes straight from the control; no trimming or null handling happens here.
        /// </summary>
        public virtual string getType()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnObject = ocx.getType();
            return returnObject;
        }
        /// <summary>
        /// Only reports the control's own count; this wrapper neither adds nor removes references.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnObject = ocx.getRefCount_();
            return returnObject;
        }
        
        /// <summary>
        /// Returned as given; the value is not cached, so each call goes to the control again.
        /// </summary>
        public virtual int getEventHandlersId()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnObject = ocx.getEventHandlersId();
            return returnObject;
        }
        public virtual object getRootObject()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnObject = ocx.getRootObject();
            return returnObject;
        }
        /// <summary>
        /// Forwards release but leaves ocx set, so later calls on this wrapper still pass the null
        /// check and reach the control.
        /// </summary>
        public virtual void release()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.release();
        }
        /// <summary>
        /// Same pattern as getRefCount_, reading a separate count from the control.
        /// </summary>
        public virtual int getRemoteRefCount_()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnObject = ocx.getRemoteRefCount_();
            return returnObject;
        }
        
        /// <summary>
        /// This and the next six event methods pass the int state through unchanged; no range check
        /// happens here, so any int, including negatives, reaches the control.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("onClickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onClickEventEnabled(state);
        }
        public virtual void onDblclickEventEnabled(int state)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("onDblclickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onDblclickEventEnabled(state);
        }
        public virtual void onMouseoverEventEnabled(int state)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseoverEventEnabled(state);
        }
        public virtual void onMousedownEventEnabled(int state)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("onMousedownEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMousedownEventEnabled(state);
        }
        public virtual void onMouseupEventEnabled(int state)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("onMouseupEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseupEventEnabled(state);
        }
        public virtual void onMouseoutEventEnabled(int state)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseoutEventEnabled(state);
        }
        public virtual void onMousemoveEventEnabled(int state)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMousemoveEventEnabled(state);
        }
        /// <summary>
        /// Returns int rather than bool; the argument is typed object so any value can be
        /// marshalled, and the result is whatever the control reports.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("equals", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnObject = ocx.equals(compareToVARIANT);
            return returnObject;
        }
        /// <summary>
        /// Forwarded directly; the wrapper keeps no copy of the id between calls.
        /// </summary>
        public virtual string getId()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnObject = ocx.getId();
            return returnObject;
        }
        public virtual string getUrl()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnObject = ocx.getUrl();
            return returnObject;
        }
        /// <summary>
        /// The parent is returned as the general IKmlObject interface, so callers must cast to a
        /// more specific type themselves.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getParentNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject returnObject = ocx.getParentNode();
            return returnObject;
        }
        /// <summary>
        /// Returns a GEPlugin coclass object, not an AxHost wrapper, so the result is used directly
        /// and not hosted on a form.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getOwnerDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass returnObject = ocx.getOwnerDocument();
            return returnObject;
        }
        /// <summary>
        /// Like copyAsCamera below, returns a new coclass object from the control; changes to the
        /// returned object are made on that object, not through this wrapper.
        /// </summary>
        public virtual GEPlugin.KmlLookAtCoClass copyAsLookAt()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("copyAsLookAt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlLookAtCoClass returnObject = ocx.copyAsLookAt();
            return returnObject;
        }
        public virtual GEPlugin.KmlCameraCoClass copyAsCamera()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("copyAsCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlCameraCoClass returnObject = ocx.copyAsCamera();
            return returnObject;
        }
        /// <summary>
        /// Forwarded as an int with no interpretation in this class.
        /// </summary>
        public virtual int getAbstractview_stub__()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getAbstractview_stub__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnObject = ocx.getAbstractview_stub__();
            return returnObject;
        }
        /// <summary>
        /// Paired with setTimePrimitive; the getter returns a typed interface while the setter
        /// accepts object.
        /// </summary>
        public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getTimePrimitive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlTimePrimitive returnObject = ocx.getTimePrimitive();
            return returnObject;
        }
        /// <summary>
        /// The value is typed object so it can be marshalled to the control as a variant; no type
        /// check is made before forwarding.
        /// </summary>
        public virtual void setTimePrimitive(object timePrimitiveVARIANT)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("setTimePrimitive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setTimePrimitive(timePrimitiveVARIANT);
        }
        /// <summary>
        /// Returns a coclass; setViewerOptions below accepts object, so a value read here can be
        /// passed back.
        /// </summary>
        public virtual GEPlugin.KmlViewerOptionsCoClass getViewerOptions()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getViewerOptions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlViewerOptionsCoClass returnObject = ocx.getViewerOptions();
            return returnObject;
        }
        public virtual void setViewerOptions(object viewerOptionsVARIANT)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("setViewerOptions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setViewerOptions(viewerOptionsVARIANT);
        }
        /// <summary>
        /// Seven values are forwarded in this order: latitude, longitude, altitude, altitudeMode,
        /// heading, tilt, range. Five of the doubles are adjacent or nearly so, so swapping heading
        /// and tilt, for example set(10, 20, 0, 0, 45, 30, 500) versus set(10, 20, 0, 0, 30, 45,
        /// 500), compiles silently and sends different values.
        /// </summary>
        public virtual void set(double latitude, double longitude, double altitude, int altitudeMode, double heading, double tilt, double range)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("set", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set(latitude, longitude, altitude, altitudeMode, heading, tilt, range);
        }
        /// <summary>
        /// The explicit cast to double converts whatever the interface returns before it is handed
        /// back; the same shape is used by the other coordinate getters.
        /// </summary>
        public virtual double getLatitude()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getLatitude", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnObject = ((double)(ocx.getLatitude()));
            return returnObject;
        }
        /// <summary>
        /// No bounds are checked here; any double, including NaN, is passed to the control.
        /// </summary>
        public virtual void setLatitude(double latitude)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("setLatitude", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setLatitude(latitude);
        }
        /// <summary>
        /// Same forwarding and cast as getLatitude.
        /// </summary>
        public virtual double getLongitude()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getLongitude", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnObject = ((double)(ocx.getLongitude()));
            return returnObject;
        }
        /// <summary>
        /// Like setLatitude, the value is not validated before forwarding.
        /// </summary>
        public virtual void setLongitude(double longitude)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("setLongitude", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setLongitude(longitude);
        }
        /// <summary>
        /// Read from the control on each call; nothing is cached between a setRange and a later
        /// getRange.
        /// </summary>
        public virtual double getRange()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnObject = ((double)(ocx.getRange()));
            return returnObject;
        }
        /// <summary>
        /// Forwarded unchanged; any limits are up to the control.
        /// </summary>
        public virtual void setRange(double range)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("setRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setRange(range);
        }
        /// <summary>
        /// Same cast-and-return pattern as the other coordinate getters.
        /// </summary>
        public virtual double getTilt()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getTilt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnObject = ((double)(ocx.getTilt()));
            return returnObject;
        }
        /// <summary>
        /// No clamping here; the control receives the value exactly as passed.
        /// </summary>
        public virtual void setTilt(double tilt)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("setTilt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setTilt(tilt);
        }
        /// <summary>
        /// Follows the getLatitude pattern.
        /// </summary>
        public virtual double getHeading()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getHeading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnObject = ((double)(ocx.getHeading()));
            return returnObject;
        }
        /// <summary>
        /// Forwarded as given, with no wrap-around applied in this wrapper.
        /// </summary>
        public virtual void setHeading(double heading)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("setHeading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setHeading(heading);
        }
        /// <summary>
        /// Same cast-and-return shape as the other getters.
        /// </summary>
        public virtual double getAltitude()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getAltitude", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnObject = ((double)(ocx.getAltitude()));
            return returnObject;
        }
        /// <summary>
        /// The value is sent unchanged; how it is read depends on the control's altitudeMode.
        /// </summary>
        public virtual void setAltitude(double altitude)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("setAltitude", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setAltitude(altitude);
        }
        /// <summary>
        /// The mode is a raw int with no enum in this class; callers must supply values the control
        /// accepts.
        /// </summary>
        public virtual int getAltitudeMode()
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("getAltitudeMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnObject = ocx.getAltitudeMode();
            return returnObject;
        }
        /// <summary>
        /// No check that the int is a known mode before forwarding.
        /// </summary>
        public virtual void setAltitudeMode(int altitudeMode)
        {
            if ((object)(this.ocx) == null)
            {
                throw new AxHost.InvalidActiveXStateException("setAltitudeMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setAltitudeMode(altitudeMode);
        }
        /// <summary>
        /// AxHost calls this after the underlying control is created; it is the only place ocx is
        /// assigned.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the hosted control object; the cast throws if that object does
                // not implement IKmlLookAt.
                this.ocx = ((GEPlugin.IKmlLookAt)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
