/*
 * Exposes a COM polygon as an AxHost control. Its calls fall into groups: the base object calls
 * shared with the other wrappers, seven switches that enable mouse events, and node queries such
 * as equals, id, URL, parent and owner document. The rest are the geometry settings for altitude
 * mode, extrude and tessellate, and the outer and inner boundaries. Every call follows one
 * pattern: throw InvalidActiveXStateException while ocx is null, otherwise forward to IKmlPolygon
 * and return its result as is. Flags and modes cross the boundary as plain ints, and values to be
 * stored arrive as VARIANTs, so the COM object decides what is valid.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxGEPlugin
{

/// <summary>
/// The designer sees this class through DesignTimeVisible, and the CLSID must match the one in the
/// constructor.
/// </summary>
[System.ComponentModel.DesignTimeVisible(true)] 
[AxHost.ClsidAttribute("{2a9990a5-e235-4ae6-972c-edc30b6192e5}")] public class
AxKmlPolygonCoClass
	: AxHost
{
	/// <summary>
	/// Single reference through which every polygon call passes. Only AttachInterfaces sets it.
	/// </summary>
	private GEPlugin.IKmlPolygon ocx;

	/// <summary>
	/// AxHost instantiates the COM class identified by this CLSID string.
	/// </summary>
	public AxKmlPolygonCoClass() 
		: base("2a9990a5-e235-4ae6-972c-edc30b6192e5")
	{
	}

	/// <summary>
	/// Parameter widths are four 16-bit values, then eight bytes, 16 bytes in all. They reach the
	/// object in this exact order.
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
	/// Each of the seven on...EventEnabled methods forwards an int state flag unchanged. The
	/// wrapper neither interprets the value nor records which events are on, so the current setting
	/// lives only in the COM object.
	/// </summary>
	public virtual void onClickEventEnabled(
			[MarshalAs(UnmanagedType.I4), In] int state)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("onClickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		 ocx.onClickEventEnabled(state);
	}

	public virtual void onDblclickEventEnabled(
			[MarshalAs(UnmanagedType.I4), In] int state)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("onDblclickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		 ocx.onDblclickEventEnabled(state);
	}

	public virtual void onMouseoverEventEnabled(
			[MarshalAs(UnmanagedType.I4), In] int state)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		 ocx.onMouseoverEventEnabled(state);
	}

	public virtual void onMousedownEventEnabled(
			[MarshalAs(UnmanagedType.I4), In] int state)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("onMousedownEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		 ocx.onMousedownEventEnabled(state);
	}

	public virtual void onMouseupEventEnabled(
			[MarshalAs(UnmanagedType.I4), In] int state)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("onMouseupEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		 ocx.onMouseupEventEnabled(state);
	}

	public virtual void onMouseoutEventEnabled(
			[MarshalAs(UnmanagedType.I4), In] int state)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		 ocx.onMouseoutEventEnabled(state);
	}

	public virtual void onMousemoveEventEnabled(
			[MarshalAs(UnmanagedType.I4), In] int state)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		 ocx.onMousemoveEventEnabled(state);
	}

	/// <summary>
	/// This lowercase method does not override Object.Equals. Comparisons with == or as a
	/// dictionary key still use the wrapper's own reference. The result is an int that callers must
	/// test against zero.
	/// </summary>
	public virtual int equals(
			[MarshalAs(UnmanagedType.Struct), In] 
			object compareToVARIANT)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("equals", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		int retVal =  ocx.equals(compareToVARIANT);
		return retVal;
	}

	public virtual string getId()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getId", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		string retVal =  ocx.getId();
		return retVal;
	}

	public virtual string getUrl()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		string retVal =  ocx.getUrl();
		return retVal;
	}

	/// <summary>
	/// Returns an interface type, while getOwnerDocument returns a concrete document coclass. Code
	/// that stores either result must use the matching type.
	/// </summary>
	public virtual GEPlugin.IKmlObject getParentNode()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getParentNode", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		GEPlugin.IKmlObject retVal =  ocx.getParentNode();
		return retVal;
	}

	public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getOwnerDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		GEPlugin.KmlDocumentCoClass retVal =  ocx.getOwnerDocument();
		return retVal;
	}

	public virtual int getGeometry_stub__()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getGeometry_stub__", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		int retVal =  ocx.getGeometry_stub__();
		return retVal;
	}

	/// <summary>
	/// Altitude mode is a bare int with no enum in the wrapper, and setAltitudeMode forwards any
	/// int. Which values are valid is up to the COM object.
	/// </summary>
	public virtual int getAltitudeMode()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getAltitudeMode", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		int retVal =  ocx.getAltitudeMode();
		return retVal;
	}

	public virtual void setAltitudeMode(
			[MarshalAs(UnmanagedType.I4), In] int altitudeMode)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("setAltitudeMode", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		 ocx.setAltitudeMode(altitudeMode);
	}

	/// <summary>
	/// Extrude and tessellate are also int flags, both read and written. The wrapper does not check
	/// that a value is 0 or 1.
	/// </summary>
	public virtual int getExtrude()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getExtrude", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		int retVal =  ocx.getExtrude();
		return retVal;
	}

	public virtual void setExtrude(
			[MarshalAs(UnmanagedType.I4), In] int extrude)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("setExtrude", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		 ocx.setExtrude(extrude);
	}

	public virtual int getTessellate()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getTessellate", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		int retVal =  ocx.getTessellate();
		return retVal;
	}

	public virtual void setTessellate(
			[MarshalAs(UnmanagedType.I4), In] int tessellate)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("setTessellate", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		 ocx.setTessellate(tessellate);
	}

	/// <summary>
	/// Returns the boundary ring as a concrete coclass. setOuterBoundary takes a VARIANT instead,
	/// so any object can be passed and checking is left to the COM object.
	/// </summary>
	public virtual GEPlugin.KmlLinearRingCoClass getOuterBoundary()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getOuterBoundary", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		GEPlugin.KmlLinearRingCoClass retVal =  ocx.getOuterBoundary();
		return retVal;
	}

	public virtual void setOuterBoundary(
			[MarshalAs(UnmanagedType.Struct), In] 
			object outerBoundaryVARIANT)
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("setOuterBoundary", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		 ocx.setOuterBoundary(outerBoundaryVARIANT);
	}

	/// <summary>
	/// Returns a container of rings rather than a single ring. Adding or removing inner boundaries
	/// has to go through that container, because this class has no method for it.
	/// </summary>
	public virtual GEPlugin.GELinearRingContainerCoClass getInnerBoundaries()
	{
		if (ocx == null)
		{
			throw new AxHost.InvalidActiveXStateException("getInnerBoundaries", AxHost.ActiveXInvokeKind.MethodInvoke);
		}
		GEPlugin.GELinearRingContainerCoClass retVal =  ocx.getInnerBoundaries();
		return retVal;
	}

	/// <summary>
	/// On failure the empty catch leaves ocx untouched. Every polygon call then raises the state
	/// exception if the field was still null.
	/// </summary>
	protected override void AttachInterfaces() 
	{
		try 
		{
			ocx = (GEPlugin.IKmlPolygon) GetOcx();
		} 
		catch (Exception  ) 
		{
		}
	}
}
}
