/*
 * Hosts the GEPlugin ActiveX control in Windows Forms through AxHost and turns the control's COM
 * events into .NET events. AxHost calls the three overrides. AttachInterfaces casts the created
 * control to IGEPlugin and stores it in ocx; CreateSink builds an
 * AxGEPluginCoClassEventMulticaster and connects it to the control's IGEPlugin_Events connection
 * point; DetachSink breaks that connection. CreateSink reads ocx, so it depends on
 * AttachInterfaces having already set it. Each override swallows any exception, so a failure
 * leaves ocx or cookie unset instead of stopping the control. Each internal RaiseOn method fires
 * one field-like event, passing sender and event object through unchanged.
 */
namespace AxGEPlugin
{
    using System.ComponentModel;
    using System.Windows.Forms;


    /// <summary>
    /// The plugin's main control. Its events come from the plugin through
    /// AxGEPluginCoClassEventMulticaster, which calls the RaiseOn method of each.
    /// </summary>
    [DesignTimeVisible(true)]
    [ClsidAttribute("{f9152aec-3462-4632-8087-eee3c3cdda24}")]
    public class AxGEPluginCoClass : AxHost
    {
        /// <summary>
        /// The control as IGEPlugin, set only by AttachInterfaces and null if the cast there
        /// failed. CreateSink reads it to build the connection.
        /// </summary>
        private GEPlugin.IGEPlugin ocx;

        /// <summary>
        /// Sink built by CreateSink with this control as its owner. The field keeps it referenced
        /// while the connection in cookie is live.
        /// </summary>
        private AxGEPluginCoClassEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection from eventMulticaster to the IGEPlugin_Events connection point; DetachSink
        /// calls Disconnect on it. It stays null if CreateSink fails before the
        /// ConnectionPointCookie constructor returns, because the assignment happens only after
        /// that constructor completes.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Passes the CLSID from ClsidAttribute, without braces, to AxHost, which creates the
        /// ActiveX control from it.
        /// </summary>
        public AxGEPluginCoClass() :
                base("f9152aec-3462-4632-8087-eee3c3cdda24")
        {
        }

        /// <summary>
        /// Field-like events: inside this class each name reads the stored delegate, which is null
        /// while no handler is subscribed. The RaiseOn methods below test for that null before
        /// invoking.
        /// </summary>
        public event IGEPlugin_Events_eventGEEventEmitterClickEventHandler eventGEEventEmitterClick;

        public event IGEPlugin_Events_eventGEEventEmitterDblclickEventHandler eventGEEventEmitterDblclick;

        public event IGEPlugin_Events_eventGEEventEmitterMouseoverEventHandler eventGEEventEmitterMouseover;

        public event IGEPlugin_Events_eventGEEventEmitterMousedownEventHandler eventGEEventEmitterMousedown;

        public event IGEPlugin_Events_eventGEEventEmitterMouseupEventHandler eventGEEventEmitterMouseup;

        public event IGEPlugin_Events_eventGEEventEmitterMouseoutEventHandler eventGEEventEmitterMouseout;

        public event IGEPlugin_Events_eventGEEventEmitterMousemoveEventHandler eventGEEventEmitterMousemove;

        public event IGEPlugin_Events_eventGETimeControlControlreadyEventHandler eventGETimeControlControlready;

        /// <summary>
        /// Viewchangebegin, Viewchangeend and Viewchange are three separate events, each with its
        /// own RaiseOn method. Nothing in this class ties them together or imposes an order among
        /// them.
        /// </summary>
        public event IGEPlugin_Events_eventGEViewViewchangebeginEventHandler eventGEViewViewchangebegin;

        public event IGEPlugin_Events_eventGEViewViewchangeendEventHandler eventGEViewViewchangeend;

        public event IGEPlugin_Events_eventGEViewViewchangeEventHandler eventGEViewViewchange;

        public event IGEPlugin_Events_eventGEFetchKmlHelper_LoadEventHandler eventGEFetchKmlHelper_Load;

