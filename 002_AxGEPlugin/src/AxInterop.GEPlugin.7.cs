/*
 * Wraps three COM objects (a view, an abstract view and a camera) as Windows Forms AxHost
 * controls, each exposing the object's methods as virtual .NET methods. Each class keeps one
 * private interface reference, which is filled in AttachInterfaces by casting GetOcx() to that
 * class's interface; AxHost calls AttachInterfaces once the underlying ActiveX object has been
 * created. Every public method first checks that reference and throws InvalidActiveXStateException
 * naming itself if it is null. Otherwise it forwards its arguments unchanged and returns the
 * result as is. The classes share no state, and none adds logic beyond the null check and, in the
 * camera's double getters, a cast.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Security.Permissions;
using AxHost = System.Windows.Forms.AxHost;

namespace AxGEPlugin
{
	/// <summary>
	///		Summary description for AxGEViewCoClass.
	/// </summary>
	[ AxHost.ClsidAttribute("{f2aa8ff0-0201-11dd-95ff-0800200c9a66}")]
		[ DesignTimeVisible(true) ]
		public class AxGEViewCoClass : AxHost
	{
		/// <summary>
		/// Typed handle to the hosted object. It is null until AttachInterfaces succeeds, and every
		/// public method below guards on it. A call made before attachment therefore raises
		/// InvalidActiveXStateException rather than a NullReferenceException.
		/// </summary>
		private GEPlugin.IGEView  ocx ;

		/// <summary>
		/// Passes the class ID, without braces, to AxHost, which creates the ActiveX object from
		/// it. It is the same GUID as in the ClsidAttribute above, so a change to one must be made
		/// to the other as well.
		/// </summary>
		public AxGEViewCoClass() : base("f2aa8ff0-0201-11dd-95ff-0800200c9a66")
		{
		}
		/// <summary>
		/// Takes four 16-bit and eight 8-bit values, 4×2 + 8×1 = 16 bytes in all. They are
		/// forwarded in the given order without being combined, checked or reordered, so callers
		/// must supply them in exactly the layout the COM method expects.
		/// </summary>
		public virtual object CastObject__( System.UInt16 iid1a,  System.UInt16 iid1b,  System.UInt16 iid2,  System.UInt16 iid3,  System.Byte iid4,  System.Byte iid5,  System.Byte iid6,  System.Byte iid7,  System.Byte iid8,  System.Byte iid9,  System.Byte iid10,  System.Byte iid11)
		{
			// The cast to object makes this a plain reference comparison. The exception carries
			// the method name and MethodInvoke so the caller can tell which call was made before
			// the control was attached.
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "CastObject__",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 object ret = ocx.CastObject__( iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
			return ret ;
		}
		/// <summary>
		/// Forwards latitude, longitude, altitude and an integer altitude mode, and returns the
		/// object the view produces. No range check is made here, so a latitude of 95 or a negative
		/// altitude reaches the COM object exactly as given.
		/// </summary>
		public virtual GEPlugin.KmlVec2CoClass project( double  lat,  double  lng,  double  alt,  int  altitudeMode)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "project",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.KmlVec2CoClass ret = ocx.project( lat, lng, alt, altitudeMode);
			return ret ;
		}
		/// <summary>
		/// The parameter is typed object rather than an interface, so any value, including null, is
		/// passed straight to the COM side. The wrapper neither checks its type nor keeps a
		/// reference to it.
		/// </summary>
		public virtual void setAbstractView( object viewVARIANT)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "setAbstractView",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.setAbstractView( viewVARIANT);
		}
		/// <summary>
		/// The trailing underscore belongs to the forwarded COM method name, so a rename here must
		/// leave the call on the interface unchanged. The feature is passed as an untyped object
		/// and mode as an int, both without checks.
		/// </summary>
		public virtual GEPlugin.KmlLookAtCoClass createFeatureViewAsLookAt_( object featureVARIANT,  int  mode)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "createFeatureViewAsLookAt_",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.KmlLookAtCoClass ret = ocx.createFeatureViewAsLookAt_( featureVARIANT, mode);
			return ret ;
		}
		/// <summary>
		/// Same shape as the LookAt variant above, taking an untyped feature and an int mode. It
		/// differs only in the interface method it forwards to and the co-class type it returns.
		/// </summary>
		public virtual GEPlugin.KmlCameraCoClass createFeatureViewAsCamera_( object featureVARIANT,  int  mode)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "createFeatureViewAsCamera_",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.KmlCameraCoClass ret = ocx.createFeatureViewAsCamera_( featureVARIANT, mode);
			return ret ;
		}
		/// <summary>
		/// Unlike the no-argument copyAsLookAt on the abstract-view and camera wrappers, this
		/// overload on the view takes an altitude mode and forwards it unchanged.
		/// </summary>
		public virtual GEPlugin.KmlLookAtCoClass copyAsLookAt( int  altitudeMode)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "copyAsLookAt",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.KmlLookAtCoClass ret = ocx.copyAsLookAt( altitudeMode);
			return ret ;
		}
		/// <summary>
		/// Takes an altitude mode like copyAsLookAt above, and returns the camera co-class the COM
		/// object builds.
		/// </summary>
		public virtual GEPlugin.KmlCameraCoClass copyAsCamera( int  altitudeMode)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "copyAsCamera",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.KmlCameraCoClass ret = ocx.copyAsCamera( altitudeMode);
			return ret ;
		}
		/// <summary>
		/// Returns the interface type IKmlLatLonBox rather than a co-class, so callers get only the
		/// members that interface declares.
		/// </summary>
		public virtual GEPlugin.IKmlLatLonBox getViewportGlobeBounds()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getViewportGlobeBounds",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.IKmlLatLonBox ret = ocx.getViewportGlobeBounds();
			return ret ;
		}
		/// <summary>
		/// Each coordinate is a float paired with its own units integer, so x and y may be given in
		/// different units. All five values, including mode, are forwarded unchanged.
		/// </summary>
		public virtual GEPlugin.GEHitTestResultCoClass hitTest( float  x,  int  xUnits,  float  y,  int  yUnits,  int  mode)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "hitTest",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.GEHitTestResultCoClass ret = ocx.hitTest( x, xUnits, y, yUnits, mode);
			return ret ;
		}
		/// <summary>
		/// Lower-case getType is a separate method from object.GetType, because C# names are
		/// case-sensitive. It returns the COM object's string, not a System.Type.
		/// </summary>
		public virtual System.String getType()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getType",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 System.String ret = ocx.getType();
			return ret ;
		}
		/// <summary>
		/// Returns the integer the COM object reports. The wrapper keeps no count of its own.
		/// </summary>
		public virtual int getRefCount_()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getRefCount_",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 int ret = ocx.getRefCount_();
			return ret ;
		}
		/// <summary>
		/// Forwards to the COM object and returns its integer unchanged. The wrapper does not use
		/// the value itself.
		/// </summary>
		public virtual int getEventHandlersId()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getEventHandlersId",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 int ret = ocx.getEventHandlersId();
			return ret ;
		}
		/// <summary>
		/// Returns an untyped object, so callers must cast it to whatever interface they need. A
		/// failing cast there is outside this wrapper's null check.
		/// </summary>
		public virtual object getRootObject()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getRootObject",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 object ret = ocx.getRootObject();
			return ret ;
		}
		/// <summary>
		/// The view has three event toggles: this one, the end toggle and the plain view-change
		/// toggle. Each forwards an int state and nothing more, and the wrapper neither raises nor
		/// subscribes to any .NET event itself.
		/// </summary>
		public virtual void onViewchangebeginEventEnabled( int  state)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "onViewchangebeginEventEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.onViewchangebeginEventEnabled( state);
		}
		public virtual void onViewchangeendEventEnabled( int  state)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "onViewchangeendEventEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.onViewchangeendEventEnabled( state);
		}
		public virtual void onViewchangeEventEnabled( int  state)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "onViewchangeEventEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.onViewchangeEventEnabled( state);
		}

		/// <summary>
		/// AxHost calls this override once the ActiveX object exists. If the cast throws, the
		/// exception is discarded and ocx keeps its earlier value, which is null on a first attach.
		/// The failure then surfaces later as InvalidActiveXStateException from whichever public
		/// method is called first.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// GetOcx returns the underlying object typed as object. The explicit cast asks it
				// for the IGEView interface and throws if the object does not support it.
				this.ocx =  (GEPlugin.IGEView) this.GetOcx() ;
			}
			catch (System.Exception) {} // leave blank ;
		}

	}//end of root class 

	/// <summary>
	///		Summary description for AxKmlAbstractViewCoClass.
	/// </summary>
	[ AxHost.ClsidAttribute("{a4155c74-d67f-11dc-91f3-896c55d89593}")]
		[ DesignTimeVisible(true) ]
		public class AxKmlAbstractViewCoClass : AxHost
	{
		/// <summary>
		/// Typed handle for the abstract-view interface. It is null until AttachInterfaces
		/// succeeds, and it guards every public method of this class.
		/// </summary>
		private GEPlugin.IKmlAbstractView  ocx ;

		/// <summary>
		/// Same CLSID as the ClsidAttribute above, written without braces. AxHost creates the
		/// hosted object from this string.
		/// </summary>
		public AxKmlAbstractViewCoClass() : base("a4155c74-d67f-11dc-91f3-896c55d89593")
		{
		}
		/// <summary>
		/// Same 16-byte argument layout as the view wrapper's CastObject__. The values are
		/// forwarded unchanged to the abstract-view interface.
		/// </summary>
		public virtual object CastObject__( System.UInt16 iid1a,  System.UInt16 iid1b,  System.UInt16 iid2,  System.UInt16 iid3,  System.Byte iid4,  System.Byte iid5,  System.Byte iid6,  System.Byte iid7,  System.Byte iid8,  System.Byte iid9,  System.Byte iid10,  System.Byte iid11)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "CastObject__",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 object ret = ocx.CastObject__( iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
			return ret ;
		}
		public virtual System.String getType()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getType",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 System.String ret = ocx.getType();
			return ret ;
		}
		public virtual int getRefCount_()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getRefCount_",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 int ret = ocx.getRefCount_();
			return ret ;
		}
		public virtual int getEventHandlersId()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getEventHandlersId",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 int ret = ocx.getEventHandlersId();
			return ret ;
		}
		public virtual object getRootObject()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getRootObject",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 object ret = ocx.getRootObject();
			return ret ;
		}
		/// <summary>
		/// Forwards release to the COM object but leaves ocx assigned. Later calls still pass the
		/// null check and reach the object, so callers must stop using the wrapper themselves after
		/// this call.
		/// </summary>
		public virtual void release()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "release",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.release();
		}
		/// <summary>
		/// Returns the integer reported by the COM object, separate from getRefCount_ above. Both
		/// are forwarded without change.
		/// </summary>
		public virtual int getRemoteRefCount_()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getRemoteRefCount_",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 int ret = ocx.getRemoteRefCount_();
			return ret ;
		}
		/// <summary>
		/// This is the first of seven mouse-event toggles: click, double-click, mouse over, down,
		/// up, out and move. Each forwards an int state unchanged and adds no .NET event plumbing.
		/// </summary>
		public virtual void onClickEventEnabled( int  state)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "onClickEventEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.onClickEventEnabled( state);
		}
		public virtual void onDblclickEventEnabled( int  state)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "onDblclickEventEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.onDblclickEventEnabled( state);
		}
		public virtual void onMouseoverEventEnabled( int  state)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "onMouseoverEventEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.onMouseoverEventEnabled( state);
		}
		public virtual void onMousedownEventEnabled( int  state)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "onMousedownEventEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.onMousedownEventEnabled( state);
		}
		public virtual void onMouseupEventEnabled( int  state)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "onMouseupEventEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.onMouseupEventEnabled( state);
		}
		public virtual void onMouseoutEventEnabled( int  state)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "onMouseoutEventEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.onMouseoutEventEnabled( state);
		}
		public virtual void onMousemoveEventEnabled( int  state)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "onMousemoveEventEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.onMousemoveEventEnabled( state);
		}
		/// <summary>
		/// Returns an int, not a bool, and is a separate method from object.Equals, so .NET
		/// collections and == never call it. The comparand is passed as an untyped object.
		/// </summary>
		public virtual int equals( object compareToVARIANT)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "equals",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 int ret = ocx.equals( compareToVARIANT);
			return ret ;
		}
		/// <summary>
		/// Returns the string the COM object reports. The wrapper does not check it for null or
		/// empty values.
		/// </summary>
		public virtual System.String getId()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getId",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 System.String ret = ocx.getId();
			return ret ;
		}
		public virtual System.String getUrl()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getUrl",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 System.String ret = ocx.getUrl();
			return ret ;
		}
		/// <summary>
		/// Returns the parent as the general IKmlObject interface, so callers must cast to reach
		/// more specific members.
		/// </summary>
		public virtual GEPlugin.IKmlObject getParentNode()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getParentNode",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.IKmlObject ret = ocx.getParentNode();
			return ret ;
		}
		public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getOwnerDocument",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.KmlDocumentCoClass ret = ocx.getOwnerDocument();
			return ret ;
		}
		/// <summary>
		/// Takes no altitude mode, unlike the view wrapper's copyAsLookAt. It returns a new LookAt
		/// co-class from the COM object.
		/// </summary>
		public virtual GEPlugin.KmlLookAtCoClass copyAsLookAt()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "copyAsLookAt",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.KmlLookAtCoClass ret = ocx.copyAsLookAt();
			return ret ;
		}
		public virtual GEPlugin.KmlCameraCoClass copyAsCamera()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "copyAsCamera",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.KmlCameraCoClass ret = ocx.copyAsCamera();
			return ret ;
		}
		/// <summary>
		/// Forwards to the COM method of the same name and returns its integer unchanged.
		/// </summary>
		public virtual int getAbstractview_stub__()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getAbstractview_stub__",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 int ret = ocx.getAbstractview_stub__();
			return ret ;
		}
		public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getTimePrimitive",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.IKmlTimePrimitive ret = ocx.getTimePrimitive();
			return ret ;
		}
		/// <summary>
		/// Like the other setters here, it takes an untyped object and passes it through without a
		/// type or null check.
		/// </summary>
		public virtual void setTimePrimitive( object timePrimitiveVARIANT)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "setTimePrimitive",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.setTimePrimitive( timePrimitiveVARIANT);
		}
		public virtual GEPlugin.KmlViewerOptionsCoClass getViewerOptions()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getViewerOptions",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.KmlViewerOptionsCoClass ret = ocx.getViewerOptions();
			return ret ;
		}
		/// <summary>
		/// Passes the options object through untouched. Any validation happens on the COM side.
		/// </summary>
		public virtual void setViewerOptions( object viewerOptionsVARIANT)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "setViewerOptions",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.setViewerOptions( viewerOptionsVARIANT);
		}

		/// <summary>
		/// Same pattern as the view wrapper: a failed cast to IKmlAbstractView is discarded, ocx
		/// stays as it was, and the next method call throws InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx =  (GEPlugin.IKmlAbstractView) this.GetOcx() ;
			}
			catch (System.Exception) {} // leave blank ;
		}

	}//end of root class 

	/// <summary>
	///		Summary description for AxKmlCameraCoClass.
	/// </summary>
	[ AxHost.ClsidAttribute("{bf356210-dc0b-11dc-95ff-0800200c9a66}")]
		[ DesignTimeVisible(true) ]
		public class AxKmlCameraCoClass : AxHost
	{
		/// <summary>
		/// Typed handle for the camera interface. It is null until AttachInterfaces succeeds, and
		/// every public method of this class checks it before forwarding.
		/// </summary>
		private GEPlugin.IKmlCamera  ocx ;

		/// <summary>
		/// Passes the same CLSID as the ClsidAttribute, without braces, to AxHost for object
		/// creation.
		/// </summary>
		public AxKmlCameraCoClass() : base("bf356210-dc0b-11dc-95ff-0800200c9a66")
		{
		}
		/// <summary>
		/// Forwards the same 16-byte, twelve-argument layout as the other two wrappers, unchanged.
		/// </summary>
		public virtual object CastObject__( System.UInt16 iid1a,  System.UInt16 iid1b,  System.UInt16 iid2,  System.UInt16 iid3,  System.Byte iid4,  System.Byte iid5,  System.Byte iid6,  System.Byte iid7,  System.Byte iid8,  System.Byte iid9,  System.Byte iid10,  System.Byte iid11)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "CastObject__",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 object ret = ocx.CastObject__( iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
			return ret ;
		}
		public virtual System.String getType()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getType",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 System.String ret = ocx.getType();
			return ret ;
		}
		public virtual int getRefCount_()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getRefCount_",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 int ret = ocx.getRefCount_();
			return ret ;
		}
		public virtual int getEventHandlersId()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getEventHandlersId",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 int ret = ocx.getEventHandlersId();
			return ret ;
		}
		public virtual object getRootObject()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getRootObject",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 object ret = ocx.getRootObject();
			return ret ;
		}
		/// <summary>
		/// Leaves ocx set after forwarding, so the wrapper still passes its own null check after
		/// release.
		/// </summary>
		public virtual void release()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "release",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.release();
		}
		public virtual int getRemoteRefCount_()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getRemoteRefCount_",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 int ret = ocx.getRemoteRefCount_();
			return ret ;
		}
		/// <summary>
		/// Starts the same seven mouse-event toggles as the abstract view. Each forwards only its
		/// int state.
		/// </summary>
		public virtual void onClickEventEnabled( int  state)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "onClickEventEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.onClickEventEnabled( state);
		}
		public virtual void onDblclickEventEnabled( int  state)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "onDblclickEventEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.onDblclickEventEnabled( state);
		}
		public virtual void onMouseoverEventEnabled( int  state)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "onMouseoverEventEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.onMouseoverEventEnabled( state);
		}
		public virtual void onMousedownEventEnabled( int  state)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "onMousedownEventEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.onMousedownEventEnabled( state);
		}
		public virtual void onMouseupEventEnabled( int  state)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "onMouseupEventEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.onMouseupEventEnabled( state);
		}
		public virtual void onMouseoutEventEnabled( int  state)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "onMouseoutEventEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.onMouseoutEventEnabled( state);
		}
		public virtual void onMousemoveEventEnabled( int  state)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "onMousemoveEventEnabled",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.onMousemoveEventEnabled( state);
		}
		/// <summary>
		/// Returns an int from the COM comparison and does not override object.Equals.
		/// </summary>
		public virtual int equals( object compareToVARIANT)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "equals",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 int ret = ocx.equals( compareToVARIANT);
			return ret ;
		}
		public virtual System.String getId()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getId",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 System.String ret = ocx.getId();
			return ret ;
		}
		public virtual System.String getUrl()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getUrl",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 System.String ret = ocx.getUrl();
			return ret ;
		}
		public virtual GEPlugin.IKmlObject getParentNode()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getParentNode",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.IKmlObject ret = ocx.getParentNode();
			return ret ;
		}
		public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getOwnerDocument",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.KmlDocumentCoClass ret = ocx.getOwnerDocument();
			return ret ;
		}
		public virtual GEPlugin.KmlLookAtCoClass copyAsLookAt()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "copyAsLookAt",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.KmlLookAtCoClass ret = ocx.copyAsLookAt();
			return ret ;
		}
		/// <summary>
		/// Returns a camera co-class produced by the COM object, which is a different object from
		/// this wrapper.
		/// </summary>
		public virtual GEPlugin.KmlCameraCoClass copyAsCamera()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "copyAsCamera",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.KmlCameraCoClass ret = ocx.copyAsCamera();
			return ret ;
		}
		public virtual int getAbstractview_stub__()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getAbstractview_stub__",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 int ret = ocx.getAbstractview_stub__();
			return ret ;
		}
		public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getTimePrimitive",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.IKmlTimePrimitive ret = ocx.getTimePrimitive();
			return ret ;
		}
		public virtual void setTimePrimitive( object timePrimitiveVARIANT)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "setTimePrimitive",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.setTimePrimitive( timePrimitiveVARIANT);
		}
		public virtual GEPlugin.KmlViewerOptionsCoClass getViewerOptions()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getViewerOptions",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 GEPlugin.KmlViewerOptionsCoClass ret = ocx.getViewerOptions();
			return ret ;
		}
		public virtual void setViewerOptions( object viewerOptionsVARIANT)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "setViewerOptions",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.setViewerOptions( viewerOptionsVARIANT);
		}
		/// <summary>
		/// Sets seven values in one forwarded call, in the order latitude, longitude, altitude,
		/// altitudeMode, heading, tilt, roll. altitudeMode sits between altitude and heading, so
		/// positional arguments must keep exactly this order or values land in the wrong slot.
		/// </summary>
		public virtual void set( double  latitude,  double  longitude,  double  altitude,  int  altitudeMode,  double  heading,  double  tilt,  double  roll)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "set",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.set( latitude, longitude, altitude, altitudeMode, heading, tilt, roll);
		}
		public virtual double getLatitude()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getLatitude",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 // The result of the interface call is cast to double before it is returned. The same
			 // cast appears in the longitude, altitude, heading, tilt and roll getters.
			 double ret = (double) ocx.getLatitude();
			return ret ;
		}
		/// <summary>
		/// Forwards one latitude without a range check, so for example 100 reaches the COM object
		/// unchanged. The other single-value setters below behave the same way.
		/// </summary>
		public virtual void setLatitude( double  latitude)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "setLatitude",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.setLatitude( latitude);
		}
		public virtual double getLongitude()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getLongitude",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 double ret = (double) ocx.getLongitude();
			return ret ;
		}
		public virtual void setLongitude( double  longitude)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "setLongitude",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.setLongitude( longitude);
		}
		public virtual double getAltitude()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getAltitude",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 double ret = (double) ocx.getAltitude();
			return ret ;
		}
		public virtual void setAltitude( double  altitude)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "setAltitude",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.setAltitude( altitude);
		}
		/// <summary>
		/// Like the other double getters here, it applies the double cast and returns the value
		/// without normalising it, for example to a 0–360 range.
		/// </summary>
		public virtual double getHeading()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getHeading",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 double ret = (double) ocx.getHeading();
			return ret ;
		}
		public virtual void setHeading( double  heading)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "setHeading",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.setHeading( heading);
		}
		public virtual double getTilt()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getTilt",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 double ret = (double) ocx.getTilt();
			return ret ;
		}
		public virtual void setTilt( double  tilt)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "setTilt",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.setTilt( tilt);
		}
		public virtual double getRoll()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getRoll",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 double ret = (double) ocx.getRoll();
			return ret ;
		}
		public virtual void setRoll( double  roll)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "setRoll",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.setRoll( roll);
		}
		/// <summary>
		/// Returns the int from the interface directly, with no cast, unlike the double getters
		/// above.
		/// </summary>
		public virtual int getAltitudeMode()
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "getAltitudeMode",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 int ret = ocx.getAltitudeMode();
			return ret ;
		}
		/// <summary>
		/// Forwards the integer mode unchanged. The wrapper does not check it against any set of
		/// allowed values.
		/// </summary>
		public virtual void setAltitudeMode( int  altitudeMode)
		{
			if ( (object) ( ocx ) == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(   "setAltitudeMode",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke) ;
			 ocx.setAltitudeMode( altitudeMode);
		}

		/// <summary>
		/// Casts the hosted object to IKmlCamera. Any exception is discarded, leaving ocx at its
		/// earlier value, so a failed attach shows up only when a public method is next called.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx =  (GEPlugin.IKmlCamera) this.GetOcx() ;
			}
			catch (System.Exception) {} // leave blank ;
		}

	}//end of root class 
}//end of namespace AxGEPlugin
