/*
 * Wraps four separate ActiveX classes as Windows Forms controls so callers can use them through
 * plain C# methods. Each class derives from AxHost, passes its class identifier to the base
 * constructor, and keeps one private typed interface reference, ocx. AxHost fills ocx in
 * AttachInterfaces once it has created the underlying object. Until then every public method
 * throws InvalidActiveXStateException. After that each method forwards its arguments unchanged and
 * returns the object's result, adding no caching, validation or state of its own, so a control
 * must be created before any of its methods are called.
 */
namespace AxGEPlugin
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	/// <summary>
	/// Exposes the tour object's full method set. The Clsid attribute and the string passed to the
	/// base constructor name the same class, once with braces and once without, so a change to one
	/// must be copied to the other. DesignTimeVisible(true) lets the designer show the control.
	/// </summary>
	[System.Windows.Forms.AxHost.Clsid("{2711bc60-c16e-11dd-ad8b-0800200c9a66}")]
	[DesignTimeVisible(true)]
	public class AxKmlTourCoClass : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Set only by AttachInterfaces, and the only link to the live object. It stays null until
		/// AxHost has created the object and the cast to IKmlTour has succeeded, and every public
		/// method checks it first.
		/// </summary>
		private GEPlugin.IKmlTour ocx;

		/// <summary>
		/// Only hands the class identifier to AxHost, which creates the ActiveX object later, not
		/// during construction, so ocx is still null when the constructor returns.
		/// </summary>
		public AxKmlTourCoClass() : 
				base("2711bc60-c16e-11dd-ad8b-0800200c9a66")
		{
        }

		/// <summary>
		/// Forwards twelve values unchanged and in the same order: four 16-bit and eight 8-bit
		/// values, 2·4 + 8·1 = 16 bytes or 128 bits in all. The result comes back as a plain
		/// object, and the caller must cast it to the interface it expects.
		/// </summary>
		public virtual System.Object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11)
		{
			// This guard is repeated in every wrapper. It turns a call made before attachment, or
			// after a failed attachment, into InvalidActiveXStateException rather than a
			// NullReferenceException. The string passed to the exception is the method's own name,
			// so keep it matched when renaming.
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Any exception raised by the object itself reaches the caller unwrapped, because no
			// wrapper catches anything.
			System.Object p__ = ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
			return p__;
		}
		public virtual string getType()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.getType();
			return p__;
		}
		/// <summary>
		/// Returns the count exactly as the object reports it. The wrapper keeps no count of its
		/// own, and obtaining this control adds nothing to the value.
		/// </summary>
		public virtual int getRefCount_()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int p__ = ocx.getRefCount_();
			return p__;
		}
		public virtual int getEventHandlersId()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int p__ = ocx.getEventHandlersId();
			return p__;
		}
		public virtual System.Object getRootObject()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Object p__ = ocx.getRootObject();
			return p__;
		}
		/// <summary>
		/// Does not clear ocx. Later calls on this wrapper still pass the null check and go to the
		/// same object, so whatever happens after release is up to that object.
		/// </summary>
		public virtual void release()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.release();
		}
		/// <summary>
		/// Separate from getRefCount_ and forwarded to a different interface member; the wrapper
		/// does not combine or compare the two values.
		/// </summary>
		public virtual int getRemoteRefCount_()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int p__ = ocx.getRemoteRefCount_();
			return p__;
		}
		/// <summary>
		/// This and the next six enable methods pass the int state through with no range check. The
		/// wrapper does not restrict which values are accepted or what a given number means.
		/// </summary>
		public virtual void onClickEventEnabled(int state)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onClickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.onClickEventEnabled(state);
		}
		public virtual void onDblclickEventEnabled(int state)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onDblclickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.onDblclickEventEnabled(state);
		}
		public virtual void onMouseoverEventEnabled(int state)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.onMouseoverEventEnabled(state);
		}
		public virtual void onMousedownEventEnabled(int state)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousedownEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.onMousedownEventEnabled(state);
		}
		public virtual void onMouseupEventEnabled(int state)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseupEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.onMouseupEventEnabled(state);
		}
		public virtual void onMouseoutEventEnabled(int state)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.onMouseoutEventEnabled(state);
		}
		public virtual void onMousemoveEventEnabled(int state)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.onMousemoveEventEnabled(state);
		}
		/// <summary>
		/// Lowercase, so it does not override Object.Equals and does not take part in ==, hashing
		/// or collections. It returns an int, not a bool, and the argument is passed on as a plain
		/// object with no type check.
		/// </summary>
		public virtual int equals(object compareToVARIANT)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int p__ = ocx.equals(compareToVARIANT);
			return p__;
		}
		public virtual string getId()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.getId();
			return p__;
		}
		public virtual string getUrl()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.getUrl();
			return p__;
		}
		/// <summary>
		/// The interface returns the parent as a typed interface, with no wrapping in another
		/// AxHost control. The same holds for getOwnerDocument and the other getters that return
		/// co-classes or interfaces.
		/// </summary>
		public virtual GEPlugin.IKmlObject getParentNode()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.IKmlObject p__ = ocx.getParentNode();
			return p__;
		}
		public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.KmlDocumentCoClass p__ = ocx.getOwnerDocument();
			return p__;
		}
		public virtual string getBalloonHtml()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.getBalloonHtml();
			return p__;
		}
		public virtual string getBalloonHtmlUnsafe()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtmlUnsafe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.getBalloonHtmlUnsafe();
			return p__;
		}
		public virtual string getComputedSnippet()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.getComputedSnippet();
			return p__;
		}
		/// <summary>
		/// A void call with no arguments. Its whole effect happens inside the object, and the
		/// wrapper reports nothing back beyond any exception.
		/// </summary>
		public virtual void saveToMyPlaces_()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("saveToMyPlaces_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.saveToMyPlaces_();
		}
		public virtual void copyToClipboard_()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("copyToClipboard_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.copyToClipboard_();
		}
		public virtual GEPlugin.IKmlAbstractView getBoundingView()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBoundingView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.IKmlAbstractView p__ = ocx.getBoundingView();
			return p__;
		}
		public virtual string getBalloonText_()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonText_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.getBalloonText_();
			return p__;
		}
		public virtual string getName()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.getName();
			return p__;
		}
		/// <summary>
		/// The string is forwarded as given; a null or empty name is not filtered here, so how it
		/// is handled depends on the object.
		/// </summary>
		public virtual void setName(string name)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setName(name);
		}
		/// <summary>
		/// Visibility and openness are carried as int values in both directions. The wrapper never
		/// converts them to bool, so any integer the object returns reaches the caller unchanged.
		/// </summary>
		public virtual int getVisibility()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int p__ = ocx.getVisibility();
			return p__;
		}
		public virtual void setVisibility(int visibility)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setVisibility(visibility);
		}
		public virtual int getOpen()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int p__ = ocx.getOpen();
			return p__;
		}
		public virtual void setOpen(int open)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setOpen(open);
		}
		public virtual string getAddress()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.getAddress();
			return p__;
		}
		public virtual void setAddress(string address)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setAddress(address);
		}
		public virtual string getSnippet()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.getSnippet();
			return p__;
		}
		public virtual void setSnippet(string snippet)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setSnippet(snippet);
		}
		public virtual string getDescription()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.getDescription();
			return p__;
		}
		public virtual void setDescription(string description)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setDescription(description);
		}
		public virtual GEPlugin.KmlExtendedDataCoClass getExtendedData()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getExtendedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.KmlExtendedDataCoClass p__ = ocx.getExtendedData();
			return p__;
		}
		public virtual GEPlugin.IKmlAbstractView getAbstractView()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.IKmlAbstractView p__ = ocx.getAbstractView();
			return p__;
		}
		/// <summary>
		/// The setter accepts any object while the matching getter returns IKmlAbstractView. This
		/// asymmetry also applies to setStyleSelector, setRegion and setTimePrimitive: nothing here
		/// checks the argument's type before it reaches the object.
		/// </summary>
		public virtual void setAbstractView(object abstractViewVARIANT)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setAbstractView(abstractViewVARIANT);
		}
		public virtual string getStyleUrl()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.getStyleUrl();
			return p__;
		}
		public virtual void setStyleUrl(string styleUrl)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setStyleUrl(styleUrl);
		}
		public virtual float getOpacity()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The explicit cast fixes the wrapper's return type at float whatever numeric type the
			// interface member declares. If that type is already float, the cast changes nothing.
			float p__ = ((float)(ocx.getOpacity()));
			return p__;
		}
		/// <summary>
		/// The float is handed over as is; no clamping to any range is done here.
		/// </summary>
		public virtual void setOpacity(float opacity)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setOpacity(opacity);
		}
		public virtual GEPlugin.IKmlStyleSelector getStyleSelector()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.IKmlStyleSelector p__ = ocx.getStyleSelector();
			return p__;
		}
		public virtual void setStyleSelector(object styleSelectorVARIANT)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setStyleSelector(styleSelectorVARIANT);
		}
		public virtual GEPlugin.KmlRegionCoClass getRegion()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.KmlRegionCoClass p__ = ocx.getRegion();
			return p__;
		}
		public virtual void setRegion(object regionVARIANT)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setRegion(regionVARIANT);
		}
		public virtual string getKml()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getKml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.getKml();
			return p__;
		}
		public virtual GEPlugin.IKmlFeature getPreviousSibling()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getPreviousSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.IKmlFeature p__ = ocx.getPreviousSibling();
			return p__;
		}
		public virtual GEPlugin.IKmlFeature getNextSibling()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getNextSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.IKmlFeature p__ = ocx.getNextSibling();
			return p__;
		}
		public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.IKmlTimePrimitive p__ = ocx.getTimePrimitive();
			return p__;
		}
		public virtual void setTimePrimitive(object timePrimitiveVARIANT)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.setTimePrimitive(timePrimitiveVARIANT);
		}
		/// <summary>
		/// getComputedStyle and getBalloonKmlStyle_ call different interface members even though
		/// both return KmlStyleCoClass. One result cannot stand in for the other.
		/// </summary>
		public virtual GEPlugin.KmlStyleCoClass getComputedStyle()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.KmlStyleCoClass p__ = ocx.getComputedStyle();
			return p__;
		}
		public virtual GEPlugin.KmlStyleCoClass getBalloonKmlStyle_()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonKmlStyle_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.KmlStyleCoClass p__ = ocx.getBalloonKmlStyle_();
			return p__;
		}
		public virtual double getDuration()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// As with opacity, the cast pins the public return type to double without rounding or
			// scaling the value.
			double p__ = ((double)(ocx.getDuration()));
			return p__;
		}
		public virtual GEPlugin.KmlPlaylistCoClass getPlaylist()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getPlaylist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			GEPlugin.KmlPlaylistCoClass p__ = ocx.getPlaylist();
			return p__;
		}
		/// <summary>
		/// AxHost calls this override once the ActiveX object exists. GetOcx returns that object,
		/// and the cast to IKmlTour binds ocx so the wrappers above can reach it.
		/// </summary>
		protected override void AttachInterfaces()
		{
			// If GetOcx or the cast throws, the exception is discarded and no assignment takes
			// place. On a first attempt ocx stays null, so every wrapper then throws
			// InvalidActiveXStateException. On a repeat attempt the earlier reference is kept.
			try
			{
				this.ocx = ((GEPlugin.IKmlTour)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}
	}

	/// <summary>
	/// Same hosting pattern for a class with a small method set: the members shared with the other
	/// classes, release, getRemoteRefCount_, and one int getter of its own.
	/// </summary>
	[System.Windows.Forms.AxHost.Clsid("{60286710-bea7-11de-8a39-0800200c9a66}")]
	[DesignTimeVisible(true)]
	public class AxKmlVec2Wrapper_CoClass : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Typed as IKmlVec2Wrapper_ and filled in the same way as the tour class's field, so it
		/// stays null until attachment succeeds.
		/// </summary>
		private GEPlugin.IKmlVec2Wrapper_ ocx;

		/// <summary>
		/// Passes this class's identifier to AxHost; it must stay equal to the unbraced form of the
		/// Clsid attribute above.
		/// </summary>
		public AxKmlVec2Wrapper_CoClass() : 
				base("60286710-bea7-11de-8a39-0800200c9a66")
		{
        }

		/// <summary>
		/// Same twelve-value forwarding as the tour class, sent to this object's own interface
		/// rather than a shared helper.
		/// </summary>
		public virtual System.Object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Object p__ = ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
			return p__;
		}
		public virtual string getType()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.getType();
			return p__;
		}
		public virtual int getRefCount_()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int p__ = ocx.getRefCount_();
			return p__;
		}
		public virtual int getEventHandlersId()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int p__ = ocx.getEventHandlersId();
			return p__;
		}
		public virtual System.Object getRootObject()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Object p__ = ocx.getRootObject();
			return p__;
		}
		/// <summary>
		/// As in the tour class, ocx is left set after the call, and later wrappers still forward
		/// to the same object.
		/// </summary>
		public virtual void release()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.release();
		}
		public virtual int getRemoteRefCount_()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int p__ = ocx.getRemoteRefCount_();
			return p__;
		}
		/// <summary>
		/// The only member this class adds to the shared set. It returns the int exactly as the
		/// interface reports it, and the wrapper attaches no meaning to it.
		/// </summary>
		public virtual int getKml_vec2_wrapper_stub__()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getKml_vec2_wrapper_stub__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int p__ = ocx.getKml_vec2_wrapper_stub__();
			return p__;
		}
		/// <summary>
		/// Same attachment rule: a failed GetOcx or cast leaves ocx as it was.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = ((GEPlugin.IKmlVec2Wrapper_)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}
	}

	/// <summary>
	/// Hosts an object whose interface adds a string command call and getLastError to the members
	/// it shares with the other classes. It has no release or getRemoteRefCount_.
	/// </summary>
	[System.Windows.Forms.AxHost.Clsid("{ca5a19c0-c269-11dd-ad8b-0800200c9a66}")]
	[DesignTimeVisible(true)]
	public class AxGEModeler_CoClass : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Typed as IGEModeler_, and it gates every method here the same way as in the other
		/// classes.
		/// </summary>
		private GEPlugin.IGEModeler_ ocx;

		public AxGEModeler_CoClass() : 
				base("ca5a19c0-c269-11dd-ad8b-0800200c9a66")
		{
        }

		/// <summary>
		/// Forwards the same twelve values to this object's interface; the 128-bit layout is
		/// identical to the other classes.
		/// </summary>
		public virtual System.Object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Object p__ = ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
			return p__;
		}
		/// <summary>
		/// Sends the string and returns the object's string reply unchanged. The wrapper neither
		/// parses the reply nor checks it for errors, so the caller must read the result itself.
		/// </summary>
		public virtual string command(string the_command)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("command", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.command(the_command);
			return p__;
		}
		/// <summary>
		/// A separate round trip. The wrapper keeps nothing between command and this call, so any
		/// link between the last command and the error text comes from the object alone.
		/// </summary>
		public virtual string getLastError()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLastError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.getLastError();
			return p__;
		}
		public virtual string getType()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.getType();
			return p__;
		}
		public virtual int getRefCount_()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int p__ = ocx.getRefCount_();
			return p__;
		}
		public virtual int getEventHandlersId()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int p__ = ocx.getEventHandlersId();
			return p__;
		}
		public virtual System.Object getRootObject()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Object p__ = ocx.getRootObject();
			return p__;
		}
		/// <summary>
		/// Binds ocx to IGEModeler_. If the object does not support that interface, the cast fails
		/// silently and ocx stays null.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = ((GEPlugin.IGEModeler_)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}
	}
	
	/// <summary>
	/// Hosts the smallest method set: exactly the five members that all four classes share, namely
	/// CastObject__, getType, getRefCount_, getEventHandlersId and getRootObject.
	/// </summary>
	[System.Windows.Forms.AxHost.Clsid("{1d7ca30a-3d39-435f-9507-702fe5309312}")]
	[DesignTimeVisible(true)]
	public class AxKmlObjectBaseCoClass : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Typed as IKmlObjectBase. It is private and separate from the fields of the other
		/// classes, so each control instance binds its own object.
		/// </summary>
		private GEPlugin.IKmlObjectBase ocx;

		/// <summary>
		/// The identifier differs from the other three classes. Each AxHost subclass creates only
		/// its own ActiveX class.
		/// </summary>
		public AxKmlObjectBaseCoClass() : 
				base("1d7ca30a-3d39-435f-9507-702fe5309312")
		{
        }

		/// <summary>
		/// The same twelve-value forwarding; callers pass the same four 16-bit and eight 8-bit
		/// parts here as for the other classes.
		/// </summary>
		public virtual System.Object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Object p__ = ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
			return p__;
		}
		public virtual string getType()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string p__ = ocx.getType();
			return p__;
		}
		public virtual int getRefCount_()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int p__ = ocx.getRefCount_();
			return p__;
		}
		public virtual int getEventHandlersId()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int p__ = ocx.getEventHandlersId();
			return p__;
		}
		/// <summary>
		/// Returns the root as an untyped object, so the caller must cast it to whatever interface
		/// it expects.
		/// </summary>
		public virtual System.Object getRootObject()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Object p__ = ocx.getRootObject();
			return p__;
		}
		/// <summary>
		/// Last attachment override. It follows the same rule as the others: ocx is set only after
		/// GetOcx and the cast to IKmlObjectBase both succeed.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = ((GEPlugin.IKmlObjectBase)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}
	}
}
