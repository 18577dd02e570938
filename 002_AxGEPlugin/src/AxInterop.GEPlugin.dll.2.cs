/*
 * Holds plain data classes for plugin events and one Windows Forms ActiveX host class. Each event
 * class does nothing but copy its constructor arguments into public fields: a plugin object in
 * object_, an int capturePhase_, and for some classes extra values. None of them validates or
 * transforms anything, so null references and any int value are kept as given.
 * AxGESideDatabaseHelper_CoClass gets its control's COM interface in AttachInterfaces and forwards
 * each public method to it. Each of its public methods throws InvalidActiveXStateException until
 * that interface has been obtained.
 */
namespace AxGEPlugin
{
    /// <summary>
    /// Seven classes share this field layout of IGEEventEmitter, int and KmlMouseEventCoClass, and
    /// differ only in name: Click, Dblclick, Mouseover, Mousedown, Mouseup, Mouseout and Mousemove.
    /// </summary>
    public class IGEPlugin_Events_eventGEEventEmitterClickEvent
    {
        /// <summary>
        /// A public field with no accessor logic, so any code holding the instance can read or
        /// reassign it after construction.
        /// </summary>
        public GEPlugin.IGEEventEmitter object_;
        /// <summary>
        /// Stored as a raw int. No range or enumeration check is applied, so any value the
        /// constructor receives is kept, including zero and negatives.
        /// </summary>
        public int capturePhase_;
        public GEPlugin.KmlMouseEventCoClass @event;

