/*
 * Wraps the ActiveX photo-overlay object in an AxHost subclass so it can be used as a Windows
 * Forms control. The constructor gives AxHost the class id, and AxHost later calls
 * AttachInterfaces, which casts the underlying object to GEPlugin.IKmlPhotoOverlay and stores it
 * in the one shared field. Each public method first checks that field and throws
 * InvalidActiveXStateException if it is still null. Otherwise it passes its arguments unchanged to
 * the interface method of the same name and returns that method's result, converting only in
 * getOpacity. The wrappers keep no state of their own, so every value read or written lives in the
 * COM object.
 */
namespace AxGEPlugin
{
    /// <summary>
    /// DesignTimeVisible(true) lets the Windows Forms designer list this control and place it on a
    /// form.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{00ab1ef0-c172-11dd-ad8b-0800200c9a66}")]
    public class AxKmlPhotoOverlayCoClass : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Holds the attached interface. Only AttachInterfaces assigns it, so it stays null until
        /// AxHost has attached interfaces, and also when the cast there throws. Every wrapper below
        /// tests it before use.
        /// </summary>
        private GEPlugin.IKmlPhotoOverlay ocx;
        
        /// <summary>
        /// The empty body does no COM work and does not set ocx. Calling any wrapper right after
        /// construction, before AxHost attaches interfaces, therefore throws instead of reaching
        /// the control.
        /// </summary>
        public AxKmlPhotoOverlayCoClass() : 
                base("00ab1ef0-c172-11dd-ad8b-0800200c9a66")
        {
        }
        
        /// <summary>
        /// Passes the twelve values to the interface in the order received, without checking or
        /// combining them. It returns whatever object the control gives back, so callers must cast
        /// the result themselves.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // This null guard guards every wrapper in the class. It is the only precondition
            // checked here: arguments and results are never inspected.
            if ((this.ocx == null))
            {
                // The exception records the member name and the MethodInvoke kind, so a caller can
                // see which call came before the control was ready.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return pRetVal;
        }
        
