/*
 * Wraps three objects from the GEPlugin COM library as Windows Forms AxHost controls, so they can
 * sit on forms and be called from managed code. Each class gives its object's CLSID twice: in
 * ClsidAttribute and in the string passed to the AxHost base constructor, which AxHost uses to
 * create the object. When AxHost calls AttachInterfaces, the class casts GetOcx() to its GEPlugin
 * interface and stores the result in its private ocx field. Every public method first checks that
 * field and throws InvalidActiveXStateException, naming itself, while it is null; otherwise it
 * forwards its arguments unchanged and returns the interface's result. The three classes share no
 * state.
 */
namespace AxGEPlugin
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// ClsidAttribute holds the same identifier as the base constructor argument below, so a change
    /// to one must be copied to the other. DesignTimeVisibleAttribute(true) lets the Windows Forms
    /// designer show the control.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{546864f0-1bf8-11dd-bd0b-0800200c9a66}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxGELinearRingContainerCoClass : System.Windows.Forms.AxHost
    {

        /// <summary>
        /// Typed handle to the hosted object. It stays null until AttachInterfaces succeeds, and
        /// every wrapper method treats null as "not ready" and throws rather than forwarding.
        /// </summary>
        private GEPlugin.IGELinearRingContainer ocx;

        /// <summary>
        /// Passes the CLSID to AxHost, which creates the object from it. The constructor itself
        /// does not touch ocx, so no wrapper method can be called here.
        /// </summary>
        public AxGELinearRingContainerCoClass() : 
                base("546864f0-1bf8-11dd-bd0b-0800200c9a66")
        {
        }

        /// <summary>
        /// Passes all twelve values through in the same order, with no check or conversion, and
        /// returns the untyped object the interface produces. Callers must cast the result
        /// themselves.
        /// </summary>
        public virtual object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11)
        {
            // This guard is repeated in every method of the three classes. It turns a call made
            // before attachment, or after a failed cast, into AxHost's own state exception instead
            // of a NullReferenceException.
            if ((this.ocx == null))
            {
                // The exception carries the method name and MethodInvoke, so the caller can tell
                // which call failed and that it was a method call rather than a property get or
                // set.
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return retVal;
        }

        /// <summary>
        /// Returns whatever string the hosted object reports. The wrapper neither caches it nor
        /// checks it for null.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getType();
            return retVal;
        }

        /// <summary>
        /// Reads the count from the hosted object on each call. The value can change after release
        /// or after other code takes or drops references.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getRefCount_();
            return retVal;
        }

        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getEventHandlersId();
            return retVal;
        }

        /// <summary>
        /// Typed as object because the interface returns it untyped. Callers cast it to the
        /// interface they expect.
        /// </summary>
        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.getRootObject();
            return retVal;
        }

        /// <summary>
        /// Forwards to the hosted object's release. The ocx field keeps its value afterwards, so
        /// later calls still pass the null guard and reach the interface.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }

        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getRemoteRefCount_();
            return retVal;
        }

        /// <summary>
        /// The child goes in as a plain object and is forwarded as is. Any error for an unsuitable
        /// child comes from the hosted object, not from this wrapper.
        /// </summary>
        public virtual GEPlugin.IKmlObject appendChild(object objectVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("appendChild", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject retVal = this.ocx.appendChild(objectVARIANT);
            return retVal;
        }

        /// <summary>
        /// Returns the IKmlObject the interface hands back for the removed child. The wrapper adds
        /// no lookup of its own.
        /// </summary>
        public virtual GEPlugin.IKmlObject removeChild(object oldChildVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("removeChild", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject retVal = this.ocx.removeChild(oldChildVARIANT);
            return retVal;
        }

        /// <summary>
        /// Argument order matters: the new child comes first and the reference child second, and
        /// both are forwarded in that same order.
        /// </summary>
        public virtual GEPlugin.IKmlObject insertBefore(object newChildVARIANT, object refChildVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("insertBefore", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject retVal = this.ocx.insertBefore(newChildVARIANT, refChildVARIANT);
            return retVal;
        }

        /// <summary>
        /// Unlike insertBefore, the second argument here is the child being replaced. Swapping the
        /// two changes which node leaves the tree.
        /// </summary>
        public virtual GEPlugin.IKmlObject replaceChild(object newChildVARIANT, object oldChildVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("replaceChild", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject retVal = this.ocx.replaceChild(newChildVARIANT, oldChildVARIANT);
            return retVal;
        }

        /// <summary>
        /// The answer comes back as an int, not a bool. Callers test it as a number, as the
        /// interface returns it.
        /// </summary>
        public virtual int hasChildNodes()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("hasChildNodes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.hasChildNodes();
            return retVal;
        }

        /// <summary>
        /// Both getFirstChild and getLastChild return the interface's IKmlObject directly, with no
        /// wrapping.
        /// </summary>
        public virtual GEPlugin.IKmlObject getFirstChild()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getFirstChild", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject retVal = this.ocx.getFirstChild();
            return retVal;
        }

        public virtual GEPlugin.IKmlObject getLastChild()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getLastChild", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject retVal = this.ocx.getLastChild();
            return retVal;
        }

        /// <summary>
        /// Returns the list as a GEPlugin.KmlObjectListCoClass, the COM class, not an
        /// AxKmlObjectListCoClass. It can be used directly, without hosting a control.
        /// </summary>
        public virtual GEPlugin.KmlObjectListCoClass getChildNodes()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getChildNodes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlObjectListCoClass retVal = this.ocx.getChildNodes();
            return retVal;
        }

        /// <summary>
        /// Forwards to the interface member of the same name and returns its int unchanged.
        /// </summary>
        public virtual int getLinearringcontainer_stub__()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getLinearringcontainer_stub__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getLinearringcontainer_stub__();
            return retVal;
        }

        /// <summary>
        /// AxHost calls this once the underlying object exists. It is the only place that assigns
        /// ocx.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If GetOcx() returns an object that does not implement IGELinearRingContainer,
                // the cast throws. The empty catch below swallows that exception, so ocx stays
                // null and every later call fails at the null guard instead.
                this.ocx = ((GEPlugin.IGELinearRingContainer)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }

    /// <summary>
    /// Same hosting pattern as the class above, bound to a different CLSID and to the
    /// IKmlObjectList interface.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{33393037-2a45-4449-a0ab-4e5f2beff220}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxKmlObjectListCoClass : System.Windows.Forms.AxHost
    {

        /// <summary>
        /// Typed as IKmlObjectList, so only that interface's members are reachable. Null has the
        /// same "not attached" meaning as in the other classes.
        /// </summary>
        private GEPlugin.IKmlObjectList ocx;

        /// <summary>
        /// The string must stay equal to the ClsidAttribute value above this class.
        /// </summary>
        public AxKmlObjectListCoClass() : 
                base("33393037-2a45-4449-a0ab-4e5f2beff220")
        {
        }

        /// <summary>
        /// Same pass-through as in the other classes: the twelve values go to the interface in
        /// order, and its untyped result is returned.
        /// </summary>
        public virtual object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return retVal;
        }

        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getType();
            return retVal;
        }

        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getRefCount_();
            return retVal;
        }

        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getEventHandlersId();
            return retVal;
        }

        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.getRootObject();
            return retVal;
        }

        /// <summary>
        /// Forwards release to the list object only. Items already taken from the list through item
        /// are separate interface references and are not touched here.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }

        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getRemoteRefCount_();
            return retVal;
        }

        /// <summary>
        /// The index goes to the interface unchecked. Whether it starts at zero, and what a
        /// negative or too-large index returns, is decided by the hosted list, not by this wrapper.
        /// </summary>
        public virtual GEPlugin.IKmlObject item(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("item", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject retVal = this.ocx.item(index);
            return retVal;
        }

        /// <summary>
        /// Together with item, this is the way to walk the list. For example, with a length of 3, a
        /// loop over item(0), item(1) and item(2) would visit each entry, if the list counts from
        /// zero.
        /// </summary>
        public virtual int getLength()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getLength();
            return retVal;
        }

        /// <summary>
        /// Casts to IKmlObjectList. As in the first class, a failed cast is swallowed and ocx stays
        /// null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((GEPlugin.IKmlObjectList)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }

    /// <summary>
    /// The largest of the three wrappers. Alongside the members the other two classes share, it
    /// forwards the IKmlContainer interface's members for events, feature fields, styles, lookup
    /// and navigation.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{de556aec-1266-2931-2441-d203819332af}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxKmlContainerCoClass : System.Windows.Forms.AxHost
    {

        /// <summary>
        /// Every member below reaches the hosted object through this one field, so the object, not
        /// the wrapper, holds all name, visibility, style and tree state.
        /// </summary>
        private GEPlugin.IKmlContainer ocx;

        /// <summary>
        /// The CLSID string must match the ClsidAttribute above.
        /// </summary>
        public AxKmlContainerCoClass() : 
                base("de556aec-1266-2931-2441-d203819332af")
        {
        }

        /// <summary>
        /// Identical in behaviour to the other CastObject__ wrappers. Only the parameter list is
        /// split across lines.
        /// </summary>
        public virtual object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, 
                System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, 
                System.Byte iid10, System.Byte iid11)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return retVal;
        }

        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getType();
            return retVal;
        }

        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getRefCount_();
            return retVal;
        }

        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getEventHandlersId();
            return retVal;
        }

        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.getRootObject();
            return retVal;
        }

        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }

        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getRemoteRefCount_();
            return retVal;
        }

        /// <summary>
        /// Each of the seven on…EventEnabled methods takes an int and forwards it unchanged. They
        /// differ only in which interface member they call, and the wrapper sets no event state of
        /// its own.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("onClickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }

        public virtual void onDblclickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("onDblclickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onDblclickEventEnabled(state);
        }

        public virtual void onMouseoverEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoverEventEnabled(state);
        }

        public virtual void onMousedownEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("onMousedownEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousedownEventEnabled(state);
        }

        public virtual void onMouseupEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("onMouseupEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseupEventEnabled(state);
        }

        public virtual void onMouseoutEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoutEventEnabled(state);
        }

        public virtual void onMousemoveEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousemoveEventEnabled(state);
        }

        /// <summary>
        /// Forwards the comparison to the hosted object and returns its int result. This is
        /// separate from .NET Equals, which this method neither overrides nor calls.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("equals", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.equals(compareToVARIANT);
            return retVal;
        }

        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getId();
            return retVal;
        }

        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getUrl();
            return retVal;
        }

        /// <summary>
        /// Returns the parent as an IKmlObject, as the interface gives it, without wrapping.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getParentNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject retVal = this.ocx.getParentNode();
            return retVal;
        }

        /// <summary>
        /// Returns the COM class KmlDocumentCoClass directly, not a hosted control.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getOwnerDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass retVal = this.ocx.getOwnerDocument();
            return retVal;
        }

        public virtual string getBalloonHtml()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getBalloonHtml", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getBalloonHtml();
            return retVal;
        }

        public virtual string getBalloonHtmlUnsafe()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getBalloonHtmlUnsafe", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getBalloonHtmlUnsafe();
            return retVal;
        }

        public virtual string getComputedSnippet()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getComputedSnippet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getComputedSnippet();
            return retVal;
        }

        /// <summary>
        /// saveToMyPlaces_ and copyToClipboard_ return nothing, so any outcome shows only as an
        /// exception from the interface call.
        /// </summary>
        public virtual void saveToMyPlaces_()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("saveToMyPlaces_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.saveToMyPlaces_();
        }

        public virtual void copyToClipboard_()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("copyToClipboard_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.copyToClipboard_();
        }

        /// <summary>
        /// getBoundingView and getAbstractView both return an IKmlAbstractView, each from its own
        /// interface member.
        /// </summary>
        public virtual GEPlugin.IKmlAbstractView getBoundingView()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getBoundingView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView retVal = this.ocx.getBoundingView();
            return retVal;
        }

        public virtual string getBalloonText_()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getBalloonText_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getBalloonText_();
            return retVal;
        }

        public virtual string getName()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getName();
            return retVal;
        }

        /// <summary>
        /// Every setter in this class forwards its value as given. A null string or an out-of-range
        /// number reaches the hosted object without being checked.
        /// </summary>
        public virtual void setName(string name)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setName(name);
        }

        public virtual int getVisibility()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getVisibility", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getVisibility();
            return retVal;
        }

        /// <summary>
        /// Visibility goes in and out as an int. Pass the same numeric form that getVisibility
        /// returns.
        /// </summary>
        public virtual void setVisibility(int visibility)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setVisibility", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setVisibility(visibility);
        }

        public virtual int getOpen()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getOpen();
            return retVal;
        }

        /// <summary>
        /// Open state uses an int, just like visibility, both when set here and when read through
        /// getOpen.
        /// </summary>
        public virtual void setOpen(int open)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setOpen(open);
        }

        public virtual string getAddress()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getAddress", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getAddress();
            return retVal;
        }

        public virtual void setAddress(string address)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setAddress", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAddress(address);
        }

        public virtual string getSnippet()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getSnippet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getSnippet();
            return retVal;
        }

        public virtual void setSnippet(string snippet)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setSnippet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setSnippet(snippet);
        }

        public virtual string getDescription()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getDescription();
            return retVal;
        }

        public virtual void setDescription(string description)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDescription(description);
        }

        public virtual GEPlugin.KmlExtendedDataCoClass getExtendedData()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getExtendedData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlExtendedDataCoClass retVal = this.ocx.getExtendedData();
            return retVal;
        }

        public virtual GEPlugin.IKmlAbstractView getAbstractView()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getAbstractView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView retVal = this.ocx.getAbstractView();
            return retVal;
        }

        /// <summary>
        /// The view travels as a plain object, so anything can be passed. The hosted object decides
        /// whether to accept it.
        /// </summary>
        public virtual void setAbstractView(object abstractViewVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setAbstractView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAbstractView(abstractViewVARIANT);
        }

        public virtual string getStyleUrl()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getStyleUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getStyleUrl();
            return retVal;
        }

        public virtual void setStyleUrl(string styleUrl)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setStyleUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyleUrl(styleUrl);
        }

        /// <summary>
        /// The only getter here that converts its result: the explicit float cast keeps the public
        /// return type Single.
        /// </summary>
        public virtual System.Single getOpacity()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getOpacity", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The cast is applied to the interface's return value before it is stored, so callers
            // always see a float.
            System.Single retVal = ((float)(this.ocx.getOpacity()));
            return retVal;
        }

        /// <summary>
        /// Takes a float and forwards it without any cast. Range checks, if any, are the hosted
        /// object's.
        /// </summary>
        public virtual void setOpacity(float opacity)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setOpacity", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setOpacity(opacity);
        }

        public virtual GEPlugin.IKmlStyleSelector getStyleSelector()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getStyleSelector", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlStyleSelector retVal = this.ocx.getStyleSelector();
            return retVal;
        }

        /// <summary>
        /// setStyleSelector, setRegion and setTimePrimitive all take a plain object and forward it
        /// unchanged, just as setAbstractView does.
        /// </summary>
        public virtual void setStyleSelector(object styleSelectorVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setStyleSelector", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyleSelector(styleSelectorVARIANT);
        }

        public virtual GEPlugin.KmlRegionCoClass getRegion()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRegion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlRegionCoClass retVal = this.ocx.getRegion();
            return retVal;
        }

        public virtual void setRegion(object regionVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setRegion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setRegion(regionVARIANT);
        }

        /// <summary>
        /// Returns the string the hosted object builds. The wrapper does not parse or check it.
        /// </summary>
        public virtual string getKml()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getKml", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getKml();
            return retVal;
        }

        /// <summary>
        /// Sibling lookups return IKmlFeature rather than IKmlObject, since the interface types
        /// them that way.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getPreviousSibling()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getPreviousSibling", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature retVal = this.ocx.getPreviousSibling();
            return retVal;
        }

        public virtual GEPlugin.IKmlFeature getNextSibling()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getNextSibling", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature retVal = this.ocx.getNextSibling();
            return retVal;
        }

        public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getTimePrimitive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlTimePrimitive retVal = this.ocx.getTimePrimitive();
            return retVal;
        }

        public virtual void setTimePrimitive(object timePrimitiveVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setTimePrimitive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setTimePrimitive(timePrimitiveVARIANT);
        }

        public virtual GEPlugin.KmlStyleCoClass getComputedStyle()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getComputedStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass retVal = this.ocx.getComputedStyle();
            return retVal;
        }

        public virtual GEPlugin.KmlStyleCoClass getBalloonKmlStyle_()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getBalloonKmlStyle_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass retVal = this.ocx.getBalloonKmlStyle_();
            return retVal;
        }

        /// <summary>
        /// getElementById and getElementByUrl each forward one string key. A miss is reported
        /// however the hosted object chooses, and the wrapper adds no fallback.
        /// </summary>
        public virtual GEPlugin.IKmlObject getElementById(string id)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getElementById", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject retVal = this.ocx.getElementById(id);
            return retVal;
        }

        public virtual GEPlugin.IKmlObject getElementByUrl(string url)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getElementByUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject retVal = this.ocx.getElementByUrl(url);
            return retVal;
        }

        /// <summary>
        /// Returns a KmlObjectListCoClass, the same list type used by getChildNodes, which can be
        /// walked with its item and length members.
        /// </summary>
        public virtual GEPlugin.KmlObjectListCoClass getElementsByType(string type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getElementsByType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlObjectListCoClass retVal = this.ocx.getElementsByType(type);
            return retVal;
        }

        /// <summary>
        /// Returns the COM class GEFeatureContainerCoClass directly, with no hosting wrapper around
        /// it.
        /// </summary>
        public virtual GEPlugin.GEFeatureContainerCoClass getFeatures()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getFeatures", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.GEFeatureContainerCoClass retVal = this.ocx.getFeatures();
            return retVal;
        }

        /// <summary>
        /// Same attachment step as in the other two classes, with IKmlContainer as the target
        /// interface.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast here leaves ocx null, just as in the other classes. Every member
                // above then throws InvalidActiveXStateException on its first call.
                this.ocx = ((GEPlugin.IKmlContainer)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
