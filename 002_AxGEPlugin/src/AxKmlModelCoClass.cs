/*
 * Wraps a COM object reached through the GEPlugin.IKmlModel interface in a Windows Forms AxHost,
 * so it can be hosted as a control. AxHost creates the component from the class ID given to the
 * base constructor, then calls AttachInterfaces, which casts the result of GetOcx to IKmlModel and
 * stores it in the ocx field. Every public method reads that single field. While ocx is null, each
 * method throws InvalidActiveXStateException; once it is set, each method forwards its arguments
 * unchanged and returns the interface's result as is.
 */
using System;
using System.Security.Permissions;
using Microsoft.Win32;

namespace AxGEPlugin
{
	/// <summary>
	/// DesignTimeVisible(true) lets the Windows Forms designer list the control. ClsidAttribute
	/// carries the same class ID string that the constructor passes to AxHost.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(true), System.Windows.Forms.AxHost.ClsidAttribute("{38d274e5-9232-4444-915e-9a5731409fd3}")]
	public class AxKmlModelCoClass :
		System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Only AttachInterfaces assigns this field. It is null until that method runs, and it
		/// stays null if the cast there throws.
		/// </summary>
		private GEPlugin.IKmlModel ocx = null;

		/// <summary>
		/// Hands the class ID to AxHost, which uses it when the control is created. No interface is
		/// touched here, so ocx is still null when the constructor returns.
		/// </summary>
		public AxKmlModelCoClass() : base("38d274e5-9232-4444-915e-9a5731409fd3")
		{
		}

		/// <summary>
		/// Forwards all twelve values, in the same order, to the interface method of the same name.
		/// The result comes back as an untyped object, so the caller has to cast it before using
		/// it.
		/// </summary>
		public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
		{
			// Every method repeats this guard. A null ocx means AttachInterfaces has not run or
			// its cast failed. The exception carries the method name and
			// ActiveXInvokeKind.MethodInvoke, so the message points at the call that was made.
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
		/// <summary>
		/// Nothing here is cached. Each call to getRefCount_, or to getRemoteRefCount_ below, asks
		/// the COM object again.
		/// </summary>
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
		/// Forwards release but leaves ocx set. Later calls therefore still pass the null guard and
		/// reach the same object.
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
		/// The seven on...EventEnabled methods that follow each hand their Int32 state straight to
		/// the matching interface method. No range check is made, and no .NET event is wired up
		/// here.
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
		/// Returns the interface's Int32 rather than a bool, and does not override Object.Equals.
		/// Whatever object is passed goes through untouched.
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
		/// Returns the parent typed as IKmlObject; getOwnerDocument below returns
		/// KmlDocumentCoClass. Neither result is checked for null.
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
		public virtual System.Int32 getGeometry_stub__()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getGeometry_stub__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 p = ocx.getGeometry_stub__();
			return p;
		}
		/// <summary>
		/// The altitude mode travels as a plain Int32 in both directions, so any integer reaches
		/// the COM object unvalidated.
		/// </summary>
		public virtual System.Int32 getAltitudeMode()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAltitudeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 p = ocx.getAltitudeMode();
			return p;
		}
		public virtual void setAltitudeMode(System.Int32 altitudeMode)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAltitudeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setAltitudeMode(altitudeMode);
		}
		/// <summary>
		/// The getters for location, orientation and scale return typed co-class objects. Their
		/// setters take a plain object and pass it on without a type check.
		/// </summary>
		public virtual GEPlugin.KmlLocationCoClass getLocation()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.KmlLocationCoClass p = ocx.getLocation();
			return p;
		}
		public virtual void setLocation(object locationVARIANT)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setLocation(locationVARIANT);
		}
		public virtual GEPlugin.KmlOrientationCoClass getOrientation()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.KmlOrientationCoClass p = ocx.getOrientation();
			return p;
		}
		public virtual void setOrientation(object orientationVARIANT)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setOrientation(orientationVARIANT);
		}
		public virtual GEPlugin.KmlScaleCoClass getScale()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.KmlScaleCoClass p = ocx.getScale();
			return p;
		}
		public virtual void setScale(object scaleVARIANT)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setScale(scaleVARIANT);
		}
		/// <summary>
		/// getLink and setLink have the same shape as the pairs above: the getter is typed as
		/// IKmlLink and the setter takes object.
		/// </summary>
		public virtual GEPlugin.IKmlLink getLink()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.IKmlLink p = ocx.getLink();
			return p;
		}
		public virtual void setLink(object linkVARIANT)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setLink(linkVARIANT);
		}

		/// <summary>
		/// AxHost calls this hook after creating the COM object, which is why ocx is null before
		/// the control exists.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// The cast throws if the object lacks IKmlModel. The empty catch then leaves ocx
				// null, so the failure only shows later, as InvalidActiveXStateException from
				// whichever wrapper method is called first.
				this.ocx = (GEPlugin.IKmlModel)this.GetOcx();
			}
			catch (Exception)
			{
			}
		}
	}
}