        /// <summary>
        /// C# is case-sensitive, so this lowercase getType neither hides nor overrides
        /// System.Object.GetType. It returns the control's string, not a System.Type.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = ocx.getType();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the int reported by the interface as it is. The wrapper does no counting or
        /// caching of its own.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = ocx.getRefCount_();
            return pRetVal;
        }
        
        /// <summary>
        /// Forwards to the interface and returns its int result without interpreting it.
        /// </summary>
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = ocx.getEventHandlersId();
            return pRetVal;
        }
        
        /// <summary>
        /// The result is typed only as object, so the caller decides which interface to cast it to.
        /// </summary>
        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = ocx.getRootObject();
            return pRetVal;
        }
        
        /// <summary>
        /// release does not clear ocx afterwards. Because the guard tests only for null, calls made
        /// after release still go through to the interface.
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
        /// Like getRefCount_, this returns the interface's int directly, with nothing kept in the
        /// wrapper.
        /// </summary>
        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = ocx.getRemoteRefCount_();
            return pRetVal;
        }
        
        /// <summary>
        /// The int state goes through with no range check, so any int value reaches the control as
        /// given.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onClickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onClickEventEnabled(state);
        }
        
        /// <summary>
        /// Same forwarding as onClickEventEnabled: the state value reaches the interface unchanged.
        /// </summary>
        public virtual void onDblclickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onDblclickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onDblclickEventEnabled(state);
        }
        
        /// <summary>
        /// Forwards the int state to the interface's mouseover switch without any check.
        /// </summary>
        public virtual void onMouseoverEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseoverEventEnabled(state);
        }
        
        /// <summary>
        /// Forwards the int state for the mousedown switch. Nothing is stored locally, so the
        /// current setting can only be known from the control.
        /// </summary>
        public virtual void onMousedownEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousedownEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMousedownEventEnabled(state);
        }
        
        /// <summary>
        /// Forwards the int state for the mouseup switch, unchanged.
        /// </summary>
        public virtual void onMouseupEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseupEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseupEventEnabled(state);
        }
        
        /// <summary>
        /// Forwards the int state for the mouseout switch, unchanged.
        /// </summary>
        public virtual void onMouseoutEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseoutEventEnabled(state);
        }
        
        /// <summary>
        /// Forwards the int state for the mousemove switch. This is the last of the seven event
        /// switches, all of which share this shape.
        /// </summary>
        public virtual void onMousemoveEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMousemoveEventEnabled(state);
        }
        
        /// <summary>
        /// This lowercase equals is separate from Object.Equals and returns an int, not a bool. The
        /// argument is passed as object exactly as given.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = ocx.equals(compareToVARIANT);
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the control's id string without any caching.
        /// </summary>
        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = ocx.getId();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the interface's URL string unchanged.
        /// </summary>
        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = ocx.getUrl();
            return pRetVal;
        }
        
        /// <summary>
        /// The parent comes back typed as GEPlugin.IKmlObject, the general interface, not as a more
        /// specific type.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject pRetVal = ocx.getParentNode();
            return pRetVal;
        }
        
        /// <summary>
        /// Unlike getParentNode, this returns a coclass type, GEPlugin.KmlDocumentCoClass, directly
        /// from the interface.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass pRetVal = ocx.getOwnerDocument();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the balloon HTML string from the interface, with no processing in the wrapper.
        /// </summary>
        public virtual string getBalloonHtml()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = ocx.getBalloonHtml();
            return pRetVal;
        }
        
        /// <summary>
        /// This is a separate interface method from getBalloonHtml, but the wrapper treats it the
        /// same way: it checks ocx and returns the string as given.
        /// </summary>
        public virtual string getBalloonHtmlUnsafe()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtmlUnsafe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = ocx.getBalloonHtmlUnsafe();
            return pRetVal;
        }
        
        /// <summary>
        /// Forwards to getComputedSnippet, which is a different interface method from getSnippet
        /// further down. The two values can therefore differ.
        /// </summary>
        public virtual string getComputedSnippet()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = ocx.getComputedSnippet();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns nothing. Any failure shows up only as an exception raised by the interop call
        /// itself.
        /// </summary>
        public virtual void saveToMyPlaces_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("saveToMyPlaces_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.saveToMyPlaces_();
        }
        
        /// <summary>
        /// Like saveToMyPlaces_, this is a void forward with no result to check.
        /// </summary>
        public virtual void copyToClipboard_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("copyToClipboard_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.copyToClipboard_();
        }
        
        /// <summary>
        /// Returns the view typed as GEPlugin.IKmlAbstractView, exactly as the interface gives it.
        /// </summary>
        public virtual GEPlugin.IKmlAbstractView getBoundingView()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBoundingView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView pRetVal = ocx.getBoundingView();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the interface's balloon text string unchanged.
        /// </summary>
        public virtual string getBalloonText_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonText_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = ocx.getBalloonText_();
            return pRetVal;
        }
        
        /// <summary>
        /// Reads the name that setName writes. The wrapper keeps no copy, so each call goes to the
        /// control.
        /// </summary>
        public virtual string getName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = ocx.getName();
            return pRetVal;
        }
        
        /// <summary>
        /// The string, including null, is passed through without any check.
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
        /// Returns the visibility as an int, not a bool. The wrapper does not map it to any other
        /// type.
        /// </summary>
        public virtual int getVisibility()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = ocx.getVisibility();
            return pRetVal;
        }
        
        /// <summary>
        /// Any int value reaches the interface. No range is enforced here.
        /// </summary>
        public virtual void setVisibility(int visibility)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setVisibility(visibility);
        }
        
        /// <summary>
        /// Like getVisibility, the open flag comes back as a raw int.
        /// </summary>
        public virtual int getOpen()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = ocx.getOpen();
            return pRetVal;
        }
        
        /// <summary>
        /// The int is forwarded as given, so callers supply whatever values the control accepts.
        /// </summary>
        public virtual void setOpen(int open)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setOpen(open);
        }
        
        /// <summary>
        /// Reads the address string that setAddress writes.
        /// </summary>
        public virtual string getAddress()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = ocx.getAddress();
            return pRetVal;
        }
        
        /// <summary>
        /// Forwards the address string unchanged, with no validation.
        /// </summary>
        public virtual void setAddress(string address)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setAddress(address);
        }
        
        /// <summary>
        /// Returns the stored snippet, which may differ from the result of getComputedSnippet.
        /// </summary>
        public virtual string getSnippet()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = ocx.getSnippet();
            return pRetVal;
        }
        
        /// <summary>
        /// Forwards the snippet string as given.
        /// </summary>
        public virtual void setSnippet(string snippet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setSnippet(snippet);
        }
        
        /// <summary>
        /// Reads the description that setDescription writes.
        /// </summary>
        public virtual string getDescription()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = ocx.getDescription();
            return pRetVal;
        }
        
        /// <summary>
        /// The description string is passed through with no escaping or checking.
        /// </summary>
        public virtual void setDescription(string description)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setDescription(description);
        }
        
        /// <summary>
        /// Returns the extended-data coclass object from the interface.
        /// </summary>
        public virtual GEPlugin.KmlExtendedDataCoClass getExtendedData()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getExtendedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlExtendedDataCoClass pRetVal = ocx.getExtendedData();
            return pRetVal;
        }
        
        /// <summary>
        /// The getter returns a typed GEPlugin.IKmlAbstractView, while the setter below takes a
        /// plain object.
        /// </summary>
        public virtual GEPlugin.IKmlAbstractView getAbstractView()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView pRetVal = ocx.getAbstractView();
            return pRetVal;
        }
        
        /// <summary>
        /// Because the parameter is object, the wrapper accepts any value. Whether the value fits
        /// is decided only by the interface call.
        /// </summary>
        public virtual void setAbstractView(object abstractViewVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setAbstractView(abstractViewVARIANT);
        }
        
        /// <summary>
        /// Reads the style URL string from the control.
        /// </summary>
        public virtual string getStyleUrl()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = ocx.getStyleUrl();
            return pRetVal;
        }
        
        /// <summary>
        /// Forwards the style URL as given. Nothing here resolves or checks it.
        /// </summary>
        public virtual void setStyleUrl(string styleUrl)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setStyleUrl(styleUrl);
        }
        
        /// <summary>
        /// Opacity is the only wrapper that converts its result instead of returning it unchanged.
        /// </summary>
        public virtual float getOpacity()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit cast makes the wrapper return a float whatever numeric type the
            // interface method declares.
            float pRetVal = ((float)(ocx.getOpacity()));
            return pRetVal;
        }
        
        /// <summary>
        /// The float goes through as given, with no clamping to any range.
        /// </summary>
        public virtual void setOpacity(float opacity)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setOpacity(opacity);
        }
        
        /// <summary>
        /// Returns the style selector as the interface type GEPlugin.IKmlStyleSelector.
        /// </summary>
        public virtual GEPlugin.IKmlStyleSelector getStyleSelector()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlStyleSelector pRetVal = ocx.getStyleSelector();
            return pRetVal;
        }
        
        /// <summary>
        /// Takes object, like the other setters whose parameter name ends in VARIANT, and leaves
        /// any type check to the interface.
        /// </summary>
        public virtual void setStyleSelector(object styleSelectorVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setStyleSelector(styleSelectorVARIANT);
        }
        
        /// <summary>
        /// Returns the region coclass object from the interface.
        /// </summary>
        public virtual GEPlugin.KmlRegionCoClass getRegion()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlRegionCoClass pRetVal = ocx.getRegion();
            return pRetVal;
        }
        
        /// <summary>
        /// The region value is passed as object and not checked.
        /// </summary>
        public virtual void setRegion(object regionVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setRegion(regionVARIANT);
        }
        
        /// <summary>
        /// Returns the KML string produced by the interface, unchanged.
        /// </summary>
        public virtual string getKml()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getKml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = ocx.getKml();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the previous sibling typed as GEPlugin.IKmlFeature. The value comes from the
        /// interface without any check here.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getPreviousSibling()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getPreviousSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature pRetVal = ocx.getPreviousSibling();
            return pRetVal;
        }
        
        /// <summary>
        /// Mirrors getPreviousSibling for the following sibling.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getNextSibling()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getNextSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature pRetVal = ocx.getNextSibling();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the time primitive as GEPlugin.IKmlTimePrimitive.
        /// </summary>
        public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlTimePrimitive pRetVal = ocx.getTimePrimitive();
            return pRetVal;
        }
        
        /// <summary>
        /// Forwards the object argument unchanged to the interface's setter.
        /// </summary>
        public virtual void setTimePrimitive(object timePrimitiveVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setTimePrimitive(timePrimitiveVARIANT);
        }
        
        /// <summary>
        /// Returns a GEPlugin.KmlStyleCoClass computed by the interface. No setter for it appears
        /// here.
        /// </summary>
        public virtual GEPlugin.KmlStyleCoClass getComputedStyle()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass pRetVal = ocx.getComputedStyle();
            return pRetVal;
        }
        
        /// <summary>
        /// Also returns a GEPlugin.KmlStyleCoClass, but from a different interface method than
        /// getComputedStyle.
        /// </summary>
        public virtual GEPlugin.KmlStyleCoClass getBalloonKmlStyle_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonKmlStyle_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass pRetVal = ocx.getBalloonKmlStyle_();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the color coclass object. No matching setter appears in this class.
        /// </summary>
        public virtual GEPlugin.KmlColorCoClass getColor()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlColorCoClass pRetVal = ocx.getColor();
            return pRetVal;
        }
        
        /// <summary>
        /// Reads the int draw order that setDrawOrder writes.
        /// </summary>
        public virtual int getDrawOrder()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getDrawOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = ocx.getDrawOrder();
            return pRetVal;
        }
        
        /// <summary>
        /// Any int is forwarded. No ordering rule is enforced here.
        /// </summary>
        public virtual void setDrawOrder(int drawOrder)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDrawOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setDrawOrder(drawOrder);
        }
        
        /// <summary>
        /// Returns the icon coclass object from the interface.
        /// </summary>
        public virtual GEPlugin.KmlIconCoClass getIcon()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlIconCoClass pRetVal = ocx.getIcon();
            return pRetVal;
        }
        
        /// <summary>
        /// The icon value goes through as object, unchecked.
        /// </summary>
        public virtual void setIcon(object iconVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setIcon(iconVARIANT);
        }
        
        /// <summary>
        /// Returns the interface's int as it is, like the other int getters.
        /// </summary>
        public virtual int getKmlphotoverlay_stub__()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getKmlphotoverlay_stub__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = ocx.getKmlphotoverlay_stub__();
            return pRetVal;
        }
        
        /// <summary>
        /// AxHost calls this override once the underlying object exists. It is the only place that
        /// links ocx to the control.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // If the cast throws, the exception is caught and dropped. The catch has no body, so
            // ocx stays null and every later wrapper call throws InvalidActiveXStateException.
            try
            {
                // GetOcx returns the underlying ActiveX object. The explicit cast succeeds only if
                // that object implements GEPlugin.IKmlPhotoOverlay.
                this.ocx = ((GEPlugin.IKmlPhotoOverlay)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
}
