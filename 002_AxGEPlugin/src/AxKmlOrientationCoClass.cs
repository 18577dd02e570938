/*
 * Hosts a COM object reached through GEPlugin.IKmlOrientation as a Windows Forms AxHost control.
 * AxHost creates the component from the class ID given to the base constructor and then calls
 * AttachInterfaces, which casts GetOcx() to IKmlOrientation and stores it in ocx. Each public
 * method throws InvalidActiveXStateException while ocx is null; otherwise it forwards to the
 * method of the same name. Besides the members shared with the other KML wrappers, it forwards
 * heading, tilt and roll, singly or all three through set.
 */
using System;
using System.Security.Permissions;
using Microsoft.Win32;

namespace AxGEPlugin
{
	/// <summary>
	/// The ClsidAttribute value is the same class ID that the constructor hands to AxHost.
	/// DesignTimeVisible(true) lets the designer list the control.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(true), System.Windows.Forms.AxHost.ClsidAttribute("{38c744ab-b64a-4df1-8871-d3479155fadf}")]
	public class AxKmlOrientationCoClass :
		System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Only AttachInterfaces assigns this field. It remains null if that method has not run or
		/// if its cast threw.
		/// </summary>
		private GEPlugin.IKmlOrientation ocx = null;

		/// <summary>
		/// No interface is available yet when this constructor finishes; ocx is filled in only
		/// after AxHost creates the control.
		/// </summary>
		public AxKmlOrientationCoClass() : base("38c744ab-b64a-4df1-8871-d3479155fadf")
		{
		}

		/// <summary>
		/// Passes the twelve arguments through in order and returns the result untyped. The caller
		/// must cast it to use it.
		/// </summary>
		public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
		{
			// This null guard appears in every method. The exception names the method and marks
			// the access as a method invocation.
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
		/// Forwards release but does not clear ocx, so later calls still reach the same object.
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
		/// This method and the six that follow pass their Int32 state on unchecked. No .NET event
		/// handling is added here.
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
		/// Returns an Int32 from the interface and is separate from Object.Equals, which it does
		/// not override.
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
		/// The parent comes back as IKmlObject and the owner document below as KmlDocumentCoClass.
		/// Neither is null-checked.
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
		/// Sends all three angles in one call, in argument order. For example, set(90, 10, 0)
		/// reaches the interface as heading 90, tilt 10 and roll 0. No range or NaN check is made
		/// on the .NET side.
		/// </summary>
		public virtual void set(System.Double heading, System.Double tilt, System.Double roll)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set(heading, tilt, roll);
		}
		/// <summary>
		/// The interface's return value is explicitly cast to double before being returned. getTilt
		/// and getRoll follow the same pattern.
		/// </summary>
		public virtual System.Double getHeading()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getHeading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Double p = (System.Double)ocx.getHeading();
			return p;
		}
		/// <summary>
		/// Forwards only the heading. Use set above to pass all three values in one call.
		/// </summary>
		public virtual void setHeading(System.Double heading)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setHeading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setHeading(heading);
		}
		public virtual System.Double getTilt()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTilt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Double p = (System.Double)ocx.getTilt();
			return p;
		}
		/// <summary>
		/// Forwards the tilt double unchanged, with no clamping here.
		/// </summary>
		public virtual void setTilt(System.Double tilt)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTilt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setTilt(tilt);
		}
		public virtual System.Double getRoll()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRoll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Double p = (System.Double)ocx.getRoll();
			return p;
		}
		/// <summary>
		/// Forwards the roll double unchanged, with no clamping here.
		/// </summary>
		public virtual void setRoll(System.Double roll)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setRoll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setRoll(roll);
		}

		/// <summary>
		/// AxHost runs this hook once the COM object exists; it is what makes the wrapper methods
		/// usable.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// A failed cast to IKmlOrientation is swallowed, so ocx stays null and the failure
				// surfaces as InvalidActiveXStateException on the first wrapper call.
				this.ocx = (GEPlugin.IKmlOrientation)this.GetOcx();
			}
			catch (Exception)
			{
			}
		}
	}
}
