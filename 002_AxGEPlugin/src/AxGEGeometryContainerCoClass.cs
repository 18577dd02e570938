/*
 * Hosts a COM object that holds child geometry nodes as a Windows Forms ActiveX control, so
 * managed code can call it through AxHost. AxHost creates the object from the CLSID given to the
 * base constructor and then calls AttachInterfaces. AttachInterfaces casts the result of GetOcx to
 * the container interface and stores it in ocx. Every public method reads that one field. If the
 * field is still null, the method throws InvalidActiveXStateException. Otherwise it passes its
 * arguments to the same-named interface method and returns the result unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxGEPlugin
{

/// <summary>
/// DesignTimeVisible lets the Forms designer list the control. The CLSID in ClsidAttribute and the
/// string passed to the base constructor name the same class, so keep the two identical when either
/// one changes.
/// </summary>
[System.ComponentModel.DesignTimeVisible(true)] 
[AxHost.ClsidAttribute("{b1e81530-2120-11dd-bd0b-0800200c9a66}")] public class
AxGEGeometryContainerCoClass
	: AxHost
{
	/// <summary>
	/// Typed reference to the hosted object. Only AttachInterfaces assigns it, and it stays null if
	/// the cast there fails.
	/// </summary>
	private GEPlugin.IGEGeometryContainer ocx;

	/// <summary>
	/// AxHost takes the CLSID without braces and uses it to create the COM object.
	/// </summary>
	public AxGEGeometryContainerCoClass() 
		: base("b1e81530-2120-11dd-bd0b-0800200c9a66")
	{
	}

	/// <summary>
	/// The eleven parameters add up to 16 bytes, the size of a GUID: iid1a, iid1b, iid2 and iid3
	/// are 16 bits each, and iid4 through iid11 are single bytes (4 × 2 + 8 × 1 = 16). They are
	/// forwarded in this order, so reordering any two changes the identifier the object receives.
	/// </summary>
	public virtual object CastObject__(
			[MarshalAs(UnmanagedType.U2), In] ushort iid1a, 
			[MarshalAs(UnmanagedType.U2), In] ushort iid1b, 
			[MarshalAs(UnmanagedType.U2), In] ushort iid2, 
			[MarshalAs(UnmanagedType.U2), In] ushort iid3, 
			[MarshalAs(UnmanagedType.U1), In] byte iid4, 
			[MarshalAs(UnmanagedType.U1), In] byte iid5, 
			[MarshalAs(UnmanagedType.U1), In] byte iid6, 
			[MarshalAs(UnmanagedType.U1), In] byte iid7, 
			[MarshalAs(UnmanagedType.U1), In] byte iid8, 
			[MarshalAs(UnmanagedType.U1), In] byte iid9, 
			[MarshalAs(UnmanagedType.U1), In] byte iid10, 
			[MarshalAs(UnmanagedType.U1), In] byte iid11)
	{
		// Calling before the control exists, or after the cast failed, raises an exception that
		// names this method rather than a NullReferenceException.
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		object retVal =  ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
		return retVal;
	}

	public virtual string getType()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		string retVal =  ocx.getType();
		return retVal;
	}

	public virtual int getRefCount_()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		int retVal =  ocx.getRefCount_();
		return retVal;
	}

	public virtual int getEventHandlersId()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		int retVal =  ocx.getEventHandlersId();
		return retVal;
	}

	public virtual object getRootObject()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		object retVal =  ocx.getRootObject();
		return retVal;
	}

	public virtual void release()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		 ocx.release();
	}

	public virtual int getRemoteRefCount_()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		int retVal =  ocx.getRemoteRefCount_();
		return retVal;
	}

	/// <summary>
	/// The argument is marshaled as a VARIANT, so any object can be passed. The wrapper does no
	/// type check and leaves rejection of an unsuitable child to the COM object.
	/// </summary>
	public virtual GEPlugin.IKmlObject appendChild(
			[MarshalAs(UnmanagedType.Struct), In] 
			object objectVARIANT)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("appendChild", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		GEPlugin.IKmlObject retVal =  ocx.appendChild(objectVARIANT);
		return retVal;
	}

	public virtual GEPlugin.IKmlObject removeChild(
			[MarshalAs(UnmanagedType.Struct), In] 
			object oldChildVARIANT)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("removeChild", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		GEPlugin.IKmlObject retVal =  ocx.removeChild(oldChildVARIANT);
		return retVal;
	}

	public virtual GEPlugin.IKmlObject insertBefore(
			[MarshalAs(UnmanagedType.Struct), In] 
			object newChildVARIANT, 
			[MarshalAs(UnmanagedType.Struct), In] 
			object refChildVARIANT)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("insertBefore", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		GEPlugin.IKmlObject retVal =  ocx.insertBefore(newChildVARIANT, refChildVARIANT);
		return retVal;
	}

	public virtual GEPlugin.IKmlObject replaceChild(
			[MarshalAs(UnmanagedType.Struct), In] 
			object newChildVARIANT, 
			[MarshalAs(UnmanagedType.Struct), In] 
			object oldChildVARIANT)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("replaceChild", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		GEPlugin.IKmlObject retVal =  ocx.replaceChild(newChildVARIANT, oldChildVARIANT);
		return retVal;
	}

	/// <summary>
	/// The result stays a raw int rather than a bool, so callers must compare it with zero
	/// themselves.
	/// </summary>
	public virtual int hasChildNodes()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("hasChildNodes", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		int retVal =  ocx.hasChildNodes();
		return retVal;
	}

	public virtual GEPlugin.IKmlObject getFirstChild()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getFirstChild", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		GEPlugin.IKmlObject retVal =  ocx.getFirstChild();
		return retVal;
	}

	public virtual GEPlugin.IKmlObject getLastChild()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getLastChild", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		GEPlugin.IKmlObject retVal =  ocx.getLastChild();
		return retVal;
	}

	public virtual GEPlugin.KmlObjectListCoClass getChildNodes()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getChildNodes", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		GEPlugin.KmlObjectListCoClass retVal =  ocx.getChildNodes();
		return retVal;
	}

	public virtual int getGeometrycontainer_stub__()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getGeometrycontainer_stub__", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		int retVal =  ocx.getGeometrycontainer_stub__();
		return retVal;
	}

	/// <summary>
	/// The empty catch discards any failure, including an InvalidCastException when the object
	/// lacks IGEGeometryContainer. Such a failure then surfaces only as the state exception thrown
	/// by the first method call.
	/// </summary>
	protected override void AttachInterfaces() 
	{
		try 
		{
			ocx = (GEPlugin.IGEGeometryContainer) GetOcx();
		} 
		catch (Exception  ) 
		{
		}
	}
}
}
