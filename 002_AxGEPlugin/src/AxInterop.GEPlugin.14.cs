/*
 * Hosts an ActiveX control inside Windows Forms and exposes its IGEWindow methods as ordinary .NET
 * calls, and declares the handler delegate types for the plugin's events. AxHost creates the
 * control from the class id given to the base constructor, then calls AttachInterfaces, which
 * stores the control's interface in the shared ocx field. Every public method reads that field and
 * throws InvalidActiveXStateException while it is still null. Otherwise the method forwards its
 * arguments unchanged and returns the control's result as is. So no method may be called before
 * the control has been created and attached.
 */
namespace AxGEPlugin
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// The class id in this attribute and the string given to the base constructor must name the
    /// same control, because AxHost uses it to create the ActiveX object; DesignTimeVisible keeps
    /// the wrapper visible in the forms designer.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{288e09a2-927a-49a7-bb24-58e48ebad58c}")]
    public class AxGEWindowCoClass : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Interface reference assigned only in AttachInterfaces; it stays null until the control
        /// is attached, or for good if the cast there fails, and each wrapper method treats null as
        /// an invalid state.
        /// </summary>
        private GEPlugin.IGEWindow ocx;

        /// <summary>
        /// The class id is passed without braces; this constructor assigns nothing to ocx, so calls
        /// made right after construction hit the null check.
        /// </summary>
        public AxGEWindowCoClass() : 
                base("288e09a2-927a-49a7-bb24-58e48ebad58c")
        {
        }

        /// <summary>
        /// Passes the twelve identifier parts to the control in the same order and returns whatever
        /// object it gives back; the wrapper neither checks the parts nor casts the result to a
        /// narrower type.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            if ((this.ocx == null))
            {
                // The exception names the method and marks the attempt as a method call, which
                // tells the caller that the control was never attached, not that the call itself
                // failed inside the control.
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object p = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return p;
        }
        
        /// <summary>
        /// The string comes straight from the control, so null or empty values pass through
        /// untouched.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string p = this.ocx.getType();
            return p;
        }
        
        /// <summary>
        /// The count is not cached here; each call asks the control again, so two calls can return
        /// different values.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p = this.ocx.getRefCount_();
            return p;
        }
        
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p = this.ocx.getEventHandlersId();
            return p;
        }
        
        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object p = this.ocx.getRootObject();
            return p;
        }
        
        /// <summary>
        /// Forwards the call without clearing ocx, so later calls still reach the same interface
        /// and are not stopped by the null check.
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
            int p = this.ocx.getRemoteRefCount_();
            return p;
        }
        
        /// <summary>
        /// The int state goes to the control unvalidated, and which values it accepts is decided
        /// there; the six sibling methods below follow the same pattern for the other mouse events.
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
        /// focus and blur act through the control's interface, not through the Focus method
        /// inherited from Control.
        /// </summary>
        public virtual void focus()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("focus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.focus();
        }
        
        public virtual void blur()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("blur", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.blur();
        }
        
        /// <summary>
        /// Width and height are forwarded as given with no range check, so zero or negative sizes
        /// reach the control.
        /// </summary>
        public virtual void resize_(int w, int h)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("resize_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.resize_(w, h);
        }
        
        /// <summary>
        /// Visibility is an int held by the control; reading or setting it here does not touch the
        /// Visible property inherited from Control.
        /// </summary>
        public virtual int getVisibility()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getVisibility", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p = this.ocx.getVisibility();
            return p;
        }
        
        public virtual void setVisibility(int visibility)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setVisibility", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setVisibility(visibility);
        }
        
        /// <summary>
        /// Returns the control's simulator object typed as the coclass; if the control returns
        /// null, null is returned.
        /// </summary>
        public virtual GEPlugin.GEEventSimulator_CoClass getEventSimulator_()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getEventSimulator_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.GEEventSimulator_CoClass p = this.ocx.getEventSimulator_();
            return p;
        }
        
        /// <summary>
        /// AxHost calls this override once the underlying object exists. GetOcx returns it as a
        /// plain object, and the cast selects the IGEWindow interface. Any exception, including a
        /// failed cast, is swallowed. That leaves ocx null, so every wrapper method then throws
        /// InvalidActiveXStateException instead of failing here.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((GEPlugin.IGEWindow)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }

    /// <summary>
    /// Each delegate below takes the sender and one event object whose type matches the event in
    /// its name, so a handler must be written for that exact event class.
    /// </summary>
    public delegate void IGEPlugin_Events_eventGEEventEmitterClickEventHandler(object sender, IGEPlugin_Events_eventGEEventEmitterClickEvent e);
    
    public delegate void IGEPlugin_Events_eventGEEventEmitterDblclickEventHandler(object sender, IGEPlugin_Events_eventGEEventEmitterDblclickEvent e);
    
    public delegate void IGEPlugin_Events_eventGEEventEmitterMousedownEventHandler(object sender, IGEPlugin_Events_eventGEEventEmitterMousedownEvent e);
    
    public delegate void IGEPlugin_Events_eventGEEventEmitterMousemoveEventHandler(object sender, IGEPlugin_Events_eventGEEventEmitterMousemoveEvent e);
    
    public delegate void IGEPlugin_Events_eventGEEventEmitterMouseoutEventHandler(object sender, IGEPlugin_Events_eventGEEventEmitterMouseoutEvent e);
    
    public delegate void IGEPlugin_Events_eventGEEventEmitterMouseoverEventHandler(object sender, IGEPlugin_Events_eventGEEventEmitterMouseoverEvent e);
    
    public delegate void IGEPlugin_Events_eventGEEventEmitterMouseupEventHandler(object sender, IGEPlugin_Events_eventGEEventEmitterMouseupEvent e);
    
    public delegate void IGEPlugin_Events_eventGEExecuteBatch_FireEventHandler(object sender, IGEPlugin_Events_eventGEExecuteBatch_FireEvent e);
    
    public delegate void IGEPlugin_Events_eventGEFetchKmlHelper_LoadEventHandler(object sender, IGEPlugin_Events_eventGEFetchKmlHelper_LoadEvent e);
    
    public delegate void IGEPlugin_Events_eventGEPluginBalloonchangenotify_EventHandler(object sender, IGEPlugin_Events_eventGEPluginBalloonchangenotify_Event e);
    
    public delegate void IGEPlugin_Events_eventGEPluginBallooncloseEventHandler(object sender, IGEPlugin_Events_eventGEPluginBallooncloseEvent e);
    
    public delegate void IGEPlugin_Events_eventGEPluginBalloonmoved_EventHandler(object sender, IGEPlugin_Events_eventGEPluginBalloonmoved_Event e);
    
    public delegate void IGEPlugin_Events_eventGEPluginBalloonopened_EventHandler(object sender, IGEPlugin_Events_eventGEPluginBalloonopened_Event e);
    
    public delegate void IGEPlugin_Events_eventGEPluginBalloonopeningEventHandler(object sender, IGEPlugin_Events_eventGEPluginBalloonopeningEvent e);
    
    public delegate void IGEPlugin_Events_eventGEPluginDefaultfeatureclick_EventHandler(object sender, IGEPlugin_Events_eventGEPluginDefaultfeatureclick_Event e);
    
    public delegate void IGEPlugin_Events_eventGEPluginEarthready_EventHandler(object sender, IGEPlugin_Events_eventGEPluginEarthready_Event e);
    
    public delegate void IGEPlugin_Events_eventGEPluginFrameendEventHandler(object sender, IGEPlugin_Events_eventGEPluginFrameendEvent e);
    
    public delegate void IGEPlugin_Events_eventGEPluginKmlchange_EventHandler(object sender, IGEPlugin_Events_eventGEPluginKmlchange_Event e);
    
    public delegate void IGEPlugin_Events_eventGEPluginRenderready_EventHandler(object sender, IGEPlugin_Events_eventGEPluginRenderready_Event e);
    
    public delegate void IGEPlugin_Events_eventGEPluginTermsofusemoved_EventHandler(object sender, IGEPlugin_Events_eventGEPluginTermsofusemoved_Event e);
    
    public delegate void IGEPlugin_Events_eventGESideDatabaseHelper_LoggedinEventHandler(object sender, IGEPlugin_Events_eventGESideDatabaseHelper_LoggedinEvent e);
    
    public delegate void IGEPlugin_Events_eventGESideDatabaseHelper_LoginfailEventHandler(object sender, IGEPlugin_Events_eventGESideDatabaseHelper_LoginfailEvent e);
    
    public delegate void IGEPlugin_Events_eventGETimeControlControlreadyEventHandler(object sender, IGEPlugin_Events_eventGETimeControlControlreadyEvent e);
    
    public delegate void IGEPlugin_Events_eventGETimeHistoricalimageryreadyEventHandler(object sender, IGEPlugin_Events_eventGETimeHistoricalimageryreadyEvent e);
    
    /// <summary>
    /// The three view delegates each take their own event class, so a handler for the begin,
    /// ongoing or end stage cannot be attached to another stage without changing its parameter
    /// type.
    /// </summary>
    public delegate void IGEPlugin_Events_eventGEViewViewchangeEventHandler(object sender, IGEPlugin_Events_eventGEViewViewchangeEvent e);
    
    public delegate void IGEPlugin_Events_eventGEViewViewchangebeginEventHandler(object sender, IGEPlugin_Events_eventGEViewViewchangebeginEvent e);
    
    public delegate void IGEPlugin_Events_eventGEViewViewchangeendEventHandler(object sender, IGEPlugin_Events_eventGEViewViewchangeendEvent e);
}
