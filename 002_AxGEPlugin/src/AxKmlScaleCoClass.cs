/*
 * Puts a COM object reached through GEPlugin.IKmlScale inside a Windows Forms AxHost control.
 * AxHost creates the component from the class ID passed to the base constructor, then calls
 * AttachInterfaces, which casts GetOcx() to IKmlScale and keeps it in ocx. Each public method
 * checks that field: while it is null the method throws InvalidActiveXStateException, and
 * otherwise it forwards its arguments to the method of the same name. Besides the members shared
 * with the other KML wrappers, it forwards the x, y and z values, singly or together through set.
 */
using System;
using System.Security.Permissions;
using Microsoft.Win32;

namespace AxGEPlugin
{
	/// <summary>
	/// The ClsidAttribute holds the same class ID as the constructor's base call.
	/// DesignTimeVisible(true) makes the control visible to the designer.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(true), System.Windows.Forms.AxHost.ClsidAttribute("{47b797f2-e873-4f47-a999-693a9fdf9e54}")]
	public class AxKmlScaleCoClass :
		System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Only AttachInterfaces assigns this field. It stays null until the control is created,
		/// and also when the cast there fails.
		/// </summary>
		private GEPlugin.IKmlScale ocx = null;

		/// <summary>
		/// Only records the class ID with AxHost. The interface is attached later, so no wrapper
		/// method works straight after construction.
		/// </summary>
		public AxKmlScaleCoClass() : base("47b797f2-e873-4f47-a999-693a9fdf9e54")
		{
		}

		/// <summary>
		/// The twelve arguments go through unchanged and in order. The result is returned as object
		/// for the caller to cast.
		/// </summary>
		public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
		{
			// This is the guard shared by every method. The exception carries the method's name
			// and ActiveXInvokeKind.MethodInvoke.
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object p = ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
			return p;
		}
		public virtual System.String getType()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.String p = ocx.getType();
			return p;
		}
		public virtual System.Int32 getRefCount_()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 p = ocx.getRefCount_();
			return p;
		}
		public virtual System.Int32 getEventHandlersId()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 p = ocx.getEventHandlersId();
			return p;
		}
		public virtual object getRootObject()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object p = ocx.getRootObject();
			return p;
		}
		/// <summary>
		/// Forwards release and leaves ocx set, so later calls still pass the guard.
		/// </summary>
		public virtual void release()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.release();
		}
		public virtual System.Int32 getRemoteRefCount_()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 p = ocx.getRemoteRefCount_();
			return p;
		}
		/// <summary>
		/// The seven on...EventEnabled methods from here on forward an Int32 state without checking
		/// its value.
		/// </summary>
		public virtual void onClickEventEnabled(System.Int32 state)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onClickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.onClickEventEnabled(state);
		}
		public virtual void onDblclickEventEnabled(System.Int32 state)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onDblclickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.onDblclickEventEnabled(state);
		}
		public virtual void onMouseoverEventEnabled(System.Int32 state)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.onMouseoverEventEnabled(state);
		}
		public virtual void onMousedownEventEnabled(System.Int32 state)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousedownEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.onMousedownEventEnabled(state);
		}
		public virtual void onMouseupEventEnabled(System.Int32 state)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseupEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.onMouseupEventEnabled(state);
		}
		public virtual void onMouseoutEventEnabled(System.Int32 state)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.onMouseoutEventEnabled(state);
		}
		public virtual void onMousemoveEventEnabled(System.Int32 state)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.onMousemoveEventEnabled(state);
		}
		/// <summary>
		/// Gives back the interface's Int32, not a bool. It is unrelated to Object.Equals.
		/// </summary>
		public virtual System.Int32 equals(object compareToVARIANT)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 p = ocx.equals(compareToVARIANT);
			return p;
		}
		public virtual System.String getId()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.String p = ocx.getId();
			return p;
		}
		public virtual System.String getUrl()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.String p = ocx.getUrl();
			return p;
		}
		/// <summary>
		/// Returns IKmlObject; getOwnerDocument below returns KmlDocumentCoClass. Neither result is
		/// checked for null.
		/// </summary>
		public virtual GEPlugin.IKmlObject getParentNode()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.IKmlObject p = ocx.getParentNode();
			return p;
		}
		public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.KmlDocumentCoClass p = ocx.getOwnerDocument();
			return p;
		}
		/// <summary>
		/// Sends x, y and z together, in argument order. For example, set(2, 2, 1) reaches the
		/// interface as x 2, y 2 and z 1. Zero or negative values are not rejected here.
		/// </summary>
		public virtual void set(System.Double x, System.Double y, System.Double z)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set(x, y, z);
		}
		/// <summary>
		/// The interface's value is cast to double before being returned. getY and getZ work the
		/// same way.
		/// </summary>
		public virtual System.Double getX()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Double p = (System.Double)ocx.getX();
			return p;
		}
		/// <summary>
		/// Changes only x from the .NET side; set above passes all three values at once.
		/// </summary>
		public virtual void setX(System.Double x)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setX(x);
		}
		public virtual System.Double getY()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Double p = (System.Double)ocx.getY();
			return p;
		}
		/// <summary>
		/// Forwards y unchanged, with no check on its value.
		/// </summary>
		public virtual void setY(System.Double y)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setY(y);
		}
		public virtual System.Double getZ()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Double p = (System.Double)ocx.getZ();
			return p;
		}
		/// <summary>
		/// Forwards z unchanged, with no check on its value.
		/// </summary>
		public virtual void setZ(System.Double z)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setZ(z);
		}

		/// <summary>
		/// AxHost calls this hook after creating the COM object, and it is the only place ocx is
		/// assigned.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// If the object does not support IKmlScale, the exception is swallowed and ocx
				// stays null. Every wrapper method then throws InvalidActiveXStateException.
				this.ocx = (GEPlugin.IKmlScale)this.GetOcx();
			}
			catch (Exception)
			{
			}
		}
	}
}
