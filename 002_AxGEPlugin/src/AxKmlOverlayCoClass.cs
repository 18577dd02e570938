/*
 * Exposes a COM KML overlay object through a Windows Forms AxHost so .NET code can read and change
 * it. After AxHost creates the ActiveX object, AttachInterfaces casts it to GEPlugin.IKmlOverlay
 * and keeps it in the ocx field that all other members share. Each public method throws
 * InvalidActiveXStateException while ocx is null. Otherwise it calls the matching interface method
 * with the same arguments and returns its result, with getOpacity as the only case that adds an
 * explicit cast. The wrapper keeps no other state, caches nothing and validates nothing, so every
 * read and write goes to the COM object at call time.
 */
namespace AxGEPlugin
{
    
    
    /// <summary>
    /// Representa la clase AxHost de ActiveX del control COM GEPlugin.KmlOverlayCoClass
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{f9152aec-3462-4632-8087-f23ca598ff34}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxKmlOverlayCoClass : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Single link to the hosted overlay; it is set only by AttachInterfaces and read by the
        /// null guard in every other method.
        /// </summary>
        private GEPlugin.IKmlOverlay ocx;
        
        /// <summary>
        /// The id string is the ClsidAttribute value without braces; AxHost creates the ActiveX
        /// instance from it.
        /// </summary>
        public AxKmlOverlayCoClass() : 
                base("f9152aec-3462-4632-8087-f23ca598ff34")
        {
        }
        
        /// <summary>
        /// Takes a 16-byte interface id split into four ushorts and eight bytes and forwards the
        /// parts in order, unchanged; the caller must cast the returned object to the interface it
        /// asked for.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            if ((this.ocx == null))
            {
                // Names this method and records a method invocation, so a call made before the
                // overlay is attached is reported against the right member.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return retVal;
        }
        
