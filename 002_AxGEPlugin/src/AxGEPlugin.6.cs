/*
 * Wraps three COM objects from the GEPlugin library as Windows Forms AxHost controls, so a form
 * can host each object and call its members through ordinary .NET methods. Each wrapper passes a
 * class ID to the AxHost base constructor. After the base has created the underlying object, it
 * calls AttachInterfaces, which casts GetOcx() to the matching GEPlugin interface and stores the
 * result in a private field. Every public method follows the same path: it checks that field and
 * throws InvalidActiveXStateException naming itself if the field is null; otherwise it forwards
 * its arguments unchanged and returns the result unchanged. No wrapper keeps state beyond that one
 * field, so all data lives in the COM object, and any call made while the field is null fails with
 * that exception.
 */
namespace AxGEPlugin
{
    /// <summary>
    /// DesignTimeVisible(true) lets the designer offer this control. The ClsidAttribute carries the
    /// same class ID as the string handed to the base constructor below, so a change to one must be
    /// matched in the other.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{88a9100b-231a-421a-8aab-918bffe22c14}")]
    public class AxKmlScreenOverlayCoClass : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed handle to the hosted object, assigned only in AttachInterfaces. It stays null
        /// until that cast succeeds, and every public member tests it first, so a null value is
        /// what marks the control as not ready.
        /// </summary>
        private GEPlugin.IKmlScreenOverlay ocx;

        /// <summary>
        /// Hands the class ID, written without braces, to AxHost, which uses it when it creates the
        /// underlying object. The body is empty, so no interface is bound at this point and ocx is
        /// still null.
        /// </summary>
        public AxKmlScreenOverlayCoClass() : 
                base("88a9100b-231a-421a-8aab-918bffe22c14")
        {
        }

        /// <summary>
        /// Passes the twelve values through in their given order, unchanged and unchecked, to the
        /// object's CastObject__ and returns whatever object comes back. The result is typed as
        /// plain object, so the caller has to cast it before using it.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // The same null test opens every method in this class and in the two classes below. A
            // null handle means AttachInterfaces has not run yet, or its cast threw and the
            // exception was swallowed.
            if ((this.ocx == null))
            {
                // The exception records the method's own name and MethodInvoke as the invoke kind.
                // For example, calling getName while ocx is null throws with "getName", so the
                // caller can tell which call reached an unattached control.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is held in a local only so it can be returned. Nothing is cached, so a
            // second call asks the object again.
            object r = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return r;
        }

