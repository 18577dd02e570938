/*
 * Exposes methods of a hosted ActiveX control to Windows Forms code through AxFleetman, an AxHost
 * subclass. Every public method here first checks that ocx is not null and otherwise throws
 * AxHost.InvalidActiveXStateException with its own name and the MethodInvoke kind. It then
 * forwards its arguments, in the same order and unchanged, to the same-named method on ocx, and
 * returns that method's result if it has one. The class keeps no state between calls and does no
 * validation or range checking of its own; its only conversions are the explicit double casts on
 * some numeric results. Any required order of calls, such as setting up a new map object or
 * starting and ending an edit, is therefore enforced, if at all, by the control and not by this
 * wrapper.
 */
namespace AxBravoTec
{
    using System.Windows.Forms;
    using BravoTec;

    public partial class AxFleetman : AxHost
    {

        /// <summary>
        /// Forwards the column and the visibility flag to the control. Each method is virtual, so a
        /// subclass can override it to intercept or log calls before they reach ocx.
        /// </summary>
        public virtual void ShowOnlineVehicleLabel(COLUMN cOLUMN, bool visible)
        {
            // ocx is null while no ActiveX object is attached to this host. Checking first turns
            // what would otherwise be a NullReferenceException into a descriptive
            // InvalidActiveXStateException.
            if ((this.ocx == null))
            {
                // The string must stay equal to the method name so the exception reports the
                // member that was actually called. Keep it in step if the method is renamed or
                // copied.
                throw new AxHost.InvalidActiveXStateException("ShowOnlineVehicleLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing is cached on the .NET side, so a later IsOnlineVehicleLabelVisible call for
            // the same column asks the control again rather than reading a stored value.
            this.ocx.ShowOnlineVehicleLabel(cOLUMN, visible);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; the attach check is the only work done in this
        /// class.
        /// </summary>
        public virtual void RefreshOnlineListView()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RefreshOnlineListView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshOnlineListView();
        }

        /// <summary>
        /// Takes the same COLUMN type as ShowOnlineVehicleLabel and the route history query below,
        /// so one enum value can be checked against each list.
        /// </summary>
        public virtual bool IsOnlineListViewColumnVisible(COLUMN cOLUMN)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsOnlineListViewColumnVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool comes straight from the control. The local variable only holds it before
            // the return, and every value-returning method below repeats this shape.
            bool IsOnlineListViewColumnVisible_result = this.ocx.IsOnlineListViewColumnVisible(cOLUMN);
            return IsOnlineListViewColumnVisible_result;
        }

        /// <summary>
        /// Queries the route history list with the same COLUMN enum used for the online list; the
        /// two answers are independent calls to the control.
        /// </summary>
        public virtual bool IsRouteHistoryListViewColumnVisible(COLUMN cOLUMN)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsRouteHistoryListViewColumnVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool IsRouteHistoryListViewColumnVisible_result = this.ocx.IsRouteHistoryListViewColumnVisible(cOLUMN);
            return IsRouteHistoryListViewColumnVisible_result;
        }

        public virtual bool IsOnlineVehicleLabelVisible(COLUMN cOLUMN)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsOnlineVehicleLabelVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool IsOnlineVehicleLabelVisible_result = this.ocx.IsOnlineVehicleLabelVisible(cOLUMN);
            return IsOnlineVehicleLabelVisible_result;
        }