        /// <summary>
        /// Reads the type string from the COM object on each call; the wrapper neither parses nor
        /// stores it.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getType();
            return retVal;
        }
        
        /// <summary>
        /// Each call reads the count straight from the COM object; the wrapper keeps no count of
        /// its own.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getRefCount_();
            return retVal;
        }
        
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getEventHandlersId();
            return retVal;
        }
        
        /// <summary>
        /// Typed as object, so callers must cast the result to the interface they expect.
        /// </summary>
        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.getRootObject();
            return retVal;
        }
        
        /// <summary>
        /// Forwards the release to the COM object but leaves ocx set, so later calls still pass the
        /// null guard and reach the COM object.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        /// <summary>
        /// Read on demand from the COM object, like getRefCount_; nothing here combines or compares
        /// the two counts.
        /// </summary>
        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getRemoteRefCount_();
            return retVal;
        }
        
        /// <summary>
        /// Passes state through as an int with no check; this class declares no .NET events, so
        /// whatever the flag enables happens on the COM side.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onClickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }
        
        public virtual void onDblclickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onDblclickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onDblclickEventEnabled(state);
        }
        
        /// <summary>
        /// There are seven on...EventEnabled methods, one per mouse event kind, and they share this
        /// shape: each is a separate call with its own unchecked int, and none depends on the order
        /// of the others.
        /// </summary>
        public virtual void onMouseoverEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoverEventEnabled(state);
        }
        
        public virtual void onMousedownEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousedownEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousedownEventEnabled(state);
        }
        
        public virtual void onMouseupEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseupEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseupEventEnabled(state);
        }
        
        public virtual void onMouseoutEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoutEventEnabled(state);
        }
        
        public virtual void onMousemoveEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousemoveEventEnabled(state);
        }
        
        /// <summary>
        /// Lowercase equals does not override Object.Equals, so collections and == never use it;
        /// any object passes through, COM interop marshals it as a VARIANT, and the result arrives
        /// as an int rather than a bool.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.equals(compareToVARIANT);
            return retVal;
        }
        
        /// <summary>
        /// Returns the id string held by the COM object; nothing here checks it for uniqueness or
        /// emptiness.
        /// </summary>
        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getId();
            return retVal;
        }
        
        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getUrl();
            return retVal;
        }
        
        /// <summary>
        /// Typed as the general IKmlObject interface, so code that needs a narrower KML type must
        /// cast the result itself.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject retVal = this.ocx.getParentNode();
            return retVal;
        }
        
        /// <summary>
        /// Returns the owning document as the COM side reports it, already typed as
        /// KmlDocumentCoClass.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass retVal = this.ocx.getOwnerDocument();
            return retVal;
        }
        
        /// <summary>
        /// Forwards to the interface getter with no HTML processing at this layer.
        /// </summary>
        public virtual string getBalloonHtml()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getBalloonHtml();
            return retVal;
        }
        
        /// <summary>
        /// Differs from getBalloonHtml only in which interface method it calls; any difference in
        /// the returned HTML comes from the COM object.
        /// </summary>
        public virtual string getBalloonHtmlUnsafe()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtmlUnsafe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getBalloonHtmlUnsafe();
            return retVal;
        }
        
        /// <summary>
        /// Forwards to a separate interface getter from getSnippet below; the wrapper computes
        /// nothing itself.
        /// </summary>
        public virtual string getComputedSnippet()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getComputedSnippet();
            return retVal;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; any effect happens inside the COM object, and a
        /// failing HRESULT surfaces through COM interop as an exception.
        /// </summary>
        public virtual void saveToMyPlaces_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("saveToMyPlaces_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.saveToMyPlaces_();
        }
        
        /// <summary>
        /// Like saveToMyPlaces_, this is a pure forward with no argument and no return value.
        /// </summary>
        public virtual void copyToClipboard_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("copyToClipboard_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.copyToClipboard_();
        }
        
        /// <summary>
        /// Returns the view typed as IKmlAbstractView; callers that need a concrete view must cast
        /// the result.
        /// </summary>
        public virtual GEPlugin.IKmlAbstractView getBoundingView()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBoundingView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView retVal = this.ocx.getBoundingView();
            return retVal;
        }
        
        public virtual string getBalloonText_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonText_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getBalloonText_();
            return retVal;
        }
        
        /// <summary>
        /// Name getter and setter pass the string straight through; a value set here is what the
        /// next getName call reads from the COM object.
        /// </summary>
        public virtual string getName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getName();
            return retVal;
        }
        
        public virtual void setName(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setName(name);
        }
        
        /// <summary>
        /// Visibility is an int in both directions, and the setter forwards any value without a
        /// range check.
        /// </summary>
        public virtual int getVisibility()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getVisibility();
            return retVal;
        }
        
        public virtual void setVisibility(int visibility)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setVisibility(visibility);
        }
        
        /// <summary>
        /// The open flag also travels as an int, and no value is rejected before it reaches COM.
        /// </summary>
        public virtual int getOpen()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getOpen();
            return retVal;
        }
        
        public virtual void setOpen(int open)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setOpen(open);
        }
        
        public virtual string getAddress()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getAddress();
            return retVal;
        }
        
        /// <summary>
        /// Forwards the address string without parsing or validating it.
        /// </summary>
        public virtual void setAddress(string address)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAddress(address);
        }
        
        public virtual string getSnippet()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getSnippet();
            return retVal;
        }
        
        /// <summary>
        /// Changes the stored snippet on the COM object; getComputedSnippet calls a different
        /// interface getter.
        /// </summary>
        public virtual void setSnippet(string snippet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setSnippet(snippet);
        }
        
        public virtual string getDescription()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getDescription();
            return retVal;
        }
        
        /// <summary>
        /// The description string is forwarded as given, with no escaping or length check at this
        /// layer.
        /// </summary>
        public virtual void setDescription(string description)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDescription(description);
        }
        
        /// <summary>
        /// Read-only here: the class has no matching setter, so extended data can only be changed
        /// through the returned object.
        /// </summary>
        public virtual GEPlugin.KmlExtendedDataCoClass getExtendedData()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getExtendedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlExtendedDataCoClass retVal = this.ocx.getExtendedData();
            return retVal;
        }
        
        /// <summary>
        /// The getter is typed as IKmlAbstractView, while setAbstractView below takes a plain
        /// object.
        /// </summary>
        public virtual GEPlugin.IKmlAbstractView getAbstractView()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView retVal = this.ocx.getAbstractView();
            return retVal;
        }
        
        /// <summary>
        /// Any object is accepted and marshalled as a VARIANT, so only the COM side checks whether
        /// it is a suitable view.
        /// </summary>
        public virtual void setAbstractView(object abstractViewVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAbstractView(abstractViewVARIANT);
        }
        
        public virtual string getStyleUrl()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getStyleUrl();
            return retVal;
        }
        
        /// <summary>
        /// Forwards the style URL string without checking its format.
        /// </summary>
        public virtual void setStyleUrl(string styleUrl)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyleUrl(styleUrl);
        }
        
        /// <summary>
        /// The explicit cast turns the interface's return value into float; if that value is a
        /// double, digits beyond float precision (about seven) are dropped.
        /// </summary>
        public virtual float getOpacity()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.getOpacity()));
            return retVal;
        }
        
        /// <summary>
        /// The float goes to the COM object unchanged; nothing here limits it to a range.
        /// </summary>
        public virtual void setOpacity(float opacity)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setOpacity(opacity);
        }
        
        /// <summary>
        /// Returns the selector typed as IKmlStyleSelector; setStyleSelector accepts an untyped
        /// object instead.
        /// </summary>
        public virtual GEPlugin.IKmlStyleSelector getStyleSelector()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlStyleSelector retVal = this.ocx.getStyleSelector();
            return retVal;
        }
        
        /// <summary>
        /// Any object is passed through as a VARIANT, so a wrong kind is rejected, if at all, only
        /// by the COM object.
        /// </summary>
        public virtual void setStyleSelector(object styleSelectorVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyleSelector(styleSelectorVARIANT);
        }
        
        /// <summary>
        /// Getter typed as KmlRegionCoClass; the matching setter below takes an object.
        /// </summary>
        public virtual GEPlugin.KmlRegionCoClass getRegion()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlRegionCoClass retVal = this.ocx.getRegion();
            return retVal;
        }
        
        /// <summary>
        /// As with the other ...VARIANT setters, the argument is forwarded untyped and unchecked.
        /// </summary>
        public virtual void setRegion(object regionVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setRegion(regionVARIANT);
        }
        
        /// <summary>
        /// Returns a KML string produced by the COM object; the wrapper adds no formatting.
        /// </summary>
        public virtual string getKml()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getKml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getKml();
            return retVal;
        }
        
        /// <summary>
        /// The previous and next sibling getters return the general IKmlFeature type, so the
        /// concrete kind must be tested by the caller.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getPreviousSibling()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getPreviousSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature retVal = this.ocx.getPreviousSibling();
            return retVal;
        }
        
        public virtual GEPlugin.IKmlFeature getNextSibling()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getNextSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature retVal = this.ocx.getNextSibling();
            return retVal;
        }
        
        /// <summary>
        /// Typed getter paired with an untyped setter, the same shape as the view, selector and
        /// region pairs.
        /// </summary>
        public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlTimePrimitive retVal = this.ocx.getTimePrimitive();
            return retVal;
        }
        
        /// <summary>
        /// The time primitive goes through as a VARIANT with no type check at this layer.
        /// </summary>
        public virtual void setTimePrimitive(object timePrimitiveVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setTimePrimitive(timePrimitiveVARIANT);
        }
        
        /// <summary>
        /// A separate interface call from getBalloonKmlStyle_ below, although both return
        /// KmlStyleCoClass.
        /// </summary>
        public virtual GEPlugin.KmlStyleCoClass getComputedStyle()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass retVal = this.ocx.getComputedStyle();
            return retVal;
        }
        
        public virtual GEPlugin.KmlStyleCoClass getBalloonKmlStyle_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonKmlStyle_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass retVal = this.ocx.getBalloonKmlStyle_();
            return retVal;
        }
        
        /// <summary>
        /// No setter exists for color in this class, so it can only be changed through the returned
        /// KmlColorCoClass.
        /// </summary>
        public virtual GEPlugin.KmlColorCoClass getColor()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlColorCoClass retVal = this.ocx.getColor();
            return retVal;
        }
        
        public virtual int getDrawOrder()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getDrawOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getDrawOrder();
            return retVal;
        }
        
        /// <summary>
        /// Draw order is forwarded as an int with no range check; negative values reach COM as
        /// given.
        /// </summary>
        public virtual void setDrawOrder(int drawOrder)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDrawOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDrawOrder(drawOrder);
        }
        
        public virtual GEPlugin.KmlIconCoClass getIcon()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlIconCoClass retVal = this.ocx.getIcon();
            return retVal;
        }
        
        /// <summary>
        /// The icon argument is an untyped object marshalled as a VARIANT, paired with the
        /// KmlIconCoClass-typed getIcon above.
        /// </summary>
        public virtual void setIcon(object iconVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setIcon(iconVARIANT);
        }
        
        /// <summary>
        /// AxHost calls this after creating the ActiveX object; GetOcx returns it, and the cast
        /// binds it to IKmlOverlay.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // Every exception is discarded, so a failed cast leaves ocx null, and every member
            // above then throws InvalidActiveXStateException instead of reaching the COM object.
            try
            {
                this.ocx = ((GEPlugin.IKmlOverlay)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
