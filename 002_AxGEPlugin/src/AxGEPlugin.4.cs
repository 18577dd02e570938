/*
 * Exposes three COM components from the GEPlugin library (a lat/lon/alt box, a region and a
 * location) as Windows Forms ActiveX controls. Each class gives AxHost a CLSID, and AxHost creates
 * the component from it. AxHost then calls AttachInterfaces, which casts GetOcx() to the matching
 * GEPlugin interface and stores it in the private ocx field. Every public method first checks that
 * field and throws InvalidActiveXStateException while it is null; otherwise it forwards its
 * arguments unchanged and returns the component's result as is. No method may therefore be called
 * before the component exists, and if the cast fails every call keeps throwing. The three classes
 * share no state with one another.
 */
namespace AxGEPlugin
{


    /// <summary>
    /// Hosts the lat/lon/alt box component. The CLSID in this attribute and the string passed to
    /// the base constructor are the same value, so keep both in step when editing either one.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{15beb520-8337-4cb3-97f4-39a8710bc739}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxKmlLatLonAltBoxCoClass : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed view of the hosted component, assigned only in AttachInterfaces. It stays null
        /// until AxHost has created the component, and it also stays null if the cast there throws.
        /// Every public method below tests it before doing anything else.
        /// </summary>
        private GEPlugin.IKmlLatLonAltBox ocx;

        /// <summary>
        /// The COM component this control wraps constructor
        /// </summary>
        public AxKmlLatLonAltBoxCoClass()
            : base("15beb520-8337-4cb3-97f4-39a8710bc739")
        {
        }

