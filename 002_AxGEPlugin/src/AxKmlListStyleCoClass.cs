/*
 * Hosts a COM control exposing IKmlListStyle inside a Windows Forms AxHost and forwards calls to
 * it. The class id goes to the AxHost base, and once AxHost has created the control it calls
 * AttachInterfaces. The interface that AttachInterfaces stores in ocx is the only state the
 * wrappers share. Every public method guards on ocx, throwing InvalidActiveXStateException while
 * it is null, and otherwise returns whatever the control returns with no conversion. Beyond the
 * members shared with the other KML wrappers, it reads the icon, the background color, the maximum
 * snippet lines and the list item type.
 */
#pragma warning disable 1591

namespace AxGEPlugin {
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Both attributes describe the same COM class. The Clsid attribute repeats the id passed to
    /// the base constructor, and DesignTimeVisible keeps the control visible to designers.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{f3b378cc-345e-4435-a1b3-788455599c7b}")]
    public class AxKmlListStyleCoClass : AxHost {
        
        /// <summary>
        /// Holds the interface of the created control. It is assigned only in AttachInterfaces and
        /// is never cleared by this class, not even by release.
        /// </summary>
        private GEPlugin.IKmlListStyle ocx;
        
        /// <summary>
        /// Only records the class id with AxHost. ocx is still null here, so wrappers called before
        /// the control is created throw.
        /// </summary>
        public AxKmlListStyleCoClass() : 
                base("f3b378cc-345e-4435-a1b3-788455599c7b") {
        }

        /// <summary>
        /// Hands all twelve arguments to the control in their given order and returns its result as
        /// a plain object; the wrapper does not validate or combine them.
        /// </summary>
        public virtual object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            if ((this.ocx == null)) {
                // This guard is shared by every wrapper: the exception carries the member name and
                // the MethodInvoke kind, which shows which call ran before the control was
                // attached.
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return ret;
        }

        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getType();
            return ret;
        }

        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getRefCount_();
            return ret;
        }

        /// <summary>
        /// Returns the control's handler id integer unchanged; the wrapper keeps no event state of
        /// its own.
        /// </summary>
        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getEventHandlersId();
            return ret;
        }

        /// <summary>
        /// The root object is typed only as object, so callers cast it to whatever interface they
        /// need.
        /// </summary>
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.getRootObject();
            return ret;
        }

        /// <summary>
        /// After release, ocx still holds the interface, so later wrappers pass their null check
        /// and call the control as before.
        /// </summary>
        public virtual void release() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }

        public virtual int getRemoteRefCount_() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getRemoteRefCount_();
            return ret;
        }

        /// <summary>
        /// The event switches from here down to onMousemoveEventEnabled all take an int state and
        /// forward it untouched.
        /// </summary>
        public virtual void onClickEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onClickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }

        public virtual void onDblclickEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onDblclickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onDblclickEventEnabled(state);
        }

        public virtual void onMouseoverEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoverEventEnabled(state);
        }

        public virtual void onMousedownEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMousedownEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousedownEventEnabled(state);
        }

        public virtual void onMouseupEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseupEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseupEventEnabled(state);
        }

        public virtual void onMouseoutEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoutEventEnabled(state);
        }

        public virtual void onMousemoveEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousemoveEventEnabled(state);
        }

        /// <summary>
        /// Forwards the object to compare and returns the control's int result as is.
        /// </summary>
        public virtual int equals(object compareToVARIANT) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("equals", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.equals(compareToVARIANT);
            return ret;
        }

        public virtual string getId() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getId();
            return ret;
        }

        public virtual string getUrl() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getUrl();
            return ret;
        }

        public virtual GEPlugin.IKmlObject getParentNode() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getParentNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject ret = this.ocx.getParentNode();
            return ret;
        }

        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getOwnerDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass ret = this.ocx.getOwnerDocument();
            return ret;
        }

        /// <summary>
        /// Unlike the other getters, this one takes an int state, forwards it unchanged and returns
        /// the control's KmlItemIconCoClass for it; a null result passes through.
        /// </summary>
        public virtual GEPlugin.KmlItemIconCoClass getIcon(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlItemIconCoClass ret = this.ocx.getIcon(state);
            return ret;
        }

        /// <summary>
        /// Returns the background color object from the control; this wrapper has no matching
        /// setter.
        /// </summary>
        public virtual GEPlugin.KmlColorCoClass getBgColor() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getBgColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlColorCoClass ret = this.ocx.getBgColor();
            return ret;
        }

        public virtual int getMaxSnippetLines() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getMaxSnippetLines", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getMaxSnippetLines();
            return ret;
        }

        /// <summary>
        /// The new limit goes to the control as given; zero or negative values are not rejected
        /// here.
        /// </summary>
        public virtual void setMaxSnippetLines(int maxSnippetLines) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setMaxSnippetLines", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMaxSnippetLines(maxSnippetLines);
        }

        /// <summary>
        /// The list item type is read-only through this wrapper: it is returned as the control's
        /// int, with no setter alongside it.
        /// </summary>
        public virtual int getListItemType() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getListItemType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getListItemType();
            return ret;
        }
        
        /// <summary>
        /// Runs after AxHost has created the control and casts its object to IKmlListStyle. If that
        /// cast throws, the catch discards the exception, and if GetOcx gives null the cast yields
        /// null. Either way ocx stays null, and every wrapper throws InvalidActiveXStateException
        /// rather than reaching the control.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((GEPlugin.IKmlListStyle)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