        public event IGEPlugin_Events_eventGEExecuteBatch_FireEventHandler eventGEExecuteBatch_Fire;

        public event IGEPlugin_Events_eventGESideDatabaseHelper_LoggedinEventHandler eventGESideDatabaseHelper_Loggedin;

        public event IGEPlugin_Events_eventGESideDatabaseHelper_LoginfailEventHandler eventGESideDatabaseHelper_Loginfail;

        public event IGEPlugin_Events_eventGETimeHistoricalimageryreadyEventHandler eventGETimeHistoricalimageryready;

        public event IGEPlugin_Events_eventGEPluginFrameendEventHandler eventGEPluginFrameend;

        /// <summary>
        /// The trailing underscore is part of the event's name, and its delegate type, event-args
        /// type and RaiseOn method carry it too.
        /// </summary>
        public event IGEPlugin_Events_eventGEPluginDefaultfeatureclick_EventHandler eventGEPluginDefaultfeatureclick_;

        public event IGEPlugin_Events_eventGEPluginEarthready_EventHandler eventGEPluginEarthready_;

        public event IGEPlugin_Events_eventGEPluginRenderready_EventHandler eventGEPluginRenderready_;

        public event IGEPlugin_Events_eventGEPluginKmlchange_EventHandler eventGEPluginKmlchange_;

        public event IGEPlugin_Events_eventGEPluginBallooncloseEventHandler eventGEPluginBalloonclose;

        public event IGEPlugin_Events_eventGEPluginTermsofusemoved_EventHandler eventGEPluginTermsofusemoved_;

        public event IGEPlugin_Events_eventGEPluginBalloonmoved_EventHandler eventGEPluginBalloonmoved_;

        public event IGEPlugin_Events_eventGEPluginBalloonchangenotify_EventHandler eventGEPluginBalloonchangenotify_;

        public event IGEPlugin_Events_eventGEPluginBalloonopeningEventHandler eventGEPluginBalloonopening;

        public event IGEPlugin_Events_eventGEPluginBalloonopened_EventHandler eventGEPluginBalloonopened_;