        /// <summary>
        /// Forwards the twelve values in their given order without changing them. Four ushorts (8
        /// bytes) plus eight bytes make 16 bytes in all. Whatever object the component returns,
        /// including null, goes back to the caller uncast.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3,
                                        byte iid4, byte iid5, byte iid6, byte iid7,
                                        byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // This guard opens every method in the file. A null ocx means no component is
            // attached, so the call fails with InvalidActiveXStateException, carrying the method
            // name and MethodInvoke, rather than with a NullReferenceException.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object temp;
            temp = ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return temp;
        }

        /// <summary>
        /// Nothing is cached here or in any other getter, so each call asks the component again and
        /// may see a value changed elsewhere since the last call.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string temp;
            temp = ocx.getType();
            return temp;
        }

        /// <summary>
        /// Both count getters, this one and getRemoteRefCount_, read their value live from the
        /// component. This class keeps no count of its own and does not change one.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int temp;
            temp = ocx.getRefCount_();
            return temp;
        }

        /// <summary>
        /// Returns the component's integer unchanged; nothing in this class reads or interprets it.
        /// </summary>
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int temp;
            temp = ocx.getEventHandlersId();
            return temp;
        }

        /// <summary>
        /// Typed only as object, so callers must cast the result themselves and must allow for
        /// whatever type the component hands back.
        /// </summary>
        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object temp;
            temp = ocx.getRootObject();
            return temp;
        }

        /// <summary>
        /// Passes the call straight on. ocx is not cleared here, so the null guard in the other
        /// methods still passes afterwards, and what later calls do then rests with the component.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.release();
        }

        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int temp;
            temp = ocx.getRemoteRefCount_();
            return temp;
        }

        /// <summary>
        /// The seven on...EventEnabled methods from here down share one shape. The int state goes
        /// through with no range check, so any value, not only 0 or 1, reaches the component.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onClickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onClickEventEnabled(state);
        }

        public virtual void onDblclickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onDblclickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onDblclickEventEnabled(state);
        }

        public virtual void onMouseoverEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseoverEventEnabled(state);
        }

        public virtual void onMousedownEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousedownEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMousedownEventEnabled(state);
        }

        public virtual void onMouseupEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseupEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseupEventEnabled(state);
        }

        public virtual void onMouseoutEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseoutEventEnabled(state);
        }

        public virtual void onMousemoveEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMousemoveEventEnabled(state);
        }

        /// <summary>
        /// Returns an int, not a bool, holding whatever the component reports. The argument crosses
        /// as a plain object with no null or type check on this side.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int temp;
            temp = ocx.equals(compareToVARIANT);
            return temp;
        }

        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string temp;
            temp = ocx.getId();
            return temp;
        }

        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string temp;
            temp = ocx.getUrl();
            return temp;
        }

        /// <summary>
        /// The parent comes back as the general IKmlObject interface, and narrowing it to a more
        /// specific type is left to the caller.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject temp;
            temp = this.ocx.getParentNode();
            return temp;
        }

        /// <summary>
        /// The result is the GEPlugin document coclass itself, not a wrapper from this namespace,
        /// so calls on it do not go through the null guard used here.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass temp;
            temp = this.ocx.getOwnerDocument();
            return temp;
        }

        /// <summary>
        /// All five values go through in one call with no checks here, so rules such as north lying
        /// above south are left to the component. For example, setBox(10, 5, 20, 15, 0) sends
        /// exactly those five numbers in that order.
        /// </summary>
        public virtual void setBox(double north, double south, double east, double west, double rotation)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setBox(north, south, east, west, rotation);
        }

        /// <summary>
        /// The explicit double cast, here and in the other edge getters, fixes the type callers
        /// receive; no rounding or unit change is applied.
        /// </summary>
        public virtual double getNorth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getNorth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double temp;
            temp = ((double)(ocx.getNorth()));
            return temp;
        }

        /// <summary>
        /// Changes one edge only. With the single-edge setters, a box can be edited without
        /// resending the other four values through setBox.
        /// </summary>
        public virtual void setNorth(double north)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setNorth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setNorth(north);
        }

        public virtual double getSouth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getSouth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double temp;
            temp = ((double)(ocx.getSouth()));
            return temp;
        }

        public virtual void setSouth(double south)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setSouth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setSouth(south);
        }

        public virtual double getEast()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double temp;
            temp = ((double)(ocx.getEast()));
            return temp;
        }

        public virtual void setEast(double east)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setEast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setEast(east);
        }

        public virtual double getWest()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getWest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double temp;
            temp = ((double)(ocx.getWest()));
            return temp;
        }

        public virtual void setWest(double west)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setWest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setWest(west);
        }

        /// <summary>
        /// Rotation is read as a bare double, and no normalisation into a range happens on this
        /// side.
        /// </summary>
        public virtual double getRotation()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double temp;
            temp = ((double)(ocx.getRotation()));
            return temp;
        }

        /// <summary>
        /// The value is not wrapped into any range before it is sent, so 370 reaches the component
        /// as 370, not as 10.
        /// </summary>
        public virtual void setRotation(double rotation)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setRotation(rotation);
        }

        /// <summary>
        /// Extends setBox with altitude. The two limits are float, not double, so a double argument
        /// must be narrowed by the caller. altitudeMode is a bare int whose allowed values are not
        /// checked here, and nothing ensures that minAltitude is at most maxAltitude.
        /// </summary>
        public virtual void setAltBox(double north, double south, double east, double west, double rotation, float minAltitude, float maxAltitude, int altitudeMode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAltBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setAltBox(north, south, east, west, rotation, minAltitude, maxAltitude, altitudeMode);
        }

        /// <summary>
        /// Altitude limits are float, unlike the double edges and rotation. Widening the result to
        /// double adds no precision.
        /// </summary>
        public virtual float getMinAltitude()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMinAltitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float temp;
            temp = ((float)(ocx.getMinAltitude()));
            return temp;
        }

        public virtual void setMinAltitude(float minAltitude)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMinAltitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setMinAltitude(minAltitude);
        }

        public virtual float getMaxAltitude()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMaxAltitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float temp;
            temp = ((float)(ocx.getMaxAltitude()));
            return temp;
        }

        public virtual void setMaxAltitude(float maxAltitude)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMaxAltitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setMaxAltitude(maxAltitude);
        }

        /// <summary>
        /// Returns the mode as a raw int with no enum around it, so callers compare it against
        /// plain numbers.
        /// </summary>
        public virtual int getAltitudeMode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAltitudeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int temp;
            temp = ocx.getAltitudeMode();
            return temp;
        }

        public virtual void setAltitudeMode(int altitudeMode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAltitudeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setAltitudeMode(altitudeMode);
        }
        /// <summary>
        /// AxHost calls this override once the component exists. GetOcx returns the component as
        /// object, and the cast narrows it to IKmlLatLonAltBox. If the cast throws, the empty catch
        /// leaves ocx null, and from then on every public method throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((GEPlugin.IKmlLatLonAltBox)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
namespace AxGEPlugin
{


    /// <summary>
    /// Hosts the region component with the same attach and null-guard pattern as the box wrapper.
    /// The CLSID here again matches the base constructor argument.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{eca7f061-70d0-4507-babd-f1b0b653cc6a}")]
    public class AxKmlRegionCoClass : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Set only by AttachInterfaces below. It is null before attach and after a failed cast,
        /// which makes every guarded method throw.
        /// </summary>
        private GEPlugin.IKmlRegion ocx;

