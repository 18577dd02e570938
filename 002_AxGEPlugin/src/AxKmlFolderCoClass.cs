/*
 * Hosts a COM ActiveX control in Windows Forms and exposes its GEPlugin.IKmlFolder interface as
 * ordinary .NET methods. The constructor gives AxHost the control's class id, and AxHost creates
 * the control from it. AxHost then calls AttachInterfaces, which casts the created object to
 * GEPlugin.IKmlFolder and stores it in the one shared field, ocx. Each public method reads that
 * field and throws InvalidActiveXStateException, naming itself, while the field is null. Otherwise
 * it forwards its arguments unchanged and returns the interface's result unchanged, so no wrapper
 * works until the control has been created and attached.
 */
namespace AxGEPlugin
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    
    /// <summary>
    /// DesignTimeVisible(true) lets form designers show the control. The Clsid attribute carries
    /// the same class id string as the constructor's base call, written here with braces and there
    /// without, so a change to one should be made to the other.
    /// </summary>
    [DesignTimeVisibleAttribute(true)]
    [ClsidAttribute("{de556aec-f321-1ef3-2441-921abfedd133}")]
    public class AxKmlFolderCoClass : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// The only state the class holds. It is null from construction until AttachInterfaces
        /// casts successfully, and it stays null if that cast fails. Every wrapper below checks it
        /// before use and reads it again on each call, so nothing is cached.
        /// </summary>
        private GEPlugin.IKmlFolder ocx;
        
        /// <summary>
        /// Passing the class id string to AxHost is all the setup done here; AxHost creates the
        /// control later. Until then no interface is attached, so any wrapper called straight after
        /// construction throws InvalidActiveXStateException rather than reaching the control.
        /// </summary>
        public AxKmlFolderCoClass() : 
                base("de556aec-f321-1ef3-2441-921abfedd133")
        {
        }
        
        /// <summary>
        /// The twelve arguments add up to 16 bytes: four 16-bit values followed by eight 8-bit
        /// values. They are forwarded in the same order without being combined, checked or
        /// reordered, so whatever layout the control expects must already be split into these parts
        /// by the caller.
        /// </summary>
        public virtual System.Object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11)
        {
            // This null guard is repeated in every wrapper in the class. Each guard passes its own
            // method name to the exception, and each uses MethodInvoke, even for getter-style
            // members, because all of them are methods on the interface rather than properties.
            // Without the guard, a call before attachment would fail with a NullReferenceException
            // that does not say which member was invoked.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            // The result comes back as a plain object, and the caller must cast it to whatever
            // type it asked for.
            System.Object returnVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return returnVal;
        }
        
        /// <summary>
        /// C# is case-sensitive, so this lowercase getType does not hide Object.GetType. Callers
        /// get the control's own type string from this method and the .NET runtime type from
        /// GetType, and the two are unrelated.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            string returnVal = this.ocx.getType();
            return returnVal;
        }
        
        /// <summary>
        /// The count is asked of the control on every call and returned as-is; this class keeps no
        /// reference count of its own.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            int returnVal = this.ocx.getRefCount_();
            return returnVal;
        }
        
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            int returnVal = this.ocx.getEventHandlersId();
            return returnVal;
        }
        
        /// <summary>
        /// Returned untyped as object, unlike getParentNode and getOwnerDocument below, which
        /// return interop types; callers must cast it themselves.
        /// </summary>
        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            object returnVal = this.ocx.getRootObject();
            return returnVal;
        }
        
        /// <summary>
        /// Forwards the call only. The ocx field is not cleared afterwards, so later wrapper calls
        /// still pass the null guard and go to the same interface reference.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            this.ocx.release();
        }
        
        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            int returnVal = this.ocx.getRemoteRefCount_();
            return returnVal;
        }
        
        /// <summary>
        /// The int state is forwarded with no range check or conversion. The six event-enable
        /// methods that follow work the same way and differ only in the interface member they call.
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
        /// The lowercase name means this does not override Object.Equals, so collections and ==
        /// still use reference identity for this wrapper. It returns the control's int result as-is
        /// rather than a bool. The argument is passed as a plain object with no type check here.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            int returnVal = this.ocx.equals(compareToVARIANT);
            return returnVal;
        }
        
        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            string returnVal = this.ocx.getId();
            return returnVal;
        }
        
        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            string returnVal = this.ocx.getUrl();
            return returnVal;
        }
        
        /// <summary>
        /// Returns the interface-typed parent exactly as the control gives it. Nothing here tests
        /// for null, so a node with no parent returns whatever the control supplies.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            GEPlugin.IKmlObject returnVal = this.ocx.getParentNode();
            return returnVal;
        }
        
        /// <summary>
        /// Unlike getParentNode, this returns the concrete interop coclass type, because that is
        /// the type the interface declares.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            GEPlugin.KmlDocumentCoClass returnVal = this.ocx.getOwnerDocument();
            return returnVal;
        }
        
        public virtual string getBalloonHtml()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            string returnVal = this.ocx.getBalloonHtml();
            return returnVal;
        }
        
        /// <summary>
        /// Forwarded exactly like getBalloonHtml above; the two wrappers differ only in which
        /// interface member they invoke, and any difference between their results comes from the
        /// control.
        /// </summary>
        public virtual string getBalloonHtmlUnsafe()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtmlUnsafe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            string returnVal = this.ocx.getBalloonHtmlUnsafe();
            return returnVal;
        }
        
        public virtual string getComputedSnippet()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            string returnVal = this.ocx.getComputedSnippet();
            return returnVal;
        }
        
        /// <summary>
        /// Returns nothing, so its only effect is whatever the control does in response. The
        /// copyToClipboard_ wrapper below follows the same pattern.
        /// </summary>
        public virtual void saveToMyPlaces_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("saveToMyPlaces_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            this.ocx.saveToMyPlaces_();
        }
        
        public virtual void copyToClipboard_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("copyToClipboard_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            this.ocx.copyToClipboard_();
        }
        
        public virtual GEPlugin.IKmlAbstractView getBoundingView()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBoundingView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            GEPlugin.IKmlAbstractView returnVal = this.ocx.getBoundingView();
            return returnVal;
        }
        
        public virtual string getBalloonText_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonText_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            string returnVal = this.ocx.getBalloonText_();
            return returnVal;
        }
        
        public virtual string getName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            string returnVal = this.ocx.getName();
            return returnVal;
        }
        
        /// <summary>
        /// The string is forwarded as given, null included. Whether null or empty names are
        /// accepted is decided by the control, not here. The setters for address, snippet,
        /// description and styleUrl below behave the same way.
        /// </summary>
        public virtual void setName(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            this.ocx.setName(name);
        }
        
        /// <summary>
        /// The visibility value crosses the wrapper as a raw int in both directions, both here and
        /// in setVisibility. No mapping to bool or an enum is applied, so callers pass and read the
        /// control's own integer values.
        /// </summary>
        public virtual int getVisibility()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            int returnVal = this.ocx.getVisibility();
            return returnVal;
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
        /// Like visibility, the open state is a raw int read here and written by setOpen, with no
        /// conversion in either direction.
        /// </summary>
        public virtual int getOpen()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            int returnVal = this.ocx.getOpen();
            return returnVal;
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
            string returnVal = this.ocx.getAddress();
            return returnVal;
        }
        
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
            string returnVal = this.ocx.getSnippet();
            return returnVal;
        }
        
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
            string returnVal = this.ocx.getDescription();
            return returnVal;
        }
        
        public virtual void setDescription(string description)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            this.ocx.setDescription(description);
        }
        
        public virtual GEPlugin.KmlExtendedDataCoClass getExtendedData()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getExtendedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            GEPlugin.KmlExtendedDataCoClass returnVal = this.ocx.getExtendedData();
            return returnVal;
        }
        
        public virtual GEPlugin.IKmlAbstractView getAbstractView()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            GEPlugin.IKmlAbstractView returnVal = this.ocx.getAbstractView();
            return returnVal;
        }
        
        /// <summary>
        /// The view is taken as a plain object and passed through untouched. A wrong type is not
        /// caught here, so it surfaces only as an error from the control call itself. The setters
        /// for styleSelector, region and timePrimitive below share this behavior.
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
            string returnVal = this.ocx.getStyleUrl();
            return returnVal;
        }
        
        public virtual void setStyleUrl(string styleUrl)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            this.ocx.setStyleUrl(styleUrl);
        }
        
        public virtual float getOpacity()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            // The interface result is explicitly cast to float before being returned. If the
            // interface declares a wider numeric type, any precision beyond float is dropped at
            // this point.
            float returnVal = ((float)(this.ocx.getOpacity()));
            return returnVal;
        }
        
        public virtual void setOpacity(float opacity)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            // The opacity is forwarded without clamping or validation, so out-of-range values
            // reach the control unchanged.
            this.ocx.setOpacity(opacity);
        }
        
        public virtual GEPlugin.IKmlStyleSelector getStyleSelector()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            GEPlugin.IKmlStyleSelector returnVal = this.ocx.getStyleSelector();
            return returnVal;
        }
        
        public virtual void setStyleSelector(object styleSelectorVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            this.ocx.setStyleSelector(styleSelectorVARIANT);
        }
        
        public virtual GEPlugin.KmlRegionCoClass getRegion()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            GEPlugin.KmlRegionCoClass returnVal = this.ocx.getRegion();
            return returnVal;
        }
        
        public virtual void setRegion(object regionVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            this.ocx.setRegion(regionVARIANT);
        }
        
        /// <summary>
        /// Returns the control's string unchanged; no parsing or caching happens here.
        /// </summary>
        public virtual string getKml()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getKml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            string returnVal = this.ocx.getKml();
            return returnVal;
        }
        
        /// <summary>
        /// Sibling navigation is done by the control. This wrapper and getNextSibling only forward
        /// the call and return the interface-typed feature, with no null check on the result.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getPreviousSibling()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getPreviousSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            GEPlugin.IKmlFeature returnVal = this.ocx.getPreviousSibling();
            return returnVal;
        }
        
        public virtual GEPlugin.IKmlFeature getNextSibling()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getNextSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            GEPlugin.IKmlFeature returnVal = this.ocx.getNextSibling();
            return returnVal;
        }
        
        public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            GEPlugin.IKmlTimePrimitive returnVal = this.ocx.getTimePrimitive();
            return returnVal;
        }
        
        public virtual void setTimePrimitive(object timePrimitiveVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            this.ocx.setTimePrimitive(timePrimitiveVARIANT);
        }
        
        public virtual GEPlugin.KmlStyleCoClass getComputedStyle()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            GEPlugin.KmlStyleCoClass returnVal = this.ocx.getComputedStyle();
            return returnVal;
        }
        
        public virtual GEPlugin.KmlStyleCoClass getBalloonKmlStyle_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonKmlStyle_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            GEPlugin.KmlStyleCoClass returnVal = this.ocx.getBalloonKmlStyle_();
            return returnVal;
        }
        
        /// <summary>
        /// The id string is forwarded unchanged. A lookup that finds nothing returns whatever the
        /// control gives back, with no exception added here, and getElementByUrl below behaves the
        /// same way.
        /// </summary>
        public virtual GEPlugin.IKmlObject getElementById(string id)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getElementById", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            GEPlugin.IKmlObject returnVal = this.ocx.getElementById(id);
            return returnVal;
        }
        
        public virtual GEPlugin.IKmlObject getElementByUrl(string url)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getElementByUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            GEPlugin.IKmlObject returnVal = this.ocx.getElementByUrl(url);
            return returnVal;
        }
        
        /// <summary>
        /// Returns a list object from the control rather than a .NET collection, so callers cannot
        /// enumerate the result with foreach directly.
        /// </summary>
        public virtual GEPlugin.KmlObjectListCoClass getElementsByType(string type)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getElementsByType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            GEPlugin.KmlObjectListCoClass returnVal = this.ocx.getElementsByType(type);
            return returnVal;
        }
        
        /// <summary>
        /// Returns the container coclass itself, so changes made through it act on the control
        /// rather than on a copy held by this class.
        /// </summary>
        public virtual GEPlugin.GEFeatureContainerCoClass getFeatures()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFeatures", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            GEPlugin.GEFeatureContainerCoClass returnVal = this.ocx.getFeatures();
            return returnVal;
        }
        
        /// <summary>
        /// The int result is returned exactly as the control gives it.
        /// </summary>
        public virtual int getFolder_stub__()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFolder_stub__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            
            }
            int returnVal = this.ocx.getFolder_stub__();
            return returnVal;
        }
        
        /// <summary>
        /// AxHost calls this once the underlying control exists. GetOcx returns that control's COM
        /// object, and this override is the only place that assigns ocx.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the object does not implement GEPlugin.IKmlFolder, the cast throws and the
                // empty catch swallows the exception. The field then keeps its previous value,
                // which is null on first attach. After that, every wrapper throws
                // InvalidActiveXStateException rather than exposing the original cast error, so a
                // failed attach is only visible on the first wrapper call.
                this.ocx = ((GEPlugin.IKmlFolder)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
