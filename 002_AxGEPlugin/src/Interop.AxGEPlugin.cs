/*
 * Receives the plugin's COM event callbacks and re-raises each one as a .NET event on the owning
 * control. Every callback packs its arguments into its own event-args object and passes it to the
 * parent's matching RaiseOn method, with the parent as sender. The only state is the parent
 * reference, set once in the constructor and read by every callback. No callback checks, filters
 * or changes its arguments, so whatever the plugin sends, including nulls, reaches the parent as
 * it came.
 */
namespace AxGEPlugin
{
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM callers reach
    /// this object only through the events interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxGEPluginCoClassEventMulticaster : GEPlugin.IGEPlugin_Events
    {
        
        /// <summary>
        /// Every callback sends its event to this control, so it has to be set before the plugin
        /// starts calling back.
        /// </summary>
        private AxGEPlugin.AxGEPluginCoClass parent;
        
        /// <summary>
        /// The parent is stored as given, without a check; a null parent would only fail later, on
        /// the first callback that reaches it.
        /// </summary>
        public AxGEPluginCoClassEventMulticaster(AxGEPlugin.AxGEPluginCoClass parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Each method here is virtual, so a subclass can override a single callback to act on it
        /// before or instead of the default forwarding to the parent.
        /// </summary>
        public virtual void eventGEEventEmitterClick(GEPlugin.IGEEventEmitter object_, int capturePhase_, GEPlugin.KmlMouseEventCoClass @event)
        {
            IGEPlugin_Events_eventGEEventEmitterClickEvent e = new IGEPlugin_Events_eventGEEventEmitterClickEvent(object_, capturePhase_, @event);
            // The sender is the control, not this multicaster or the COM object, so handlers see
            // the control as the source; the emitter that fired the event stays in the args.
            this.parent.RaiseOneventGEEventEmitterClick(this.parent, e);
        }
        
        /// <summary>
        /// The double-click, mouse and click callbacks share one signature: the emitter, the
        /// capture-phase flag as a plain int, and the mouse event object, all copied into the args
        /// in that order.
        /// </summary>
        public virtual void eventGEEventEmitterDblclick(GEPlugin.IGEEventEmitter object_, int capturePhase_, GEPlugin.KmlMouseEventCoClass @event)
        {
            IGEPlugin_Events_eventGEEventEmitterDblclickEvent e = new IGEPlugin_Events_eventGEEventEmitterDblclickEvent(object_, capturePhase_, @event);
            this.parent.RaiseOneventGEEventEmitterDblclick(this.parent, e);
        }
        
        public virtual void eventGEEventEmitterMouseover(GEPlugin.IGEEventEmitter object_, int capturePhase_, GEPlugin.KmlMouseEventCoClass @event)
        {
            IGEPlugin_Events_eventGEEventEmitterMouseoverEvent e = new IGEPlugin_Events_eventGEEventEmitterMouseoverEvent(object_, capturePhase_, @event);
            this.parent.RaiseOneventGEEventEmitterMouseover(this.parent, e);
        }
        
        public virtual void eventGEEventEmitterMousedown(GEPlugin.IGEEventEmitter object_, int capturePhase_, GEPlugin.KmlMouseEventCoClass @event)
        {
            IGEPlugin_Events_eventGEEventEmitterMousedownEvent e = new IGEPlugin_Events_eventGEEventEmitterMousedownEvent(object_, capturePhase_, @event);
            this.parent.RaiseOneventGEEventEmitterMousedown(this.parent, e);
        }
        
        public virtual void eventGEEventEmitterMouseup(GEPlugin.IGEEventEmitter object_, int capturePhase_, GEPlugin.KmlMouseEventCoClass @event)
        {
            IGEPlugin_Events_eventGEEventEmitterMouseupEvent e = new IGEPlugin_Events_eventGEEventEmitterMouseupEvent(object_, capturePhase_, @event);
            this.parent.RaiseOneventGEEventEmitterMouseup(this.parent, e);
        }
        
        public virtual void eventGEEventEmitterMouseout(GEPlugin.IGEEventEmitter object_, int capturePhase_, GEPlugin.KmlMouseEventCoClass @event)
        {
            IGEPlugin_Events_eventGEEventEmitterMouseoutEvent e = new IGEPlugin_Events_eventGEEventEmitterMouseoutEvent(object_, capturePhase_, @event);
            this.parent.RaiseOneventGEEventEmitterMouseout(this.parent, e);
        }
        
        public virtual void eventGEEventEmitterMousemove(GEPlugin.IGEEventEmitter object_, int capturePhase_, GEPlugin.KmlMouseEventCoClass @event)
        {
            IGEPlugin_Events_eventGEEventEmitterMousemoveEvent e = new IGEPlugin_Events_eventGEEventEmitterMousemoveEvent(object_, capturePhase_, @event);
            this.parent.RaiseOneventGEEventEmitterMousemove(this.parent, e);
        }
        
        /// <summary>
        /// Callbacks without an event object, like this one, build args from only the source object
        /// and the capture-phase value.
        /// </summary>
        public virtual void eventGETimeControlControlready(GEPlugin.GETimeControlCoClass object_, int capturePhase_)
        {
            IGEPlugin_Events_eventGETimeControlControlreadyEvent e = new IGEPlugin_Events_eventGETimeControlControlreadyEvent(object_, capturePhase_);
            this.parent.RaiseOneventGETimeControlControlready(this.parent, e);
        }
        
        /// <summary>
        /// The view callbacks for begin, change and end each forward on their own, so a handler
        /// that needs the whole sequence must subscribe to all three on the parent.
        /// </summary>
        public virtual void eventGEViewViewchangebegin(GEPlugin.GEViewCoClass object_, int capturePhase_)
        {
            IGEPlugin_Events_eventGEViewViewchangebeginEvent e = new IGEPlugin_Events_eventGEViewViewchangebeginEvent(object_, capturePhase_);
            this.parent.RaiseOneventGEViewViewchangebegin(this.parent, e);
        }
        
        public virtual void eventGEViewViewchangeend(GEPlugin.GEViewCoClass object_, int capturePhase_)
        {
            IGEPlugin_Events_eventGEViewViewchangeendEvent e = new IGEPlugin_Events_eventGEViewViewchangeendEvent(object_, capturePhase_);
            this.parent.RaiseOneventGEViewViewchangeend(this.parent, e);
        }
        
        public virtual void eventGEViewViewchange(GEPlugin.GEViewCoClass object_, int capturePhase_)
        {
            IGEPlugin_Events_eventGEViewViewchangeEvent e = new IGEPlugin_Events_eventGEViewViewchangeEvent(object_, capturePhase_);
            this.parent.RaiseOneventGEViewViewchange(this.parent, e);
        }
        
        public virtual void eventGEFetchKmlHelper_Load(GEPlugin.GEFetchKmlHelper_CoClass object_, int capturePhase_, GEPlugin.IKmlObject @object)
        {
            IGEPlugin_Events_eventGEFetchKmlHelper_LoadEvent e = new IGEPlugin_Events_eventGEFetchKmlHelper_LoadEvent(object_, capturePhase_, @object);
            this.parent.RaiseOneventGEFetchKmlHelper_Load(this.parent, e);
        }
        
        public virtual void eventGEExecuteBatch_Fire(GEPlugin.GEExecuteBatch_CoClass object_, int capturePhase_)
        {
            IGEPlugin_Events_eventGEExecuteBatch_FireEvent e = new IGEPlugin_Events_eventGEExecuteBatch_FireEvent(object_, capturePhase_);
            this.parent.RaiseOneventGEExecuteBatch_Fire(this.parent, e);
        }
        
        /// <summary>
        /// The login-success callback carries a KML object as well as the helper, while the failure
        /// callback below carries only the helper and the phase value.
        /// </summary>
        public virtual void eventGESideDatabaseHelper_Loggedin(GEPlugin.GESideDatabaseHelper_CoClass object_, int capturePhase_, GEPlugin.IKmlObject @object)
        {
            IGEPlugin_Events_eventGESideDatabaseHelper_LoggedinEvent e = new IGEPlugin_Events_eventGESideDatabaseHelper_LoggedinEvent(object_, capturePhase_, @object);
            this.parent.RaiseOneventGESideDatabaseHelper_Loggedin(this.parent, e);
        }
        
        /// <summary>
        /// A failed login still reaches the parent through its own raise method, so failure
        /// handlers attach to that event and not to the success one.
        /// </summary>
        public virtual void eventGESideDatabaseHelper_Loginfail(GEPlugin.GESideDatabaseHelper_CoClass object_, int capturePhase_)
        {
            IGEPlugin_Events_eventGESideDatabaseHelper_LoginfailEvent e = new IGEPlugin_Events_eventGESideDatabaseHelper_LoginfailEvent(object_, capturePhase_);
            this.parent.RaiseOneventGESideDatabaseHelper_Loginfail(this.parent, e);
        }
        
        public virtual void eventGETimeHistoricalimageryready(GEPlugin.GETimeCoClass object_, int capturePhase_)
        {
            IGEPlugin_Events_eventGETimeHistoricalimageryreadyEvent e = new IGEPlugin_Events_eventGETimeHistoricalimageryreadyEvent(object_, capturePhase_);
            this.parent.RaiseOneventGETimeHistoricalimageryready(this.parent, e);
        }
        
        /// <summary>
        /// The frame-end callback comes from the plugin object itself and carries no payload beyond
        /// the phase value.
        /// </summary>
        public virtual void eventGEPluginFrameend(GEPlugin.GEPluginCoClass object_, int capturePhase_)
        {
            IGEPlugin_Events_eventGEPluginFrameendEvent e = new IGEPlugin_Events_eventGEPluginFrameendEvent(object_, capturePhase_);
            this.parent.RaiseOneventGEPluginFrameend(this.parent, e);
        }
        
        /// <summary>
        /// The feature, x, y and button values pass to the args as raw ints in this order; nothing
        /// here converts coordinates or maps button numbers.
        /// </summary>
        public virtual void eventGEPluginDefaultfeatureclick_(GEPlugin.GEPluginCoClass object_, int capturePhase_, GEPlugin.IKmlObject feature, int x, int y, int button)
        {
            // This args type has the most fields of any in the class, with all six callback
            // parameters kept in their received order.
            IGEPlugin_Events_eventGEPluginDefaultfeatureclick_Event e = new IGEPlugin_Events_eventGEPluginDefaultfeatureclick_Event(object_, capturePhase_, feature, x, y, button);
            this.parent.RaiseOneventGEPluginDefaultfeatureclick_(this.parent, e);
        }
        
        /// <summary>
        /// The earth-ready and render-ready callbacks forward the plugin object and phase only, so
        /// handlers learn about readiness only from which event fired.
        /// </summary>
        public virtual void eventGEPluginEarthready_(GEPlugin.GEPluginCoClass object_, int capturePhase_)
        {
            IGEPlugin_Events_eventGEPluginEarthready_Event e = new IGEPlugin_Events_eventGEPluginEarthready_Event(object_, capturePhase_);
            this.parent.RaiseOneventGEPluginEarthready_(this.parent, e);
        }
        
        public virtual void eventGEPluginRenderready_(GEPlugin.GEPluginCoClass object_, int capturePhase_)
        {
            IGEPlugin_Events_eventGEPluginRenderready_Event e = new IGEPlugin_Events_eventGEPluginRenderready_Event(object_, capturePhase_);
            this.parent.RaiseOneventGEPluginRenderready_(this.parent, e);
        }
        
        public virtual void eventGEPluginKmlchange_(GEPlugin.GEPluginCoClass object_, int capturePhase_)
        {
            IGEPlugin_Events_eventGEPluginKmlchange_Event e = new IGEPlugin_Events_eventGEPluginKmlchange_Event(object_, capturePhase_);
            this.parent.RaiseOneventGEPluginKmlchange_(this.parent, e);
        }
        
        /// <summary>
        /// The balloon callbacks for close, moved, change-notify, opening and opened each go to a
        /// separate raise method on the parent.
        /// </summary>
        public virtual void eventGEPluginBalloonclose(GEPlugin.GEPluginCoClass object_, int capturePhase_)
        {
            IGEPlugin_Events_eventGEPluginBallooncloseEvent e = new IGEPlugin_Events_eventGEPluginBallooncloseEvent(object_, capturePhase_);
            this.parent.RaiseOneventGEPluginBalloonclose(this.parent, e);
        }
        
        public virtual void eventGEPluginTermsofusemoved_(GEPlugin.GEPluginCoClass object_, int capturePhase_)
        {
            IGEPlugin_Events_eventGEPluginTermsofusemoved_Event e = new IGEPlugin_Events_eventGEPluginTermsofusemoved_Event(object_, capturePhase_);
            this.parent.RaiseOneventGEPluginTermsofusemoved_(this.parent, e);
        }
        
        public virtual void eventGEPluginBalloonmoved_(GEPlugin.GEPluginCoClass object_, int capturePhase_)
        {
            IGEPlugin_Events_eventGEPluginBalloonmoved_Event e = new IGEPlugin_Events_eventGEPluginBalloonmoved_Event(object_, capturePhase_);
            this.parent.RaiseOneventGEPluginBalloonmoved_(this.parent, e);
        }
        
        /// <summary>
        /// The active balloon handed over by the plugin is stored in the args as received, without
        /// any check for null.
        /// </summary>
        public virtual void eventGEPluginBalloonchangenotify_(GEPlugin.GEPluginCoClass object_, int capturePhase_, GEPlugin.IGEAbstractBalloon activeBalloon)
        {
            IGEPlugin_Events_eventGEPluginBalloonchangenotify_Event e = new IGEPlugin_Events_eventGEPluginBalloonchangenotify_Event(object_, capturePhase_, activeBalloon);
            this.parent.RaiseOneventGEPluginBalloonchangenotify_(this.parent, e);
        }
        
        /// <summary>
        /// The opening callback is the only balloon callback that forwards a balloon-opening event
        /// object, so handlers reach its details through the args' event field.
        /// </summary>
        public virtual void eventGEPluginBalloonopening(GEPlugin.GEPluginCoClass object_, int capturePhase_, GEPlugin.KmlBalloonOpeningEventCoClass @event)
        {
            IGEPlugin_Events_eventGEPluginBalloonopeningEvent e = new IGEPlugin_Events_eventGEPluginBalloonopeningEvent(object_, capturePhase_, @event);
            this.parent.RaiseOneventGEPluginBalloonopening(this.parent, e);
        }
        
        /// <summary>
        /// The opened callback closes the sequence; like the others it builds new args on each call
        /// and keeps no reference once the parent has been called.
        /// </summary>
        public virtual void eventGEPluginBalloonopened_(GEPlugin.GEPluginCoClass object_, int capturePhase_)
        {
            IGEPlugin_Events_eventGEPluginBalloonopened_Event e = new IGEPlugin_Events_eventGEPluginBalloonopened_Event(object_, capturePhase_);
            this.parent.RaiseOneventGEPluginBalloonopened_(this.parent, e);
        }
    }
}