        /// <summary>
        /// status and name pass through unchecked. A repeated status value or a null name reaches
        /// the control as given, and whatever happens then is up to the control.
        /// </summary>
        public virtual void AddRadioStatusName(int status, string name)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddRadioStatusName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddRadioStatusName(status, name);
        }

        /// <summary>
        /// All five arguments go through in order. This class gives nType and the three string
        /// parameters no meaning of its own, so null or empty strings reach the control as they
        /// are.
        /// </summary>
        public virtual void FindAddress(int nType, string param1, string param2, string param3, bool fullSelection)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FindAddress", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FindAddress(nType, param1, param2, param3, fullSelection);
        }

        /// <summary>
        /// aFIndex is passed without a bounds check. An out-of-range index gives whatever result,
        /// or error, the control produces.
        /// </summary>
        public virtual string AFName(int aFIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AFName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string AFName_result = this.ocx.AFName(aFIndex);
            return AFName_result;
        }

        public virtual double AFCenterX(int aFIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AFCenterX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit cast fixes the result at double whatever numeric type the interface
            // method declares. The same cast appears in every double-returning wrapper in this
            // class.
            double AFCenterX_result = ((double)(this.ocx.AFCenterX(aFIndex)));
            return AFCenterX_result;
        }

        public virtual double AFCenterY(int aFIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AFCenterY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double AFCenterY_result = ((double)(this.ocx.AFCenterY(aFIndex)));
            return AFCenterY_result;
        }

        /// <summary>
        /// Returns the control's bool for mOIndex unchanged. Neither this method nor the MO_
        /// accessors below check the index, so any range rule lives in the control.
        /// </summary>
        public virtual bool MOIsValid(int mOIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MOIsValid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool MOIsValid_result = this.ocx.MOIsValid(mOIndex);
            return MOIsValid_result;
        }

        /// <summary>
        /// The long result has the same type as the mapObjectID parameter of ZoomToMapObject,
        /// StartMapObjectEdit, AddedMapObject and DeletedMapObject, so it can be passed straight to
        /// them.
        /// </summary>
        public virtual long MO_ID(int mOIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MO_ID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            long MO_ID_result = this.ocx.MO_ID(mOIndex);
            return MO_ID_result;
        }

        public virtual string MO_Name(int mOIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MO_Name", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string MO_Name_result = this.ocx.MO_Name(mOIndex);
            return MO_Name_result;
        }

        public virtual string MO_Code(int mOIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MO_Code", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string MO_Code_result = this.ocx.MO_Code(mOIndex);
            return MO_Code_result;
        }

        public virtual bool MO_IsPolygon(int mOIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MO_IsPolygon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool MO_IsPolygon_result = this.ocx.MO_IsPolygon(mOIndex);
            return MO_IsPolygon_result;
        }

        public virtual double MO_CenterX(int mOIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MO_CenterX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double MO_CenterX_result = ((double)(this.ocx.MO_CenterX(mOIndex)));
            return MO_CenterX_result;
        }

        public virtual double MO_CenterY(int mOIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MO_CenterY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double MO_CenterY_result = ((double)(this.ocx.MO_CenterY(mOIndex)));
            return MO_CenterY_result;
        }

        /// <summary>
        /// The int result has the same type as the argument of SetNewMapObjectRadius; this wrapper
        /// applies no unit conversion either way.
        /// </summary>
        public virtual int MO_Radius(int mOIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MO_Radius", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int MO_Radius_result = this.ocx.MO_Radius(mOIndex);
            return MO_Radius_result;
        }

        /// <summary>
        /// Returns the string from the control as is; whether it may be null or empty depends on
        /// the control.
        /// </summary>
        public virtual string MO_ImageName(int mOIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MO_ImageName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string MO_ImageName_result = this.ocx.MO_ImageName(mOIndex);
            return MO_ImageName_result;
        }

        public virtual string MO_CreatedBy(int mOIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MO_CreatedBy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string MO_CreatedBy_result = this.ocx.MO_CreatedBy(mOIndex);
            return MO_CreatedBy_result;
        }

        /// <summary>
        /// No playing state is tracked here. Calling StopAlarmSound without a prior PlayAlarmSound,
        /// or calling either method twice in a row, is simply forwarded.
        /// </summary>
        public virtual void PlayAlarmSound()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayAlarmSound", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayAlarmSound();
        }

        public virtual void StopAlarmSound()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopAlarmSound", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopAlarmSound();
        }

        /// <summary>
        /// Takes no arguments, so whatever settings are sent come from state inside the control,
        /// not from this object.
        /// </summary>
        public virtual void SendUserSettings()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendUserSettings", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendUserSettings();
        }

        /// <summary>
        /// Both strings are forwarded unchanged. This method does not compare them or reject null
        /// or empty values, so any such check happens inside the control.
        /// </summary>
        public virtual void ChangePassword(string newPIN1, string newPIN2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ChangePassword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangePassword(newPIN1, newPIN2);
        }

        /// <summary>
        /// The int comes back from the control untouched, and it has the same type as the
        /// routeIndex parameters below. No lookup happens in this class, so a not-found result is
        /// whatever value the control returns.
        /// </summary>
        public virtual int GetRouteIndex(string routeName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetRouteIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int GetRouteIndex_result = this.ocx.GetRouteIndex(routeName);
            return GetRouteIndex_result;
        }

        /// <summary>
        /// routeIndex, visible and zoomToFit go through in that order; this class does no bounds
        /// check on routeIndex.
        /// </summary>
        public virtual void ShowRoute(int routeIndex, bool visible, bool zoomToFit)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowRoute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowRoute(routeIndex, visible, zoomToFit);
        }

        /// <summary>
        /// Takes no arguments; which routes are fitted is decided by the control.
        /// </summary>
        public virtual void ZoomToFitRoutes()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomToFitRoutes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomToFitRoutes();
        }

        /// <summary>
        /// Takes one routeIndex and forwards it without checking; unlike ShowRoute there is no
        /// visibility or zoom flag to pass.
        /// </summary>
        public virtual void ShowOneRoute(int routeIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowOneRoute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowOneRoute(routeIndex);
        }

        /// <summary>
        /// Takes no arguments and forwards the call as is.
        /// </summary>
        public virtual void HideRoutes()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HideRoutes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideRoutes();
        }

        /// <summary>
        /// Unlike MO_ID, which returns a long, the route identifier comes back as a string.
        /// </summary>
        public virtual string Route_ID(int routeIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Route_ID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string Route_ID_result = this.ocx.Route_ID(routeIndex);
            return Route_ID_result;
        }

        public virtual string Route_Name(int routeIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Route_Name", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string Route_Name_result = this.ocx.Route_Name(routeIndex);
            return Route_Name_result;
        }

        /// <summary>
        /// Returned as a string, the same type SaveAsRoute takes for routeColor. This class does
        /// not parse the text into color components.
        /// </summary>
        public virtual string Route_RGBColor(int routeIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Route_RGBColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string Route_RGBColor_result = this.ocx.Route_RGBColor(routeIndex);
            return Route_RGBColor_result;
        }

        /// <summary>
        /// The int has the same type as SaveAsRoute's tolerance argument; no range is enforced
        /// here.
        /// </summary>
        public virtual int Route_Tolerance(int routeIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Route_Tolerance", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int Route_Tolerance_result = this.ocx.Route_Tolerance(routeIndex);
            return Route_Tolerance_result;
        }

        /// <summary>
        /// The int has the same type as SaveAsRoute's pixelWidth argument and is passed back
        /// without scaling.
        /// </summary>
        public virtual int Route_PixelWidth(int routeIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Route_PixelWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int Route_PixelWidth_result = this.ocx.Route_PixelWidth(routeIndex);
            return Route_PixelWidth_result;
        }

        /// <summary>
        /// Returned as an int, while RHDistance below is cast to double; callers mixing the two
        /// need their own conversion.
        /// </summary>
        public virtual int Route_Distance(int routeIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Route_Distance", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int Route_Distance_result = this.ocx.Route_Distance(routeIndex);
            return Route_Distance_result;
        }

        public virtual string Route_CreatedBy(int routeIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Route_CreatedBy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string Route_CreatedBy_result = this.ocx.Route_CreatedBy(routeIndex);
            return Route_CreatedBy_result;
        }

        /// <summary>
        /// The creation date comes back as a string, not a DateTime, so parsing and culture
        /// handling are left to the caller.
        /// </summary>
        public virtual string Route_DateCreatedString(int routeIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Route_DateCreatedString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string Route_DateCreatedString_result = this.ocx.Route_DateCreatedString(routeIndex);
            return Route_DateCreatedString_result;
        }

        /// <summary>
        /// node is a string passed through unchanged; BlockFuel, UnblockFuel and
        /// GetFuelBlockageState all take the same node parameter.
        /// </summary>
        public virtual void BlockFuel(string node)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BlockFuel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BlockFuel(node);
        }

        public virtual void UnblockFuel(string node)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UnblockFuel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnblockFuel(node);
        }

        /// <summary>
        /// Declared void, so nothing comes back through this method's return value.
        /// </summary>
        public virtual void GetFuelBlockageState(string node)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFuelBlockageState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetFuelBlockageState(node);
        }

        /// <summary>
        /// Returns the control's bool. The five arguments go through unchanged, so routeColor is
        /// not parsed and tolerance and pixelWidth are not range-checked in this class.
        /// </summary>
        public virtual bool SaveAsRoute(ROUTE_FROM routeFrom, string routeName, string routeColor, int tolerance, int pixelWidth)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveAsRoute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SaveAsRoute_result = this.ocx.SaveAsRoute(routeFrom, routeName, routeColor, tolerance, pixelWidth);
            return SaveAsRoute_result;
        }

        /// <summary>
        /// iD and itemText pass through as given, and uniqueness of iD is not checked here.
        /// AddNodeMenuItem and AddMapObjectMenuItem take the same pair of arguments.
        /// </summary>
        public virtual void AddMenuItem(int iD, string itemText)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMenuItem(iD, itemText);
        }

        public virtual void AddNodeMenuItem(int iD, string itemText)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddNodeMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddNodeMenuItem(iD, itemText);
        }

        public virtual void AddMapObjectMenuItem(int iD, string itemText)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddMapObjectMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMapObjectMenuItem(iD, itemText);
        }

        /// <summary>
        /// The address string is forwarded without any format check.
        /// </summary>
        public virtual void SetEmailAddr(string email)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetEmailAddr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEmailAddr(email);
        }

        /// <summary>
        /// Declared void like GetFuelBlockageState, so no address is returned to the caller through
        /// this method.
        /// </summary>
        public virtual void GetEmailAddr()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetEmailAddr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetEmailAddr();
        }

        /// <summary>
        /// All nine arguments go through in order. The color components red, green and blue are
        /// ints that are not clamped to any range here, and the radii and angles are neither
        /// validated nor converted.
        /// </summary>
        public virtual void DrawArcRegion(double centerX, double centerY, int innerRadius, int outerRadius, double startAngle, double endAngle, int red, int green, int blue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawArcRegion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawArcRegion(centerX, centerY, innerRadius, outerRadius, startAngle, endAngle, red, green, blue);
        }

        /// <summary>
        /// Takes no arguments; pairs by name with DrawArcRegion, but this class keeps no record of
        /// whether a region was drawn.
        /// </summary>
        public virtual void CancelArcRegion()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CancelArcRegion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelArcRegion();
        }

        public virtual void ZoomToArcRegion()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomToArcRegion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomToArcRegion();
        }

        /// <summary>
        /// mapObjectID is a long like MO_ID's result; zoom and selected are forwarded without
        /// interpretation.
        /// </summary>
        public virtual void ZoomToMapObject(long mapObjectID, int zoom, bool selected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomToMapObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomToMapObject(mapObjectID, zoom, selected);
        }

        /// <summary>
        /// The SetNewMapObject methods and ResetNewMapObjectInfo keep nothing in this class. What
        /// they configure lives in the control, so their order matters only to the control.
        /// </summary>
        public virtual void SetNewMapObjectName(string imageName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetNewMapObjectName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetNewMapObjectName(imageName);
        }

        public virtual void SetNewMapObjectImage(string imageName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetNewMapObjectImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetNewMapObjectImage(imageName);
        }

        /// <summary>
        /// The int radius is not range-checked here; zero or negative values are forwarded as
        /// given.
        /// </summary>
        public virtual void SetNewMapObjectRadius(int radius)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetNewMapObjectRadius", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetNewMapObjectRadius(radius);
        }

        public virtual void SetNewMapObjectToPolygon(bool bVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetNewMapObjectToPolygon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetNewMapObjectToPolygon(bVal);
        }

        /// <summary>
        /// longitudeX comes before latitudeY, the same X-then-Y order as RHLongitudeX and
        /// RHLatitudeY and as DrawArcRegion's centerX and centerY.
        /// </summary>
        public virtual void SetNewMapObjectCoordinates(double longitudeX, double latitudeY)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetNewMapObjectCoordinates", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetNewMapObjectCoordinates(longitudeX, latitudeY);
        }

        public virtual void ResetNewMapObjectInfo()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ResetNewMapObjectInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetNewMapObjectInfo();
        }

        /// <summary>
        /// The points come back as one string; this wrapper does not split or parse them into
        /// coordinates.
        /// </summary>
        public virtual string GetNewMapObjectPolygonPoints()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetNewMapObjectPolygonPoints", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string GetNewMapObjectPolygonPoints_result = this.ocx.GetNewMapObjectPolygonPoints();
            return GetNewMapObjectPolygonPoints_result;
        }

        /// <summary>
        /// StartMapObjectEdit and EndMapObjectEdit are independent forwards. This class does not
        /// enforce that they are paired or that only one edit is open at a time.
        /// </summary>
        public virtual void StartMapObjectEdit(long mapObjectID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartMapObjectEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartMapObjectEdit(mapObjectID);
        }

        public virtual void EndMapObjectEdit()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndMapObjectEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndMapObjectEdit();
        }

        /// <summary>
        /// The Fleetman object is handed to the control as is; a null pVal is not checked here.
        /// </summary>
        public virtual void Attach(Fleetman pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Attach", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Attach(pVal);
        }

        /// <summary>
        /// Forwards only the long identifier; this method keeps no list of added or deleted
        /// objects.
        /// </summary>
        public virtual void AddedMapObject(long mapObjectID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddedMapObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddedMapObject(mapObjectID);
        }

        public virtual void DeletedMapObject(long mapObjectID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeletedMapObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeletedMapObject(mapObjectID);
        }

        /// <summary>
        /// Takes no arguments and forwards the call as is.
        /// </summary>
        public virtual void LoadDefinitions()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadDefinitions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadDefinitions();
        }

        /// <summary>
        /// axVersion reaches the control as given; this class neither parses nor compares it and
        /// returns the control's bool unchanged.
        /// </summary>
        public virtual bool IsVersionGreater(string axVersion)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsVersionGreater", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool IsVersionGreater_result = this.ocx.IsVersionGreater(axVersion);
            return IsVersionGreater_result;
        }

        /// <summary>
        /// GetUIOption and SetUIOption both take a UIOPTION value. The setter's flag is not echoed
        /// back, so a caller needs GetUIOption to read it.
        /// </summary>
        public virtual bool GetUIOption(UIOPTION nUIOption)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetUIOption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool GetUIOption_result = this.ocx.GetUIOption(nUIOption);
            return GetUIOption_result;
        }

        public virtual void SetUIOption(UIOPTION nUIOption, bool bVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetUIOption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUIOption(nUIOption, bVal);
        }

        public virtual int GetAnimationRate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAnimationRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int GetAnimationRate_result = this.ocx.GetAnimationRate();
            return GetAnimationRate_result;
        }

        /// <summary>
        /// Returns an int from the control rather than void, and the wrapper passes it back without
        /// interpreting it.
        /// </summary>
        public virtual int SetAnimationRate(int newVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAnimationRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int SetAnimationRate_result = this.ocx.SetAnimationRate(newVal);
            return SetAnimationRate_result;
        }

        /// <summary>
        /// The pause, resume and stop methods take no arguments and keep no animation state here,
        /// so any call order is forwarded unchanged.
        /// </summary>
        public virtual void RHPauseAnimation()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RHPauseAnimation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RHPauseAnimation();
        }

        public virtual void RHResumeAnimation()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RHResumeAnimation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RHResumeAnimation();
        }

        public virtual void RHStopAnimation()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RHStopAnimation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RHStopAnimation();
        }

        /// <summary>
        /// The PKT_TYPE result is the same enum GetPktTypeDescription accepts, so it can be passed
        /// there to get text for it.
        /// </summary>
        public virtual PKT_TYPE RHPktType(int rHIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RHPktType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            PKT_TYPE RHPktType_result = this.ocx.RHPktType(rHIndex);
            return RHPktType_result;
        }

        /// <summary>
        /// RHDateTime and RHPktDateTime both return strings for the same rHIndex, and neither is
        /// parsed here.
        /// </summary>
        public virtual string RHDateTime(int rHIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RHDateTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string RHDateTime_result = this.ocx.RHDateTime(rHIndex);
            return RHDateTime_result;
        }

        public virtual string RHPktDateTime(int rHIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RHPktDateTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string RHPktDateTime_result = this.ocx.RHPktDateTime(rHIndex);
            return RHPktDateTime_result;
        }

        /// <summary>
        /// Like the other RH accessors, rHIndex is forwarded without a bounds check, and the cast
        /// fixes the result at double.
        /// </summary>
        public virtual double RHLongitudeX(int rHIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RHLongitudeX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double RHLongitudeX_result = ((double)(this.ocx.RHLongitudeX(rHIndex)));
            return RHLongitudeX_result;
        }

        public virtual double RHLatitudeY(int rHIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RHLatitudeY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double RHLatitudeY_result = ((double)(this.ocx.RHLatitudeY(rHIndex)));
            return RHLatitudeY_result;
        }

        public virtual double RHSpeed(int rHIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RHSpeed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double RHSpeed_result = ((double)(this.ocx.RHSpeed(rHIndex)));
            return RHSpeed_result;
        }

        /// <summary>
        /// Course is returned as an int, while speed, odometer and distance are cast to double.
        /// </summary>
        public virtual int RHCourse(int rHIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RHCourse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RHCourse_result = this.ocx.RHCourse(rHIndex);
            return RHCourse_result;
        }

        public virtual double RHOdometer(int rHIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RHOdometer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double RHOdometer_result = ((double)(this.ocx.RHOdometer(rHIndex)));
            return RHOdometer_result;
        }

        public virtual double RHDistance(int rHIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RHDistance", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double RHDistance_result = ((double)(this.ocx.RHDistance(rHIndex)));
            return RHDistance_result;
        }

        /// <summary>
        /// Returned as an int count of seconds; conversion to a TimeSpan is left to the caller.
        /// </summary>
        public virtual int RHDurationInSeconds(int rHIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RHDurationInSeconds", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int RHDurationInSeconds_result = this.ocx.RHDurationInSeconds(rHIndex);
            return RHDurationInSeconds_result;
        }

        public virtual string RHAddress(int rHIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RHAddress", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string RHAddress_result = this.ocx.RHAddress(rHIndex);
            return RHAddress_result;
        }

        /// <summary>
        /// numberOfRows is forwarded unchanged, and zero or negative counts are not rejected here.
        /// </summary>
        public virtual void RH_BeginUpdate(int numberOfRows)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RH_BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RH_BeginUpdate(numberOfRows);
        }

        /// <summary>
        /// All four arguments go through in order, with nodes as a single string that this class
        /// does not split.
        /// </summary>
        public virtual void ShowNodes(string groupType, string groupName, string nodes, bool zoomToFit)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowNodes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowNodes(groupType, groupName, nodes, zoomToFit);
        }

        /// <summary>
        /// vTItemID is a long passed straight through without lookup.
        /// </summary>
        public virtual void ShowVTGroup(long vTItemID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowVTGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowVTGroup(vTItemID);
        }

        /// <summary>
        /// Takes no arguments; unlike ZoomToFitRoutes, it does not name what is fitted.
        /// </summary>
        public virtual void ZoomToFit()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomToFit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomToFit();
        }

        public virtual void PopupMapObjectWindow()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PopupMapObjectWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PopupMapObjectWindow();
        }

        /// <summary>
        /// Returns the control's text for pktType; an enum value the control does not know gets
        /// whatever string the control returns.
        /// </summary>
        public virtual string GetPktTypeDescription(PKT_TYPE pktType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPktTypeDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string GetPktTypeDescription_result = this.ocx.GetPktTypeDescription(pktType);
            return GetPktTypeDescription_result;
        }
    }
}