        /// <summary>
        /// There are no null checks. Passing null for either reference leaves that field null, and
        /// code that later reads the instance must allow for it.
        /// </summary>
        public IGEPlugin_Events_eventGEEventEmitterClickEvent(GEPlugin.IGEEventEmitter object_, int capturePhase_, GEPlugin.KmlMouseEventCoClass @event)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
            this.@event = @event;
        }
    }

    /// <summary>
    /// Same fields and constructor as the click class above; only the type name differs.
    /// </summary>
    public class IGEPlugin_Events_eventGEEventEmitterDblclickEvent
    {
        public GEPlugin.IGEEventEmitter object_;
        public int capturePhase_;
        public GEPlugin.KmlMouseEventCoClass @event;

        /// <summary>
        /// Assigns the arguments in parameter order, with no defaults, so each field is set exactly
        /// once here.
        /// </summary>
        public IGEPlugin_Events_eventGEEventEmitterDblclickEvent(GEPlugin.IGEEventEmitter object_, int capturePhase_, GEPlugin.KmlMouseEventCoClass @event)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
            this.@event = @event;
        }
    }

    public class IGEPlugin_Events_eventGEEventEmitterMouseoverEvent
    {
        public GEPlugin.IGEEventEmitter object_;
        public int capturePhase_;
        public GEPlugin.KmlMouseEventCoClass @event;

        public IGEPlugin_Events_eventGEEventEmitterMouseoverEvent(GEPlugin.IGEEventEmitter object_, int capturePhase_, GEPlugin.KmlMouseEventCoClass @event)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
            this.@event = @event;
        }
    }

    public class IGEPlugin_Events_eventGEEventEmitterMousedownEvent
    {
        public GEPlugin.IGEEventEmitter object_;
        public int capturePhase_;
        public GEPlugin.KmlMouseEventCoClass @event;

        public IGEPlugin_Events_eventGEEventEmitterMousedownEvent(GEPlugin.IGEEventEmitter object_, int capturePhase_, GEPlugin.KmlMouseEventCoClass @event)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
            this.@event = @event;
        }
    }

    public class IGEPlugin_Events_eventGEEventEmitterMouseupEvent
    {
        public GEPlugin.IGEEventEmitter object_;
        public int capturePhase_;
        public GEPlugin.KmlMouseEventCoClass @event;

        public IGEPlugin_Events_eventGEEventEmitterMouseupEvent(GEPlugin.IGEEventEmitter object_, int capturePhase_, GEPlugin.KmlMouseEventCoClass @event)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
            this.@event = @event;
        }
    }

    public class IGEPlugin_Events_eventGEEventEmitterMouseoutEvent
    {
        public GEPlugin.IGEEventEmitter object_;
        public int capturePhase_;
        public GEPlugin.KmlMouseEventCoClass @event;

        public IGEPlugin_Events_eventGEEventEmitterMouseoutEvent(GEPlugin.IGEEventEmitter object_, int capturePhase_, GEPlugin.KmlMouseEventCoClass @event)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
            this.@event = @event;
        }
    }

    public class IGEPlugin_Events_eventGEEventEmitterMousemoveEvent
    {
        public GEPlugin.IGEEventEmitter object_;
        public int capturePhase_;
        public GEPlugin.KmlMouseEventCoClass @event;

        public IGEPlugin_Events_eventGEEventEmitterMousemoveEvent(GEPlugin.IGEEventEmitter object_, int capturePhase_, GEPlugin.KmlMouseEventCoClass @event)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
            this.@event = @event;
        }
    }

    /// <summary>
    /// Carries no payload beyond object_ and capturePhase_. Its object_ field is typed as the class
    /// GETimeControlCoClass rather than the IGEEventEmitter interface used by the mouse classes.
    /// </summary>
    public class IGEPlugin_Events_eventGETimeControlControlreadyEvent
    {
        public GEPlugin.GETimeControlCoClass object_;
        public int capturePhase_;

        public IGEPlugin_Events_eventGETimeControlControlreadyEvent(GEPlugin.GETimeControlCoClass object_, int capturePhase_)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
        }
    }

    /// <summary>
    /// Viewchangebegin, Viewchangeend and Viewchange share the same two fields, GEViewCoClass and
    /// int, and differ only by name.
    /// </summary>
    public class IGEPlugin_Events_eventGEViewViewchangebeginEvent
    {
        public GEPlugin.GEViewCoClass object_;
        public int capturePhase_;

        public IGEPlugin_Events_eventGEViewViewchangebeginEvent(GEPlugin.GEViewCoClass object_, int capturePhase_)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
        }
    }

    public class IGEPlugin_Events_eventGEViewViewchangeendEvent
    {
        public GEPlugin.GEViewCoClass object_;
        public int capturePhase_;

        public IGEPlugin_Events_eventGEViewViewchangeendEvent(GEPlugin.GEViewCoClass object_, int capturePhase_)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
        }
    }

    public class IGEPlugin_Events_eventGEViewViewchangeEvent
    {
        public GEPlugin.GEViewCoClass object_;
        public int capturePhase_;

        public IGEPlugin_Events_eventGEViewViewchangeEvent(GEPlugin.GEViewCoClass object_, int capturePhase_)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
        }
    }

    /// <summary>
    /// Adds a third field of type IKmlObject next to the GEFetchKmlHelper_CoClass object.
    /// </summary>
    public class IGEPlugin_Events_eventGEFetchKmlHelper_LoadEvent
    {
        public GEPlugin.GEFetchKmlHelper_CoClass object_;
        public int capturePhase_;
        public GEPlugin.IKmlObject @object;

        public IGEPlugin_Events_eventGEFetchKmlHelper_LoadEvent(GEPlugin.GEFetchKmlHelper_CoClass object_, int capturePhase_, GEPlugin.IKmlObject @object)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
            this.@object = @object;
        }
    }

    /// <summary>
    /// Only the GEExecuteBatch_CoClass object and capturePhase_ are stored; there is no payload
    /// field.
    /// </summary>
    public class IGEPlugin_Events_eventGEExecuteBatch_FireEvent
    {
        public GEPlugin.GEExecuteBatch_CoClass object_;
        public int capturePhase_;

        public IGEPlugin_Events_eventGEExecuteBatch_FireEvent(GEPlugin.GEExecuteBatch_CoClass object_, int capturePhase_)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
        }
    }

    public class IGEPlugin_Events_eventGESideDatabaseHelper_LoggedinEvent
    {
        public GEPlugin.GESideDatabaseHelper_CoClass object_;
        public int capturePhase_;
        public GEPlugin.IKmlObject @object;

        public IGEPlugin_Events_eventGESideDatabaseHelper_LoggedinEvent(GEPlugin.GESideDatabaseHelper_CoClass object_, int capturePhase_, GEPlugin.IKmlObject @object)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
            this.@object = @object;
        }
    }

    public class IGEPlugin_Events_eventGESideDatabaseHelper_LoginfailEvent
    {
        public GEPlugin.GESideDatabaseHelper_CoClass object_;
        public int capturePhase_;

        public IGEPlugin_Events_eventGESideDatabaseHelper_LoginfailEvent(GEPlugin.GESideDatabaseHelper_CoClass object_, int capturePhase_)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
        }
    }

    /// <summary>
    /// Another two-field class, with GETimeCoClass as the type of object_.
    /// </summary>
    public class IGEPlugin_Events_eventGETimeHistoricalimageryreadyEvent
    {
        public GEPlugin.GETimeCoClass object_;
        public int capturePhase_;

        public IGEPlugin_Events_eventGETimeHistoricalimageryreadyEvent(GEPlugin.GETimeCoClass object_, int capturePhase_)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
        }
    }

    /// <summary>
    /// From here through Balloonopened, every class types object_ as GEPluginCoClass.
    /// </summary>
    public class IGEPlugin_Events_eventGEPluginFrameendEvent
    {
        public GEPlugin.GEPluginCoClass object_;
        public int capturePhase_;

        public IGEPlugin_Events_eventGEPluginFrameendEvent(GEPlugin.GEPluginCoClass object_, int capturePhase_)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
        }
    }

    /// <summary>
    /// The only class here with six fields; every other class has two or three.
    /// </summary>
    public class IGEPlugin_Events_eventGEPluginDefaultfeatureclick_Event
    {
        public GEPlugin.GEPluginCoClass object_;
        public int capturePhase_;
        public GEPlugin.IKmlObject feature;
        /// <summary>
        /// x, y and button are stored exactly as passed. This class gives them no unit, origin or
        /// range, so for example x = -5 is kept as -5.
        /// </summary>
        public int x;
        public int y;
        public int button;

        public IGEPlugin_Events_eventGEPluginDefaultfeatureclick_Event(GEPlugin.GEPluginCoClass object_, int capturePhase_, GEPlugin.IKmlObject feature, int x, int y, int button)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
            this.feature = feature;
            this.x = x;
            this.y = y;
            this.button = button;
        }
    }

    /// <summary>
    /// Earthready, Renderready, Kmlchange, Balloonclose, Termsofusemoved, Balloonmoved and
    /// Balloonopened all carry only object_ and capturePhase_.
    /// </summary>
    public class IGEPlugin_Events_eventGEPluginEarthready_Event
    {
        public GEPlugin.GEPluginCoClass object_;
        public int capturePhase_;

        public IGEPlugin_Events_eventGEPluginEarthready_Event(GEPlugin.GEPluginCoClass object_, int capturePhase_)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
        }
    }

    public class IGEPlugin_Events_eventGEPluginRenderready_Event
    {
        public GEPlugin.GEPluginCoClass object_;
        public int capturePhase_;

        public IGEPlugin_Events_eventGEPluginRenderready_Event(GEPlugin.GEPluginCoClass object_, int capturePhase_)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
        }
    }

    public class IGEPlugin_Events_eventGEPluginKmlchange_Event
    {
        public GEPlugin.GEPluginCoClass object_;
        public int capturePhase_;

        public IGEPlugin_Events_eventGEPluginKmlchange_Event(GEPlugin.GEPluginCoClass object_, int capturePhase_)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
        }
    }

    public class IGEPlugin_Events_eventGEPluginBallooncloseEvent
    {
        public GEPlugin.GEPluginCoClass object_;
        public int capturePhase_;

        public IGEPlugin_Events_eventGEPluginBallooncloseEvent(GEPlugin.GEPluginCoClass object_, int capturePhase_)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
        }
    }

    public class IGEPlugin_Events_eventGEPluginTermsofusemoved_Event
    {
        public GEPlugin.GEPluginCoClass object_;
        public int capturePhase_;

        public IGEPlugin_Events_eventGEPluginTermsofusemoved_Event(GEPlugin.GEPluginCoClass object_, int capturePhase_)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
        }
    }

    public class IGEPlugin_Events_eventGEPluginBalloonmoved_Event
    {
        public GEPlugin.GEPluginCoClass object_;
        public int capturePhase_;

        public IGEPlugin_Events_eventGEPluginBalloonmoved_Event(GEPlugin.GEPluginCoClass object_, int capturePhase_)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
        }
    }

    public class IGEPlugin_Events_eventGEPluginBalloonchangenotify_Event
    {
        public GEPlugin.GEPluginCoClass object_;
        public int capturePhase_;
        /// <summary>
        /// Stored without a null check, so a null activeBalloon is kept as null.
        /// </summary>
        public GEPlugin.IGEAbstractBalloon activeBalloon;

        public IGEPlugin_Events_eventGEPluginBalloonchangenotify_Event(GEPlugin.GEPluginCoClass object_, int capturePhase_, GEPlugin.IGEAbstractBalloon activeBalloon)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
            this.activeBalloon = activeBalloon;
        }
    }

    public class IGEPlugin_Events_eventGEPluginBalloonopeningEvent
    {
        public GEPlugin.GEPluginCoClass object_;
        public int capturePhase_;
        public GEPlugin.KmlBalloonOpeningEventCoClass @event;

        public IGEPlugin_Events_eventGEPluginBalloonopeningEvent(GEPlugin.GEPluginCoClass object_, int capturePhase_, GEPlugin.KmlBalloonOpeningEventCoClass @event)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
            this.@event = @event;
        }
    }

    public class IGEPlugin_Events_eventGEPluginBalloonopened_Event
    {
        public GEPlugin.GEPluginCoClass object_;
        public int capturePhase_;

        public IGEPlugin_Events_eventGEPluginBalloonopened_Event(GEPlugin.GEPluginCoClass object_, int capturePhase_)
        {
            this.object_ = object_;
            this.capturePhase_ = capturePhase_;
        }
    }

    /// <summary>
    /// The ClsidAttribute and the string passed to the base constructor give the same identifier,
    /// the attribute with braces and the base string without. AxHost uses the constructor string to
    /// create the ActiveX control. DesignTimeVisible(true) lets the Windows Forms designer show the
    /// control.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{cc1b9a74-16e2-4dac-9fc8-430785f0a452}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxGESideDatabaseHelper_CoClass : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Holds the control's interface once AttachInterfaces succeeds. It stays null until then,
        /// which is why each public method checks it first.
        /// </summary>
        private GEPlugin.IGESideDatabaseHelper_ ocx;

        /// <summary>
        /// Nothing else is set up here; ocx stays null until AttachInterfaces assigns it.
        /// </summary>
        public AxGESideDatabaseHelper_CoClass() : base("cc1b9a74-16e2-4dac-9fc8-430785f0a452")
        {
        }

        /// <summary>
        /// Passes its four ushort and eight byte arguments to the control in the same order.
        /// Nothing here combines or checks them, and the returned object comes back as the control
        /// gave it.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // The cast to object makes this a plain reference check. On null, the exception names
            // this method and marks the failure as a method invocation.
            if ((object)this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing is caught around the call, so any exception raised by the control reaches
            // the caller unchanged.
            object ret = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return ret;
        }

        /// <summary>
        /// The get methods from here through getBatchHelper_stub__ share one pattern: check ocx,
        /// call the interface method of the same name, and return its result as is. Each names
        /// itself in its exception.
        /// </summary>
        public virtual int getCallbackHelper_stub__()
        {
            if ((object)this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCallbackHelper_stub__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getCallbackHelper_stub__();
            return ret;
        }

        public virtual string getType()
        {
            if ((object)this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getType();
            return ret;
        }

        public virtual int getRefCount_()
        {
            if ((object)this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getRefCount_();
            return ret;
        }

        public virtual int getEventHandlersId()
        {
            if ((object)this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getEventHandlersId();
            return ret;
        }

        /// <summary>
        /// Returns object rather than a typed interface, so callers must cast the result
        /// themselves.
        /// </summary>
        public virtual object getRootObject()
        {
            if ((object)this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.getRootObject();
            return ret;
        }

        public virtual int getBatchHelper_stub__()
        {
            if ((object)this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBatchHelper_stub__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getBatchHelper_stub__();
            return ret;
        }

        /// <summary>
        /// state is forwarded as an int with no interpretation. This wrapper treats zero and
        /// nonzero alike and reports nothing back, since the method returns void.
        /// </summary>
        public virtual void onLoggedinEventEnabled(int state)
        {
            if ((object)this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onLoggedinEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onLoggedinEventEnabled(state);
        }

        /// <summary>
        /// Pairs with onLoggedinEventEnabled and follows the same guard-then-forward rule.
        /// </summary>
        public virtual void onLoginfailEventEnabled(int state)
        {
            if ((object)this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onLoginfailEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onLoginfailEventEnabled(state);
        }

        /// <summary>
        /// AxHost calls this override once the control exists, so the wrapper can take its
        /// interface from GetOcx.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx or this cast can throw; the cast throws if the returned object lacks
                // IGESideDatabaseHelper_. Either exception is caught and dropped, and ocx keeps
                // its prior value, which is null on a first attempt. The failure then only shows
                // as InvalidActiveXStateException from whichever public method is called first.
                this.ocx = (GEPlugin.IGESideDatabaseHelper_)this.GetOcx();
            }
            catch (System.Exception )
            {
            }
        }
    }
}