        /// <summary>
        /// Advises the multicaster on the plugin's IGEPlugin_Events connection point. A failure is
        /// swallowed: the control still loads, and raises no event.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is created before the cookie so that the connection has a sink
                // to call. If the ConnectionPointCookie constructor then throws, eventMulticaster
                // stays set while cookie stays null.
                this.eventMulticaster = new AxGEPluginCoClassEventMulticaster(this);
                // typeof(GEPlugin.IGEPlugin_Events) names the source interface whose connection
                // point receives the sink. A null or unsuitable ocx makes this constructor fail,
                // and the catch below absorbs that failure.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(GEPlugin.IGEPlugin_Events));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// AxHost's hook for dropping the event connection. It only disconnects the cookie and
        /// leaves eventMulticaster and ocx as they are.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null and this call throws a
                // NullReferenceException. The empty catch absorbs it like any other failure while
                // disconnecting.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Runs when AxHost has the ActiveX object, and is the only place in this class that
        /// assigns ocx.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying ActiveX object. The cast asks that object for
                // IGEPlugin and throws InvalidCastException if the object does not provide it, in
                // which case ocx stays null.
                this.ocx = ((GEPlugin.IGEPlugin)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Raises the event with whatever sender and event object the caller supplies. With no
        /// subscribers the null test makes the call a no-op. With subscribers, each handler runs in
        /// turn on the caller's thread, so an exception from one handler propagates to the caller
        /// and skips the handlers after it.
        /// </summary>
        internal void RaiseOneventGEEventEmitterClick(object sender, IGEPlugin_Events_eventGEEventEmitterClickEvent e)
        {
            if ((this.eventGEEventEmitterClick != null))
            {
                this.eventGEEventEmitterClick(sender, e);
            }
        }

        internal void RaiseOneventGEEventEmitterDblclick(object sender, IGEPlugin_Events_eventGEEventEmitterDblclickEvent e)
        {
            if ((this.eventGEEventEmitterDblclick != null))
            {
                this.eventGEEventEmitterDblclick(sender, e);
            }
        }

        internal void RaiseOneventGEEventEmitterMouseover(object sender, IGEPlugin_Events_eventGEEventEmitterMouseoverEvent e)
        {
            if ((this.eventGEEventEmitterMouseover != null))
            {
                this.eventGEEventEmitterMouseover(sender, e);
            }
        }

        internal void RaiseOneventGEEventEmitterMousedown(object sender, IGEPlugin_Events_eventGEEventEmitterMousedownEvent e)
        {
            if ((this.eventGEEventEmitterMousedown != null))
            {
                this.eventGEEventEmitterMousedown(sender, e);
            }
        }

        internal void RaiseOneventGEEventEmitterMouseup(object sender, IGEPlugin_Events_eventGEEventEmitterMouseupEvent e)
        {
            if ((this.eventGEEventEmitterMouseup != null))
            {
                this.eventGEEventEmitterMouseup(sender, e);
            }
        }

        internal void RaiseOneventGEEventEmitterMouseout(object sender, IGEPlugin_Events_eventGEEventEmitterMouseoutEvent e)
        {
            if ((this.eventGEEventEmitterMouseout != null))
            {
                this.eventGEEventEmitterMouseout(sender, e);
            }
        }

        internal void RaiseOneventGEEventEmitterMousemove(object sender, IGEPlugin_Events_eventGEEventEmitterMousemoveEvent e)
        {
            if ((this.eventGEEventEmitterMousemove != null))
            {
                this.eventGEEventEmitterMousemove(sender, e);
            }
        }

        /// <summary>
        /// Same guard and pass-through as the emitter events above; the event object reaches
        /// handlers exactly as the caller built it.
        /// </summary>
        internal void RaiseOneventGETimeControlControlready(object sender, IGEPlugin_Events_eventGETimeControlControlreadyEvent e)
        {
            if ((this.eventGETimeControlControlready != null))
            {
                this.eventGETimeControlControlready(sender, e);
            }
        }

        internal void RaiseOneventGEViewViewchangebegin(object sender, IGEPlugin_Events_eventGEViewViewchangebeginEvent e)
        {
            if ((this.eventGEViewViewchangebegin != null))
            {
                this.eventGEViewViewchangebegin(sender, e);
            }
        }

        internal void RaiseOneventGEViewViewchangeend(object sender, IGEPlugin_Events_eventGEViewViewchangeendEvent e)
        {
            if ((this.eventGEViewViewchangeend != null))
            {
                this.eventGEViewViewchangeend(sender, e);
            }
        }

        internal void RaiseOneventGEViewViewchange(object sender, IGEPlugin_Events_eventGEViewViewchangeEvent e)
        {
            if ((this.eventGEViewViewchange != null))
            {
                this.eventGEViewViewchange(sender, e);
            }
        }

        internal void RaiseOneventGEFetchKmlHelper_Load(object sender, IGEPlugin_Events_eventGEFetchKmlHelper_LoadEvent e)
        {
            if ((this.eventGEFetchKmlHelper_Load != null))
            {
                this.eventGEFetchKmlHelper_Load(sender, e);
            }
        }

        internal void RaiseOneventGEExecuteBatch_Fire(object sender, IGEPlugin_Events_eventGEExecuteBatch_FireEvent e)
        {
            if ((this.eventGEExecuteBatch_Fire != null))
            {
                this.eventGEExecuteBatch_Fire(sender, e);
            }
        }

        internal void RaiseOneventGESideDatabaseHelper_Loggedin(object sender, IGEPlugin_Events_eventGESideDatabaseHelper_LoggedinEvent e)
        {
            if ((this.eventGESideDatabaseHelper_Loggedin != null))
            {
                this.eventGESideDatabaseHelper_Loggedin(sender, e);
            }
        }

        internal void RaiseOneventGESideDatabaseHelper_Loginfail(object sender, IGEPlugin_Events_eventGESideDatabaseHelper_LoginfailEvent e)
        {
            if ((this.eventGESideDatabaseHelper_Loginfail != null))
            {
                this.eventGESideDatabaseHelper_Loginfail(sender, e);
            }
        }

        internal void RaiseOneventGETimeHistoricalimageryready(object sender, IGEPlugin_Events_eventGETimeHistoricalimageryreadyEvent e)
        {
            if ((this.eventGETimeHistoricalimageryready != null))
            {
                this.eventGETimeHistoricalimageryready(sender, e);
            }
        }

        internal void RaiseOneventGEPluginFrameend(object sender, IGEPlugin_Events_eventGEPluginFrameendEvent e)
        {
            if ((this.eventGEPluginFrameend != null))
            {
                this.eventGEPluginFrameend(sender, e);
            }
        }

        internal void RaiseOneventGEPluginDefaultfeatureclick_(object sender, IGEPlugin_Events_eventGEPluginDefaultfeatureclick_Event e)
        {
            if ((this.eventGEPluginDefaultfeatureclick_ != null))
            {
                this.eventGEPluginDefaultfeatureclick_(sender, e);
            }
        }

        internal void RaiseOneventGEPluginEarthready_(object sender, IGEPlugin_Events_eventGEPluginEarthready_Event e)
        {
            if ((this.eventGEPluginEarthready_ != null))
            {
                this.eventGEPluginEarthready_(sender, e);
            }
        }

        internal void RaiseOneventGEPluginRenderready_(object sender, IGEPlugin_Events_eventGEPluginRenderready_Event e)
        {
            if ((this.eventGEPluginRenderready_ != null))
            {
                this.eventGEPluginRenderready_(sender, e);
            }
        }

        internal void RaiseOneventGEPluginKmlchange_(object sender, IGEPlugin_Events_eventGEPluginKmlchange_Event e)
        {
            if ((this.eventGEPluginKmlchange_ != null))
            {
                this.eventGEPluginKmlchange_(sender, e);
            }
        }

        internal void RaiseOneventGEPluginBalloonclose(object sender, IGEPlugin_Events_eventGEPluginBallooncloseEvent e)
        {
            if ((this.eventGEPluginBalloonclose != null))
            {
                this.eventGEPluginBalloonclose(sender, e);
            }
        }

        internal void RaiseOneventGEPluginTermsofusemoved_(object sender, IGEPlugin_Events_eventGEPluginTermsofusemoved_Event e)
        {
            if ((this.eventGEPluginTermsofusemoved_ != null))
            {
                this.eventGEPluginTermsofusemoved_(sender, e);
            }
        }

        internal void RaiseOneventGEPluginBalloonmoved_(object sender, IGEPlugin_Events_eventGEPluginBalloonmoved_Event e)
        {
            if ((this.eventGEPluginBalloonmoved_ != null))
            {
                this.eventGEPluginBalloonmoved_(sender, e);
            }
        }

        internal void RaiseOneventGEPluginBalloonchangenotify_(object sender, IGEPlugin_Events_eventGEPluginBalloonchangenotify_Event e)
        {
            if ((this.eventGEPluginBalloonchangenotify_ != null))
            {
                this.eventGEPluginBalloonchangenotify_(sender, e);
            }
        }

        internal void RaiseOneventGEPluginBalloonopening(object sender, IGEPlugin_Events_eventGEPluginBalloonopeningEvent e)
        {
            if ((this.eventGEPluginBalloonopening != null))
            {
                this.eventGEPluginBalloonopening(sender, e);
            }
        }

        /// <summary>
        /// Last RaiseOn method, with the same null guard. Internal access limits its callers to
        /// this assembly, such as the multicaster named in the class comment.
        /// </summary>
        internal void RaiseOneventGEPluginBalloonopened_(object sender, IGEPlugin_Events_eventGEPluginBalloonopened_Event e)
        {
            if ((this.eventGEPluginBalloonopened_ != null))
            {
                this.eventGEPluginBalloonopened_(sender, e);
            }
        }
    }
}