        /// <summary>
        /// The COM component this control wraps constructor
        /// </summary>
        public AxKmlRegionCoClass()
            : base("eca7f061-70d0-4507-babd-f1b0b653cc6a")
        {
        }

        /// <summary>
        /// Same pass-through as in the box wrapper: twelve values making 16 bytes, forwarded in
        /// order, with the returned object passed back uncast.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3,
                                        byte iid4, byte iid5, byte iid6, byte iid7,
                                        byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // Each method repeats this check, so a region control used before its component exists
            // fails here instead of inside the component.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object temp;
            temp = ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return temp;
        }

        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string temp;
            temp = ocx.getType();
            return temp;
        }

        /// <summary>
        /// Read live from the component on each call; the wrapper holds no count.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int temp;
            temp = ocx.getRefCount_();
            return temp;
        }

        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int temp;
            temp = ocx.getEventHandlersId();
            return temp;
        }

        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object temp;
            temp = ocx.getRootObject();
            return temp;
        }

        /// <summary>
        /// Forwards only. The ocx field keeps its reference, so the guards below still pass after
        /// this call.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.release();
        }

        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int temp;
            temp = ocx.getRemoteRefCount_();
            return temp;
        }

        /// <summary>
        /// State values go through unchecked; the other six event switches in this class behave the
        /// same way.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onClickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onClickEventEnabled(state);
        }

        public virtual void onDblclickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onDblclickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onDblclickEventEnabled(state);
        }

        public virtual void onMouseoverEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseoverEventEnabled(state);
        }

        public virtual void onMousedownEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousedownEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMousedownEventEnabled(state);
        }

        public virtual void onMouseupEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseupEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseupEventEnabled(state);
        }

        public virtual void onMouseoutEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseoutEventEnabled(state);
        }

        public virtual void onMousemoveEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMousemoveEventEnabled(state);
        }

        /// <summary>
        /// The int result is passed back unchanged, and the compared object is not checked for null
        /// or type here.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int temp;
            temp = ocx.equals(compareToVARIANT);
            return temp;
        }

        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string temp;
            temp = ocx.getId();
            return temp;
        }

        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string temp;
            temp = ocx.getUrl();
            return temp;
        }

        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject temp;
            temp = this.ocx.getParentNode();
            return temp;
        }

        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass temp;
            temp = this.ocx.getOwnerDocument();
            return temp;
        }

        /// <summary>
        /// Takes the box and the lod values together as plain objects. Nothing here checks their
        /// types or whether they are null, so the component decides what it accepts. Setting both
        /// in one call avoids a window where only one of the two has changed.
        /// </summary>
        public virtual void set(object latLonAltBoxVARIANT, object lodVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set(latLonAltBoxVARIANT, lodVARIANT);
        }

        /// <summary>
        /// Returns GEPlugin.KmlLatLonAltBoxCoClass, not AxKmlLatLonAltBoxCoClass, so the result is
        /// not a control and its calls skip the null guard used in this file.
        /// </summary>
        public virtual GEPlugin.KmlLatLonAltBoxCoClass getLatLonAltBox()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLatLonAltBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlLatLonAltBoxCoClass temp;
            temp = this.ocx.getLatLonAltBox();
            return temp;
        }

        /// <summary>
        /// Replaces only the box part and leaves the lod as it was; set is the call that changes
        /// both.
        /// </summary>
        public virtual void setLatLonAltBox(object latLonAltBoxVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLatLonAltBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setLatLonAltBox(latLonAltBoxVARIANT);
        }

        /// <summary>
        /// Like getLatLonAltBox, this hands back the GEPlugin coclass directly rather than a
        /// control wrapper.
        /// </summary>
        public virtual GEPlugin.KmlLodCoClass getLod()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLod", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlLodCoClass temp;
            temp = this.ocx.getLod();
            return temp;
        }

        /// <summary>
        /// The argument is untyped, as in set, and is forwarded with no checks.
        /// </summary>
        public virtual void setLod(object lodVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLod", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setLod(lodVARIANT);
        }
        /// <summary>
        /// Same attach step as the box wrapper, but cast to IKmlRegion. A failed cast is swallowed
        /// and ocx stays null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((GEPlugin.IKmlRegion)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
namespace AxGEPlugin
{