        /// <summary>
        /// Returns the object's own type string from the COM side, not a .NET Type. It is a
        /// separate method from the inherited GetType, whose name differs only by case, so the two
        /// must not be confused.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string r = this.ocx.getType();
            return r;
        }

        /// <summary>
        /// Returns whatever count the object itself reports. Nothing in this wrapper reads or
        /// changes that number.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.ocx.getRefCount_();
            return r;
        }

        /// <summary>
        /// Returns the int the object reports; the wrapper gives it no meaning and does not check
        /// its range.
        /// </summary>
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.ocx.getEventHandlersId();
            return r;
        }

        /// <summary>
        /// The root comes back as plain object, so callers cast it to whichever GEPlugin type they
        /// expect.
        /// </summary>
        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object r = this.ocx.getRootObject();
            return r;
        }

        /// <summary>
        /// Forwards to the object's release and leaves ocx untouched. The handle therefore stays
        /// non-null afterwards, and later calls still pass the guard and go to the object.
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
        /// Like getRefCount_, this only relays the object's own number.
        /// </summary>
        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.ocx.getRemoteRefCount_();
            return r;
        }

        /// <summary>
        /// This and the six on...EventEnabled methods after it share one shape. The int state is
        /// forwarded exactly as given, with no range check here, so only the object decides which
        /// values it accepts.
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
        /// Takes the other value as plain object and returns an int, not a bool. It is distinct
        /// from the inherited Equals, whose name differs by case, so ==, collections and hashing
        /// never call it.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.ocx.equals(compareToVARIANT);
            return r;
        }

        /// <summary>
        /// Identifier and URL strings are read from the object on each call and returned as they
        /// arrive, null included.
        /// </summary>
        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string r = this.ocx.getId();
            return r;
        }

        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string r = this.ocx.getUrl();
            return r;
        }

        /// <summary>
        /// The parent is typed as the general IKmlObject interface, so callers that need a more
        /// specific kind must cast it.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject r = this.ocx.getParentNode();
            return r;
        }

        /// <summary>
        /// Unlike the parent getter, this one returns the concrete KmlDocumentCoClass type from the
        /// interop library.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass r = this.ocx.getOwnerDocument();
            return r;
        }

        /// <summary>
        /// Returns the object's string unchanged; this wrapper does no processing of the HTML.
        /// </summary>
        public virtual string getBalloonHtml()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string r = this.ocx.getBalloonHtml();
            return r;
        }

        /// <summary>
        /// A separate member of the object, forwarded the same way. Nothing here changes the string
        /// or compares it with getBalloonHtml.
        /// </summary>
        public virtual string getBalloonHtmlUnsafe()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtmlUnsafe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string r = this.ocx.getBalloonHtmlUnsafe();
            return r;
        }

        /// <summary>
        /// The computed snippet comes from the object's own getComputedSnippet and is independent
        /// of setSnippet below.
        /// </summary>
        public virtual string getComputedSnippet()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string r = this.ocx.getComputedSnippet();
            return r;
        }

        /// <summary>
        /// Returns nothing, so reaching the end of the call without an exception is the only
        /// outcome the caller sees.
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
        /// Same shape as saveToMyPlaces_: no result is returned, and any failure can only appear as
        /// an exception from the object.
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
        /// Shares its IKmlAbstractView return type with getAbstractView further down, but forwards
        /// to a different member of the object.
        /// </summary>
        public virtual GEPlugin.IKmlAbstractView getBoundingView()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBoundingView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView r = this.ocx.getBoundingView();
            return r;
        }

        /// <summary>
        /// The balloon text is forwarded as is, like the HTML getters above.
        /// </summary>
        public virtual string getBalloonText_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonText_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string r = this.ocx.getBalloonText_();
            return r;
        }

        /// <summary>
        /// Getter and setter pairs follow for name, visibility, open state, address, snippet and
        /// description. No value is stored locally, so each getter asks the object afresh and sees
        /// whatever the last setter sent.
        /// </summary>
        public virtual string getName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string r = this.ocx.getName();
            return r;
        }

        /// <summary>
        /// The name is forwarded unchanged, null included; any rule on allowed values belongs to
        /// the object.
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
        /// Visibility is carried as an int, not a bool, matching the interface. The wrapper neither
        /// converts nor limits the value.
        /// </summary>
        public virtual int getVisibility()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.ocx.getVisibility();
            return r;
        }

        /// <summary>
        /// Any int reaches the object, so out-of-range values are not stopped here.
        /// </summary>
        public virtual void setVisibility(int visibility)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setVisibility(visibility);
        }

        /// <summary>
        /// The open state also travels as an int, with the same pass-through rule as visibility.
        /// </summary>
        public virtual int getOpen()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.ocx.getOpen();
            return r;
        }

        public virtual void setOpen(int open)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setOpen(open);
        }

        /// <summary>
        /// Address, snippet and description strings each go through one forwarding call with no
        /// trimming or checks.
        /// </summary>
        public virtual string getAddress()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string r = this.ocx.getAddress();
            return r;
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
            string r = this.ocx.getSnippet();
            return r;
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
            string r = this.ocx.getDescription();
            return r;
        }

        public virtual void setDescription(string description)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDescription(description);
        }

        /// <summary>
        /// Returns the concrete KmlExtendedDataCoClass from the object; there is no setter for it
        /// in this class.
        /// </summary>
        public virtual GEPlugin.KmlExtendedDataCoClass getExtendedData()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getExtendedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlExtendedDataCoClass r = this.ocx.getExtendedData();
            return r;
        }

        /// <summary>
        /// Returns the view typed as the IKmlAbstractView interface, as handed over by the object.
        /// </summary>
        public virtual GEPlugin.IKmlAbstractView getAbstractView()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView r = this.ocx.getAbstractView();
            return r;
        }

        /// <summary>
        /// Setters whose parameter names end in VARIANT take plain object, so the compiler does not
        /// check the argument type. Whatever is passed goes to the object as given, and a wrong
        /// type is not caught in this wrapper.
        /// </summary>
        public virtual void setAbstractView(object abstractViewVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAbstractView(abstractViewVARIANT);
        }

        /// <summary>
        /// The style URL pair stores nothing locally; the object alone holds the value.
        /// </summary>
        public virtual string getStyleUrl()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string r = this.ocx.getStyleUrl();
            return r;
        }

        public virtual void setStyleUrl(string styleUrl)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyleUrl(styleUrl);
        }

        /// <summary>
        /// Opacity is read and returned to the caller as a float.
        /// </summary>
        public virtual float getOpacity()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit cast fixes the wrapper's return type as float. If the interface member
            // returns a wider type, any precision beyond float is dropped here.
            float r = ((float)(this.ocx.getOpacity()));
            return r;
        }

        /// <summary>
        /// The float is forwarded unchanged, and no range is enforced on this side.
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
        /// The selector comes back typed as the IKmlStyleSelector interface; its setter below takes
        /// plain object.
        /// </summary>
        public virtual GEPlugin.IKmlStyleSelector getStyleSelector()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlStyleSelector r = this.ocx.getStyleSelector();
            return r;
        }

        public virtual void setStyleSelector(object styleSelectorVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyleSelector(styleSelectorVARIANT);
        }

        /// <summary>
        /// Region follows the same get and set pattern: a concrete KmlRegionCoClass comes out, and
        /// plain object goes in.
        /// </summary>
        public virtual GEPlugin.KmlRegionCoClass getRegion()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlRegionCoClass r = this.ocx.getRegion();
            return r;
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
        /// Returns the KML text the object produces for itself. Nothing here parses or validates
        /// it.
        /// </summary>
        public virtual string getKml()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getKml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string r = this.ocx.getKml();
            return r;
        }

        /// <summary>
        /// Both sibling getters return IKmlFeature, which is the general feature type, not this
        /// overlay's own type.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getPreviousSibling()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getPreviousSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature r = this.ocx.getPreviousSibling();
            return r;
        }

        public virtual GEPlugin.IKmlFeature getNextSibling()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getNextSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature r = this.ocx.getNextSibling();
            return r;
        }

        /// <summary>
        /// The time primitive is returned as an interface and set through a plain-object parameter,
        /// as with the style selector and region.
        /// </summary>
        public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlTimePrimitive r = this.ocx.getTimePrimitive();
            return r;
        }

        public virtual void setTimePrimitive(object timePrimitiveVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setTimePrimitive(timePrimitiveVARIANT);
        }

        /// <summary>
        /// The computed style and the balloon style are separate members of the object, and each
        /// returns a concrete KmlStyleCoClass.
        /// </summary>
        public virtual GEPlugin.KmlStyleCoClass getComputedStyle()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass r = this.ocx.getComputedStyle();
            return r;
        }

        public virtual GEPlugin.KmlStyleCoClass getBalloonKmlStyle_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonKmlStyle_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass r = this.ocx.getBalloonKmlStyle_();
            return r;
        }

        /// <summary>
        /// Color has only a getter here and returns the concrete KmlColorCoClass.
        /// </summary>
        public virtual GEPlugin.KmlColorCoClass getColor()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlColorCoClass r = this.ocx.getColor();
            return r;
        }

        /// <summary>
        /// The draw order is a plain int in both directions, forwarded without change or bounds.
        /// </summary>
        public virtual int getDrawOrder()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getDrawOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.ocx.getDrawOrder();
            return r;
        }

        public virtual void setDrawOrder(int drawOrder)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDrawOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDrawOrder(drawOrder);
        }

        /// <summary>
        /// The icon comes out as the concrete KmlIconCoClass and goes in as plain object.
        /// </summary>
        public virtual GEPlugin.KmlIconCoClass getIcon()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlIconCoClass r = this.ocx.getIcon();
            return r;
        }

        public virtual void setIcon(object iconVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setIcon(iconVARIANT);
        }

        /// <summary>
        /// This and the next three getters each return a KmlVec2CoClass from the object. None has a
        /// setter in this class, so any changes go through the returned objects or through members
        /// not on this wrapper.
        /// </summary>
        public virtual GEPlugin.KmlVec2CoClass getOverlayXY()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOverlayXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlVec2CoClass r = this.ocx.getOverlayXY();
            return r;
        }

        public virtual GEPlugin.KmlVec2CoClass getScreenXY()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getScreenXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlVec2CoClass r = this.ocx.getScreenXY();
            return r;
        }

        public virtual GEPlugin.KmlVec2CoClass getRotationXY()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRotationXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlVec2CoClass r = this.ocx.getRotationXY();
            return r;
        }

        /// <summary>
        /// The size is fetched fresh on every call; nothing is cached here.
        /// </summary>
        public virtual GEPlugin.KmlVec2CoClass getSize()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlVec2CoClass r = this.ocx.getSize();
            return r;
        }

        /// <summary>
        /// Rotation is returned to the caller as a double.
        /// </summary>
        public virtual double getRotation()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The cast fixes the wrapper's return type as double, whatever numeric type the
            // interface member yields.
            double r = ((double)(this.ocx.getRotation()));
            return r;
        }

        /// <summary>
        /// The double goes through unchanged; no range is applied on this side.
        /// </summary>
        public virtual void setRotation(double rotation)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setRotation(rotation);
        }

        /// <summary>
        /// AxHost calls this override once it has created the underlying object, and it is the only
        /// place ocx is assigned. Until it runs, every method above throws.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // The cast fails if the created object does not implement IKmlScreenOverlay. The
                // empty catch below then swallows that error and ocx stays null, so callers see
                // InvalidActiveXStateException from the first method they call rather than the
                // cast error.
                this.ocx = ((GEPlugin.IKmlScreenOverlay)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }

    /// <summary>
    /// Second wrapper, built in the same pattern with its own class ID and bound to
    /// IGEBalloonState_. It exposes far fewer members: four balloon edge getters, a move
    /// notification and the common members.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{b29922e4-4279-4319-8153-6064ba4609af}")]
    public class AxGEBalloonState_CoClass : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Same role as the field in the first class: it is null until AttachInterfaces succeeds,
        /// and every method tests it.
        /// </summary>
        private GEPlugin.IGEBalloonState_ ocx;

        /// <summary>
        /// The string matches the ClsidAttribute above, and the pair has to be kept in step.
        /// </summary>
        public AxGEBalloonState_CoClass() : 
                base("b29922e4-4279-4319-8153-6064ba4609af")
        {
        }

        /// <summary>
        /// Identical pass-through to the overlay's CastObject__: twelve values, in order and
        /// unchecked, with the result returned as plain object.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object r = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return r;
        }

        /// <summary>
        /// Passes the four edges in the order left, top, right, bottom, exactly as received. There
        /// is no check here that left is at most right or that top is at most bottom, so any four
        /// ints reach the object.
        /// </summary>
        public virtual void notifyMove_(int left, int top, int right, int bottom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("notifyMove_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.notifyMove_(left, top, right, bottom);
        }

        /// <summary>
        /// Each edge getter makes its own call to the object. Reading all four edges therefore
        /// takes four separate calls, and nothing here reads them together as one set.
        /// </summary>
        public virtual int getBalloonLeft()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.ocx.getBalloonLeft();
            return r;
        }

        public virtual int getBalloonTop()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.ocx.getBalloonTop();
            return r;
        }

        public virtual int getBalloonRight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.ocx.getBalloonRight();
            return r;
        }

        public virtual int getBalloonBottom()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.ocx.getBalloonBottom();
            return r;
        }

        /// <summary>
        /// The common members from here on behave exactly as they do in the overlay wrapper.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string r = this.ocx.getType();
            return r;
        }

        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.ocx.getRefCount_();
            return r;
        }

        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.ocx.getEventHandlersId();
            return r;
        }

        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object r = this.ocx.getRootObject();
            return r;
        }

        /// <summary>
        /// As in the first class, this is the only assignment of ocx and runs after AxHost has
        /// created the object.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast to IGEBalloonState_ is swallowed by the empty catch, which leaves
                // ocx null for every later call.
                this.ocx = ((GEPlugin.IGEBalloonState_)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }

    /// <summary>
    /// Third wrapper, bound to IGEExecuteBatch_. Besides the common members, it adds two helper
    /// getters and one event switch.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{2c64651a-7b7f-4ced-a051-16ad65af57f5}")]
    public class AxGEExecuteBatch_CoClass : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; every method below checks it first.
        /// </summary>
        private GEPlugin.IGEExecuteBatch_ ocx;

        /// <summary>
        /// The class ID is the same value as in the ClsidAttribute on this class.
        /// </summary>
        public AxGEExecuteBatch_CoClass() : 
                base("2c64651a-7b7f-4ced-a051-16ad65af57f5")
        {
        }

        /// <summary>
        /// Same pass-through CastObject__ as in the other two wrappers.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object r = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return r;
        }

        /// <summary>
        /// Returns the int the object reports, unchanged. The wrapper attaches no meaning to it.
        /// </summary>
        public virtual int getCallbackHelper_stub__()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCallbackHelper_stub__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.ocx.getCallbackHelper_stub__();
            return r;
        }

        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string r = this.ocx.getType();
            return r;
        }

        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.ocx.getRefCount_();
            return r;
        }

        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.ocx.getEventHandlersId();
            return r;
        }

        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object r = this.ocx.getRootObject();
            return r;
        }

        /// <summary>
        /// Also an unchanged int relay, forwarded to a different member of the object than
        /// getCallbackHelper_stub__.
        /// </summary>
        public virtual int getBatchHelper_stub__()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBatchHelper_stub__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int r = this.ocx.getBatchHelper_stub__();
            return r;
        }

        /// <summary>
        /// Like the overlay's event switches, the int state is passed through without any range
        /// check.
        /// </summary>
        public virtual void onFireEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onFireEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onFireEventEnabled(state);
        }

        /// <summary>
        /// Binds the handle for this wrapper; it is called by AxHost, not by user code.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the object does not implement IGEExecuteBatch_, the exception is swallowed
                // and ocx stays null. Every method then throws InvalidActiveXStateException with
                // its own name.
                this.ocx = ((GEPlugin.IGEExecuteBatch_)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
}
