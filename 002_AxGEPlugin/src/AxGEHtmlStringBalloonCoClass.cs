/*
 * Hosts a COM balloon object in a Windows Forms AxHost and exposes it to .NET through paired
 * getters and setters for its id, feature, size limits, close button, colours and content string,
 * plus a few general members. After the ActiveX object is created, AttachInterfaces casts it to
 * IGEHtmlStringBalloon and keeps it in ocx. Every public method first confirms that ocx is set,
 * throwing InvalidActiveXStateException if not, then calls the member of the same name on ocx and
 * returns its result unchanged. Setters store nothing locally, so a getter always asks the control
 * rather than echoing the last value set through this wrapper.
 */
namespace AxGEPlugin
{
    /// <summary>
    /// DesignTimeVisible(true) makes the control available in the forms designer, and the Clsid
    /// attribute holds the same identifier the constructor gives to AxHost.
    /// </summary>
    [global::System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [global::System.Windows.Forms.AxHost.ClsidAttribute("{9c23e22f-bebe-4e75-86c1-68c08607574b}")]
    public class AxGEHtmlStringBalloonCoClass : global::System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Interface reference to the hosted balloon. It is set only by AttachInterfaces and is
        /// null before that or if the cast failed, which is the state every method tests for.
        /// </summary>
        private global::GEPlugin.IGEHtmlStringBalloon ocx;

        /// <summary>
        /// AxHost uses this class id string to create the ActiveX object, and only after that
        /// creation does AttachInterfaces fill ocx.
        /// </summary>
        public AxGEHtmlStringBalloonCoClass() :
            base("9c23e22f-bebe-4e75-86c1-68c08607574b")
        {
        }

        /// <summary>
        /// The twelve numeric arguments reach ocx in their original order with no validation, and
        /// the untyped object that comes back must be cast by the caller.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // Shared guard: if ocx is null, an InvalidActiveXStateException naming this member is
            // thrown instead of letting the call fail with a NullReferenceException.
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return retVal;
        }

        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = ocx.getId();
            return retVal;
        }

        /// <summary>
        /// The id string is passed through untouched, including null or empty values, so any rule
        /// on ids is enforced only by the control.
        /// </summary>
        public virtual void setId(string id)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("setId", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setId(id);
        }

        public virtual global::GEPlugin.IKmlFeature getFeature()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getFeature", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            global::GEPlugin.IKmlFeature retVal = ocx.getFeature();
            return retVal;
        }

        /// <summary>
        /// The feature argument is typed object and goes to ocx without conversion, so any type
        /// check happens in the control. getFeature returns whatever IKmlFeature the control then
        /// reports.
        /// </summary>
        public virtual void setFeature(object featureVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("setFeature", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setFeature(featureVARIANT);
        }

        public virtual int getMinWidth()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getMinWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.getMinWidth();
            return retVal;
        }

        /// <summary>
        /// The wrapper applies no range check, so zero, negative values or a minimum above the
        /// matching maximum all reach the control as given.
        /// </summary>
        public virtual void setMinWidth(int minWidth)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("setMinWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setMinWidth(minWidth);
        }

        public virtual int getMinHeight()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getMinHeight", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.getMinHeight();
            return retVal;
        }

        public virtual void setMinHeight(int minHeight)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("setMinHeight", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setMinHeight(minHeight);
        }

        public virtual int getMaxWidth()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getMaxWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.getMaxWidth();
            return retVal;
        }

        /// <summary>
        /// The maximum setters, like the minimum ones, do not compare against the other bound. If
        /// min and max must stay consistent, callers have to ensure it.
        /// </summary>
        public virtual void setMaxWidth(int maxWidth)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("setMaxWidth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setMaxWidth(maxWidth);
        }

        public virtual int getMaxHeight()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getMaxHeight", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.getMaxHeight();
            return retVal;
        }

        public virtual void setMaxHeight(int maxHeight)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("setMaxHeight", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setMaxHeight(maxHeight);
        }

        /// <summary>
        /// The close button state is an int in both directions, and the wrapper neither maps it to
        /// a bool nor restricts its values.
        /// </summary>
        public virtual int getCloseButtonEnabled()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getCloseButtonEnabled", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.getCloseButtonEnabled();
            return retVal;
        }

        public virtual void setCloseButtonEnabled(int closeButtonEnabled)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("setCloseButtonEnabled", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setCloseButtonEnabled(closeButtonEnabled);
        }

        /// <summary>
        /// The members from here to getRootObject forward straight to ocx and return its values
        /// without change.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = ocx.getType();
            return retVal;
        }

        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.getRefCount_();
            return retVal;
        }

        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.getEventHandlersId();
            return retVal;
        }

        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = ocx.getRootObject();
            return retVal;
        }

        public virtual string getForegroundColor()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getForegroundColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = ocx.getForegroundColor();
            return retVal;
        }

        /// <summary>
        /// Colour strings are forwarded verbatim; their format is not parsed or checked on this
        /// side.
        /// </summary>
        public virtual void setForegroundColor(string foregroundColor)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("setForegroundColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setForegroundColor(foregroundColor);
        }

        public virtual string getBackgroundColor()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getBackgroundColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = ocx.getBackgroundColor();
            return retVal;
        }

        public virtual void setBackgroundColor(string backgroundColor)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("setBackgroundColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setBackgroundColor(backgroundColor);
        }

        public virtual string getContentString()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getContentString", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = ocx.getContentString();
            return retVal;
        }

        /// <summary>
        /// The content string reaches the control exactly as supplied, and getContentString returns
        /// what the control holds, which may differ if the control alters it.
        /// </summary>
        public virtual void setContentString(string contentString)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("setContentString", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setContentString(contentString);
        }

        /// <summary>
        /// AxHost calls this after creating the ActiveX object. A failed cast to
        /// IGEHtmlStringBalloon is absorbed by the empty catch, so ocx stays null and each later
        /// call throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((global::GEPlugin.IGEHtmlStringBalloon)(this.GetOcx()));
            }
            catch (global::System.Exception)
            {
            }
        }
    }
}