    /// <summary>
    /// Hosts the location component, keeping the pattern used above. The attribute CLSID and the
    /// base constructor string are the same value.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{7c730856-a82b-11dc-91eb-7ac855d89593}")]
    public class AxKmlLocationCoClass : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Holds the IKmlLocation view of the component. It is set in AttachInterfaces and tested
        /// by every public method.
        /// </summary>
        private GEPlugin.IKmlLocation ocx;

        /// <summary>
        /// The COM component this control wraps constructor
        /// </summary>
        public AxKmlLocationCoClass()
            : base("7c730856-a82b-11dc-91eb-7ac855d89593")
        {
        }

        /// <summary>
        /// Forwards the same 16 bytes of arguments in order and returns the component's object
        /// uncast.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3,
                                        byte iid4, byte iid5, byte iid6, byte iid7,
                                        byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // A null field here means the component is missing or the cast failed, so the call
            // stops with InvalidActiveXStateException.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object temp;
            temp = ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return temp;
        }

        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string temp;
            temp = ocx.getType();
            return temp;
        }

        /// <summary>
        /// Each call asks the component for the current count; nothing is stored between calls.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int temp;
            temp = ocx.getRefCount_();
            return temp;
        }

        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int temp;
            temp = ocx.getEventHandlersId();
            return temp;
        }

        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object temp;
            temp = ocx.getRootObject();
            return temp;
        }

        /// <summary>
        /// Passes straight through. Because ocx is not reset, later calls are still forwarded to
        /// the component.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.release();
        }

        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int temp;
            temp = ocx.getRemoteRefCount_();
            return temp;
        }

        /// <summary>
        /// The int state is not validated; any value is forwarded as given.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onClickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onClickEventEnabled(state);
        }

        public virtual void onDblclickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onDblclickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onDblclickEventEnabled(state);
        }

        public virtual void onMouseoverEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseoverEventEnabled(state);
        }

        public virtual void onMousedownEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousedownEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMousedownEventEnabled(state);
        }

        public virtual void onMouseupEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseupEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseupEventEnabled(state);
        }

        public virtual void onMouseoutEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseoutEventEnabled(state);
        }

        public virtual void onMousemoveEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMousemoveEventEnabled(state);
        }

        /// <summary>
        /// Returns the component's int result unchanged, with no null or type check on the
        /// argument.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int temp;
            temp = ocx.equals(compareToVARIANT);
            return temp;
        }

        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string temp;
            temp = ocx.getId();
            return temp;
        }

        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string temp;
            temp = ocx.getUrl();
            return temp;
        }

        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject temp;
            temp = this.ocx.getParentNode();
            return temp;
        }

        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass temp;
            temp = this.ocx.getOwnerDocument();
            return temp;
        }

        /// <summary>
        /// Sets all three coordinates in one call, in the order lat, lng, alt. There is no range
        /// check here, so a latitude of 95 or a longitude of 200 goes through to the component
        /// unchanged.
        /// </summary>
        public virtual void setLatLngAlt(double lat, double lng, double alt)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLatLngAlt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setLatLngAlt(lat, lng, alt);
        }

        /// <summary>
        /// The double cast only fixes the returned type; the value is not clamped or wrapped.
        /// </summary>
        public virtual double getLongitude()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLongitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double temp;
            temp = ((double)(ocx.getLongitude()));
            return temp;
        }

        /// <summary>
        /// Updates one coordinate alone, leaving latitude and altitude as the component holds them.
        /// </summary>
        public virtual void setLongitude(double longitude)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLongitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setLongitude(longitude);
        }

        public virtual double getLatitude()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLatitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double temp;
            temp = ((double)(ocx.getLatitude()));
            return temp;
        }

        /// <summary>
        /// No bounds are applied before forwarding, so out-of-range latitudes reach the component
        /// as given.
        /// </summary>
        public virtual void setLatitude(double latitude)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLatitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setLatitude(latitude);
        }

        /// <summary>
        /// Altitude here is double, while the box wrapper uses float for its altitude limits. A
        /// value moved from here to there loses precision unless the caller accounts for it.
        /// </summary>
        public virtual double getAltitude()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAltitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double temp;
            temp = ((double)(ocx.getAltitude()));
            return temp;
        }

        /// <summary>
        /// Forwarded unchanged. Any altitude mode affecting how this value is read is not handled
        /// by this class.
        /// </summary>
        public virtual void setAltitude(double altitude)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAltitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setAltitude(altitude);
        }
        /// <summary>
        /// Casts the component to IKmlLocation. If that throws, the empty catch leaves ocx null and
        /// every public method then fails its guard.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((GEPlugin.IKmlLocation)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
