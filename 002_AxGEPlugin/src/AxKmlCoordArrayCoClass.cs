/*
 * Exposes a COM coordinate array as an AxHost control. The wrapper offers indexed get and set,
 * adds entries either as a VARIANT or as three doubles, and removes entries with pop and shift. It
 * also offers reverse, clear and a length query. Each call checks that AttachInterfaces has stored
 * the IKmlCoordArray reference, then forwards its arguments and hands back the result untouched.
 * The wrapper keeps no copy of the coordinates, so all state lives in the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxGEPlugin
{

/// <summary>
/// The same CLSID appears here and in the constructor, and both must stay equal.
/// </summary>
[System.ComponentModel.DesignTimeVisible(true)] 
[AxHost.ClsidAttribute("{94b91ab6-ac08-4c5b-9b80-f195024b6923}")] public class
AxKmlCoordArrayCoClass
	: AxHost
{
	/// <summary>
	/// All array operations below go through this field. It is null until the cast in
	/// AttachInterfaces succeeds.
	/// </summary>
	private GEPlugin.IKmlCoordArray ocx;

	public AxKmlCoordArrayCoClass() 
		: base("94b91ab6-ac08-4c5b-9b80-f195024b6923")
	{
	}

	/// <summary>
	/// Four 16-bit values are followed by eight bytes. Nothing here combines or validates them;
	/// each part is passed through unchanged.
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
	/// The index is passed without a check. Whether a negative or too-large index throws or returns
	/// null is decided by the COM object, not here.
	/// </summary>
	public virtual GEPlugin.KmlCoordCoClass get(
			[MarshalAs(UnmanagedType.I4), In] int index)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("get", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		GEPlugin.KmlCoordCoClass retVal =  ocx.get(index);
		return retVal;
	}

	/// <summary>
	/// Replaces the entry at index with a coordinate packed in a VARIANT. setLatLngAlt does the
	/// same from three doubles, without building a coordinate object first.
	/// </summary>
	public virtual void set(
			[MarshalAs(UnmanagedType.I4), In] int index, 
			[MarshalAs(UnmanagedType.Struct), In] 
			object coordVARIANT)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("set", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		 ocx.set(index, coordVARIANT);
	}

	/// <summary>
	/// The order is latitude, then longitude, then altitude. The wrapper forwards them with no
	/// range check, so a swapped pair is not caught here.
	/// </summary>
	public virtual void setLatLngAlt(
			[MarshalAs(UnmanagedType.I4), In] int index, 
			[MarshalAs(UnmanagedType.R8), In] double latitude, 
			[MarshalAs(UnmanagedType.R8), In] double longitude, 
			[MarshalAs(UnmanagedType.R8), In] double altitude)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("setLatLngAlt", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		 ocx.setLatLngAlt(index, latitude, longitude, altitude);
	}

	/// <summary>
	/// The int result comes straight from the COM call and is not computed in the wrapper.
	/// </summary>
	public virtual int pushLatLngAlt(
			[MarshalAs(UnmanagedType.R8), In] double latitude, 
			[MarshalAs(UnmanagedType.R8), In] double longitude, 
			[MarshalAs(UnmanagedType.R8), In] double altitude)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("pushLatLngAlt", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		int retVal =  ocx.pushLatLngAlt(latitude, longitude, altitude);
		return retVal;
	}

	/// <summary>
	/// The VARIANT is forwarded untouched, so the COM object decides which kinds of value it
	/// accepts.
	/// </summary>
	public virtual int push(
			[MarshalAs(UnmanagedType.Struct), In] 
			object coordOrListVARIANT)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("push", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		int retVal =  ocx.push(coordOrListVARIANT);
		return retVal;
	}

	/// <summary>
	/// The wrapper adds no empty-array check, so what pop yields on an empty array depends on the
	/// COM object. The same holds for shift.
	/// </summary>
	public virtual GEPlugin.KmlCoordCoClass pop()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("pop", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		GEPlugin.KmlCoordCoClass retVal =  ocx.pop();
		return retVal;
	}

	public virtual int unshift(
			[MarshalAs(UnmanagedType.Struct), In] 
			object coordOrListVARIANT)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("unshift", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		int retVal =  ocx.unshift(coordOrListVARIANT);
		return retVal;
	}

	public virtual int unshiftLatLngAlt(
			[MarshalAs(UnmanagedType.R8), In] double latitude, 
			[MarshalAs(UnmanagedType.R8), In] double longitude, 
			[MarshalAs(UnmanagedType.R8), In] double altitude)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("unshiftLatLngAlt", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		int retVal =  ocx.unshiftLatLngAlt(latitude, longitude, altitude);
		return retVal;
	}

	public virtual GEPlugin.KmlCoordCoClass shift()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("shift", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		GEPlugin.KmlCoordCoClass retVal =  ocx.shift();
		return retVal;
	}

	public virtual void reverse()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("reverse", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		 ocx.reverse();
	}

	public virtual void clear()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("clear", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		 ocx.clear();
	}

	/// <summary>
	/// The count is read from the object on each call and never cached. It therefore reflects
	/// changes made through any other reference to the same array.
	/// </summary>
	public virtual int getLength()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getLength", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		int retVal =  ocx.getLength();
		return retVal;
	}

	/// <summary>
	/// If the created object does not expose IKmlCoordArray, the exception is swallowed and ocx
	/// keeps its previous value.
	/// </summary>
	protected override void AttachInterfaces() 
	{
		try 
		{
			ocx = (GEPlugin.IKmlCoordArray) GetOcx();
		} 
		catch (Exception  ) 
		{
		}
	}
}
}
