/*
 * Wraps a hosted ActiveX control in a Windows Forms AxHost subclass and exposes the control's
 * methods to .NET callers as public virtual members. Every method here takes the same path: it
 * reads the ocx field, throws AxHost.InvalidActiveXStateException naming itself if that field is
 * null, and otherwise hands its arguments unchanged to the same-named method on ocx. Any result
 * comes back untouched. The wrapper keeps no state of its own beyond ocx, validates no argument
 * and converts no value, so ranges, formats, empty strings and bad indexes are judged by the
 * control alone. Where one call needs a value from another, such as a node index, the caller must
 * make them in that order.
 */
namespace AxBravoTec
{
	using System.Windows.Forms;

	public partial class AxFleetman : AxHost
	{
		/// <summary>
		/// Returns the string the control gives for pktType.
		/// </summary>
		public virtual string GetPktTypeGroupName(BravoTec.PKT_TYPE pktType)
		{
			// This null test guards every forwarded call. Without it, a call on a null ocx would
			// fail with a NullReferenceException that names nothing, whereas the exception thrown
			// here carries the member name and marks the failure as a method invocation.
			if ((this.ocx == null))
			{
				// The first argument is the literal member name. When this pattern is copied to
				// add a member, the string must be changed too, or the exception will point at the
				// wrong method.
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPktTypeGroupName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The @ prefix is C#'s verbatim identifier syntax; @pktType is simply the pktType
			// parameter.
			string pRetVal = this.ocx.GetPktTypeGroupName(@pktType);
			// The result is returned as received, so a null or empty string from the control
			// reaches the caller unchanged.
			return pRetVal;
		}
		
		/// <summary>
		/// Answers a yes/no question for one packet type by returning the control's bool directly.
		/// </summary>
		public virtual bool IsReportPktType(BravoTec.PKT_TYPE pktType)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsReportPktType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool pRetVal = this.ocx.IsReportPktType(@pktType);
			return pRetVal;
		}
		
		/// <summary>
		/// Unlike its neighbours, this member delivers its answer through the ref parameter instead
		/// of a return value. C# requires pVal to be definitely assigned before the call, and
		/// afterwards it holds what the control wrote.
		/// </summary>
		public virtual void IsSettingsPktType(BravoTec.PKT_TYPE pktType, ref bool pVal)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSettingsPktType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.IsSettingsPktType(@pktType, ref pVal);
		}
		
		/// <summary>
		/// IsListAlarmPktType and SetListAlarmPktType form a getter/setter pair keyed by packet
		/// type. The wrapper caches nothing, so the getter reports whatever the control holds, not
		/// a copy kept here.
		/// </summary>
		public virtual bool IsListAlarmPktType(BravoTec.PKT_TYPE pktType)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsListAlarmPktType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool pRetVal = this.ocx.IsListAlarmPktType(@pktType);
			return pRetVal;
		}
		
		public virtual void SetListAlarmPktType(BravoTec.PKT_TYPE pktType, bool showInList)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetListAlarmPktType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetListAlarmPktType(@pktType, showInList);
		}
		
		/// <summary>
		/// The popup pair mirrors the list pair above with its own flag, so the two settings are
		/// read and written by separate calls for the same pktType.
		/// </summary>
		public virtual bool IsPopupAlarmPktType(BravoTec.PKT_TYPE pktType)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPopupAlarmPktType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool pRetVal = this.ocx.IsPopupAlarmPktType(@pktType);
			return pRetVal;
		}
		
		public virtual void SetPopupAlarmPktType(BravoTec.PKT_TYPE pktType, bool showInPopup)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPopupAlarmPktType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetPopupAlarmPktType(@pktType, showInPopup);
		}
		
		/// <summary>
		/// The sound type is read and written per packet type through the ALARM_SOUND_TYPE enum, so
		/// only values of that enum type can be passed without a cast.
		/// </summary>
		public virtual BravoTec.ALARM_SOUND_TYPE GetAlarmSoundType(BravoTec.PKT_TYPE pktType)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlarmSoundType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			BravoTec.ALARM_SOUND_TYPE pRetVal = this.ocx.GetAlarmSoundType(@pktType);
			return pRetVal;
		}
		
		public virtual void SetAlarmSoundType(BravoTec.PKT_TYPE pktType, BravoTec.ALARM_SOUND_TYPE alarmSoundType)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAlarmSoundType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetAlarmSoundType(@pktType, alarmSoundType);
		}
		
		/// <summary>
		/// Takes no packet type. One call hands a single ALARM_SOUND_TYPE to the control, instead
		/// of the caller looping SetAlarmSoundType over packet types.
		/// </summary>
		public virtual void SetAlarmSoundTypeForAllAlarms(BravoTec.ALARM_SOUND_TYPE alarmSoundType)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAlarmSoundTypeForAllAlarms", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetAlarmSoundTypeForAllAlarms(alarmSoundType);
		}
		
		/// <summary>
		/// Returns a single PKT_TYPE for an int position. The wrapper does no range check, so an
		/// out-of-range sortOrder is handled, or rejected, by the control alone.
		/// </summary>
		public virtual BravoTec.PKT_TYPE PktTypeArray(int sortOrder)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PktTypeArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			BravoTec.PKT_TYPE pRetVal = this.ocx.PktTypeArray(sortOrder);
			return pRetVal;
		}
		
		/// <summary>
		/// Passes the packet string to the control as given; it is not parsed, trimmed or checked
		/// here, so null and empty strings go through too.
		/// </summary>
		public virtual void ProcessPacket(string strPacket)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProcessPacket", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ProcessPacket(strPacket);
		}
		
		/// <summary>
		/// The wrapper tracks no selection state, so calling twice with the same mapID and flag
		/// simply forwards twice.
		/// </summary>
		public virtual void SelectMap(string mapID, bool selected)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectMap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SelectMap(mapID, selected);
		}
		
		/// <summary>
		/// Forwards five strings by position. Because all of them are strings, swapping node with
		/// textMessage or reordering the replies compiles without warning but changes what the
		/// control receives.
		/// </summary>
		public virtual void SendDispTextMessage(string node, string textMessage, string reply1, string reply2, string reply3)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendDispTextMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SendDispTextMessage(node, textMessage, reply1, reply2, reply3);
		}
		
		/// <summary>
		/// The argument order is X then Y for the first point, then the same for the second. All
		/// four are plain doubles, so Distance(y1, x1, y2, x2) compiles just as Distance(x1, y1,
		/// x2, y2) does, but it hands the control different coordinates.
		/// </summary>
		public virtual double Distance(double longitudeX1, double latitudeY1, double longitudeX2, double latitudeY2)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Distance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			double pRetVal = this.ocx.Distance(longitudeX1, latitudeY1, longitudeX2, latitudeY2);
			return pRetVal;
		}
		
		/// <summary>
		/// The username and password are handed to the control as plain strings; nothing is stored
		/// on the wrapper.
		/// </summary>
		public virtual void SetProxyLoginInfo(string username, string password)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetProxyLoginInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetProxyLoginInfo(username, password);
		}
		
		/// <summary>
		/// rootID is a C# long, 64 bits wide, and it is forwarded without narrowing.
		/// </summary>
		public virtual void SendDispMenu(string node, long rootID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendDispMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SendDispMenu(node, rootID);
		}
		
		/// <summary>
		/// Takes one parameter-list string and returns one string. Any format for either is defined
		/// by the control, not by this method.
		/// </summary>
		public virtual string GetStringList(string strParamList)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStringList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetStringList(strParamList);
			return pRetVal;
		}
		
		/// <summary>
		/// The speed, distance and temperature formatters take a value, a precision and an addUnit
		/// flag. GetPercentString has no flag, and GetDurationString takes only whole seconds.
		/// Nothing is formatted here, so digits, separators and unit text all come from the
		/// control.
		/// </summary>
		public virtual string GetSpeedString(double speed, int precision, bool addUnit)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpeedString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetSpeedString(speed, precision, addUnit);
			return pRetVal;
		}
		
		/// <summary>
		/// distanceInMeter is forwarded unscaled, so any unit conversion rests with the caller or
		/// the control.
		/// </summary>
		public virtual string GetDistanceString(double distanceInMeter, int precision, bool addUnit)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDistanceString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetDistanceString(distanceInMeter, precision, addUnit);
			return pRetVal;
		}
		
		public virtual string GetTemperatureString(double temperature, int precision, bool addUnit)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTemperatureString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetTemperatureString(temperature, precision, addUnit);
			return pRetVal;
		}
		
		/// <summary>
		/// With no addUnit flag, whether a percent sign appears is up to the control alone.
		/// </summary>
		public virtual string GetPercentString(double percent, int precision)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPercentString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetPercentString(percent, precision);
			return pRetVal;
		}
		
		/// <summary>
		/// The duration is an int of whole seconds, so a fractional value must be converted by the
		/// caller first. A cast truncates: (int)90.9 gives 90.
		/// </summary>
		public virtual string GetDurationString(int durationInSeconds)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDurationString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetDurationString(durationInSeconds);
			return pRetVal;
		}
		
		/// <summary>
		/// Longitude and latitude are formatted by separate calls, each with an addLabel flag.
		/// GetCoordinateString below takes both values at once and has no label flag.
		/// </summary>
		public virtual string GetLongitudeXString(double longitudeX, bool addLabel)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongitudeXString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetLongitudeXString(longitudeX, addLabel);
			return pRetVal;
		}
		
		public virtual string GetLatitudeYString(double latitudeY, bool addLabel)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLatitudeYString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetLatitudeYString(latitudeY, addLabel);
			return pRetVal;
		}
		
		public virtual string GetCoordinateString(double longitudeX, double latitudeY)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCoordinateString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetCoordinateString(longitudeX, latitudeY);
			return pRetVal;
		}
		
		/// <summary>
		/// The three PLOG getters take the same node index and packet type and differ only in the
		/// field enum, whose type picks the return type. A PLOG_FIELD_INT value fits only
		/// GetPLOGInt, so the compiler stops a string field from being read as a number unless a
		/// cast is written.
		/// </summary>
		public virtual string GetPLOGStr(int nodeIndex, BravoTec.PKT_TYPE pktType, BravoTec.PLOG_FIELD_STR fld)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPLOGStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetPLOGStr(nodeIndex, pktType, fld);
			return pRetVal;
		}
		
		/// <summary>
		/// The int is returned as the control gives it. No sentinel is added here, so any "no data"
		/// signal comes from the control's own value.
		/// </summary>
		public virtual int GetPLOGInt(int nodeIndex, BravoTec.PKT_TYPE pktType, BravoTec.PLOG_FIELD_INT fld)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPLOGInt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int pRetVal = this.ocx.GetPLOGInt(nodeIndex, pktType, fld);
			return pRetVal;
		}
		
		public virtual double GetPLOGDbl(int nodeIndex, BravoTec.PKT_TYPE pktType, BravoTec.PLOG_FIELD_DBL fld)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPLOGDbl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			double pRetVal = this.ocx.GetPLOGDbl(nodeIndex, pktType, fld);
			return pRetVal;
		}
		
		/// <summary>
		/// Flags are set and read through one pair keyed by BOOLEAN_VALUE, so the enum argument
		/// chooses the flag rather than a member of its own.
		/// </summary>
		public virtual void SetBooleanValue(BravoTec.BOOLEAN_VALUE nType, bool bValue)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBooleanValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetBooleanValue(nType, bValue);
		}
		
		public virtual bool GetBooleanValue(BravoTec.BOOLEAN_VALUE nType)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBooleanValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool pRetVal = this.ocx.GetBooleanValue(nType);
			return pRetVal;
		}
		
		/// <summary>
		/// Integers follow the same keyed pattern, and nothing here checks that nValue suits the
		/// chosen INTEGER_VALUE.
		/// </summary>
		public virtual void SetIntegerValue(BravoTec.INTEGER_VALUE nType, int nValue)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIntegerValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetIntegerValue(nType, nValue);
		}
		
		public virtual int GetIntegerValue(BravoTec.INTEGER_VALUE nType)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIntegerValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int pRetVal = this.ocx.GetIntegerValue(nType);
			return pRetVal;
		}
		
		/// <summary>
		/// Strings follow the same keyed pattern; a null strValue is forwarded as null.
		/// </summary>
		public virtual void SetStringValue(BravoTec.STRING_VALUE nType, string strValue)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStringValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetStringValue(nType, strValue);
		}
		
		public virtual string GetStringValue(BravoTec.STRING_VALUE nType)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStringValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetStringValue(nType);
			return pRetVal;
		}
		
		/// <summary>
		/// Unlike the setters above, this passes a paramList string with the COMMAND_VALUE. It
		/// returns nothing, so a command's outcome is not reported through this method.
		/// </summary>
		public virtual void SetCommandValue(BravoTec.COMMAND_VALUE nType, string paramList)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCommandValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetCommandValue(nType, paramList);
		}
		
		/// <summary>
		/// Reads one double chosen by DOUBLE_VALUE, returned as the control gives it.
		/// </summary>
		public virtual double GetDoubleValue(BravoTec.DOUBLE_VALUE nType)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDoubleValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			double pRetVal = this.ocx.GetDoubleValue(nType);
			return pRetVal;
		}
		
		/// <summary>
		/// The two array readers pair an element enum with an int position. Neither index is
		/// checked here, so whether counting starts at 0 or 1, and what happens past the end, are
		/// the control's rules.
		/// </summary>
		public virtual string GetArrayItemStringValue(BravoTec.ARRAY_STRING_ELEMENT nElement, int nArrayIndex)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetArrayItemStringValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetArrayItemStringValue(nElement, nArrayIndex);
			return pRetVal;
		}
		
		public virtual double GetArrayItemDoubleValue(BravoTec.ARRAY_DOUBLE_ELEMENT nElement, int nArrayIndex)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetArrayItemDoubleValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			double pRetVal = this.ocx.GetArrayItemDoubleValue(nElement, nArrayIndex);
			return pRetVal;
		}
		
		/// <summary>
		/// Returns nothing; only the node string is forwarded.
		/// </summary>
		public virtual void OdoCountRequest(string node)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OdoCountRequest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.OdoCountRequest(node);
		}
		
		public virtual int OdoCountCalibration(string node, string startOdoCount, string startKm, string endOdoCount, string endKm, bool setOdometer)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OdoCountCalibration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int pRetVal = this.ocx.OdoCountCalibration(node, startOdoCount, startKm, endOdoCount, endKm, setOdometer);
			return pRetVal;
		}
		
		public virtual bool IsDouble(string strValue)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDouble", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool pRetVal = this.ocx.IsDouble(strValue);
			return pRetVal;
		}
		
		public virtual double ToDouble(string strValue)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDouble", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			double pRetVal = this.ocx.ToDouble(strValue);
			return pRetVal;
		}
		
		/// <summary>
		/// node and phoneNo are both strings passed in that order, so swapping them still compiles.
		/// </summary>
		public virtual void CallRequest(string node, string phoneNo)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallRequest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CallRequest(node, phoneNo);
		}

		/// <summary>
		/// SearchAddress and AddrSearch take the same point and user context, and SearchAddress
		/// adds a priority int. Neither returns anything here, and both context values are
		/// forwarded untouched.
		/// </summary>
		public virtual void SearchAddress(double longitudeX, double latitudeY, int userContextID, string userContextString, int priority)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SearchAddress(longitudeX, latitudeY, userContextID, userContextString, priority);
		}
		
		public virtual void AddrSearch(double longitudeX, double latitudeY, int userContextID, string userContextString)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddrSearch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AddrSearch(longitudeX, latitudeY, userContextID, userContextString);
		}
		
		/// <summary>
		/// centerX comes before centerY, in the same X-then-Y order as the other coordinate
		/// members. maxNumberOfResults and tolerance are not range-checked here.
		/// </summary>
		public virtual void AddrWordSearch(string words, int maxNumberOfResults, double centerX, double centerY, double tolerance, bool searchExactWord, int userContextID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddrWordSearch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AddrWordSearch(words, maxNumberOfResults, centerX, centerY, tolerance, searchExactWord, userContextID);
		}
		
		/// <summary>
		/// The AddrSearch members below grow their parameter lists by one string each: IL, then IL
		/// and ILCE, then IL, ILCE and MAHALLE. These always come after strRootName and strWord and
		/// before userContextID. All are strings, so the compiler cannot catch a misordered call.
		/// </summary>
		public virtual void AddrSearchIL(string strRootName, string strWord, int userContextID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddrSearchIL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AddrSearchIL(strRootName, strWord, userContextID);
		}
		
		public virtual void AddrSearchILCE(string strRootName, string strWord, string strIL, int userContextID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddrSearchILCE", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AddrSearchILCE(strRootName, strWord, strIL, userContextID);
		}
		
		public virtual void AddrSearchMAHALLE(string strRootName, string strWord, string strIL, string strILCE, int userContextID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddrSearchMAHALLE", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AddrSearchMAHALLE(strRootName, strWord, strIL, strILCE, userContextID);
		}
		
		public virtual void AddrSearchYOL(string strRootName, string strWord, string strIL, string strILCE, string strMAHALLE, int userContextID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddrSearchYOL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AddrSearchYOL(strRootName, strWord, strIL, strILCE, strMAHALLE, userContextID);
		}
		
		/// <summary>
		/// The AddrGetList members follow the same growth without a search word: strRootName, then
		/// the IL, ILCE and MAHALLE strings in that order, then userContextID.
		/// </summary>
		public virtual void AddrGetListIL(string strRootName, int userContextID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddrGetListIL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AddrGetListIL(strRootName, userContextID);
		}
		
		public virtual void AddrGetListILCE(string strRootName, string strIL, int userContextID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddrGetListILCE", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AddrGetListILCE(strRootName, strIL, userContextID);
		}
		
		public virtual void AddrGetListMAHALLE(string strRootName, string strIL, string strILCE, int userContextID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddrGetListMAHALLE", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AddrGetListMAHALLE(strRootName, strIL, strILCE, userContextID);
		}
		
		public virtual void AddrGetListYOL(string strRootName, string strIL, string strILCE, string strMAHALLE, int userContextID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddrGetListYOL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AddrGetListYOL(strRootName, strIL, strILCE, strMAHALLE, userContextID);
		}
		
		/// <summary>
		/// mOIndex is an int handed on unchecked. Deleting with a stale or repeated index gives
		/// whatever the control does for it.
		/// </summary>
		public virtual void DeleteMapObject(int mOIndex)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteMapObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DeleteMapObject(mOIndex);
		}
		
		/// <summary>
		/// Opens the session with the server address and port, the user, two separate PIN strings
		/// and a proxy flag. The wrapper opens no connection itself and returns nothing, so no
		/// success or failure value comes back from this method.
		/// </summary>
		public virtual void StartSession(string serverAddr, int serverPort, string user, string pIN1, string pIN2, bool useProxy)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartSession", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.StartSession(serverAddr, serverPort, user, pIN1, pIN2, useProxy);
		}
		
		/// <summary>
		/// Takes no arguments, yet it still throws if ocx is null, so it cannot be used to tidy up
		/// after the control is gone.
		/// </summary>
		public virtual void StopSession()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopSession", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.StopSession();
		}
		
		/// <summary>
		/// The four move calls and three zoom calls take no arguments and return nothing. The size
		/// of each step is decided by the control.
		/// </summary>
		public virtual void MoveLeft()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.MoveLeft();
		}
		
		public virtual void MoveRight()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.MoveRight();
		}
		
		public virtual void MoveUp()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveUp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.MoveUp();
		}
		
		public virtual void MoveDown()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.MoveDown();
		}
		
		public virtual void ZoomIn()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomIn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ZoomIn();
		}
		
		public virtual void ZoomOut()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ZoomOut();
		}
		
		public virtual void ZoomInitialScreen()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomInitialScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ZoomInitialScreen();
		}
		
		/// <summary>
		/// The start and end are passed as ten separate int parts rather than as DateTime values.
		/// No date is built and no range is checked here, so a month of 13, or an end before the
		/// start, reaches the control unchanged.
		/// </summary>
		public virtual void NodeRouteHistory(string node, int startYear, int startMonth, int startDay, int startHour, int startMinute, int endYear, int endMonth, int endDay, int endHour, int endMinute)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NodeRouteHistory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.NodeRouteHistory(node, startYear, startMonth, startDay, startHour, startMinute, endYear, endMonth, endDay, endHour, endMinute);
		}
		
		/// <summary>
		/// Unlike NodeRouteHistory, the range here is two strings, and two results come back
		/// through ref. itemCount and distance must be assigned before the call, as C# requires for
		/// ref, and afterwards they hold the control's values. The bool return is forwarded as
		/// well.
		/// </summary>
		public virtual bool SaveRouteHistoryImage(string imagePath, string node, string startDate, string endDate, ref int itemCount, ref double distance)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveRouteHistoryImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool pRetVal = this.ocx.SaveRouteHistoryImage(imagePath, node, startDate, endDate, ref itemCount, ref distance);
			return pRetVal;
		}
		
		/// <summary>
		/// Returns the control's bool for the given path; no file or directory check is made here.
		/// </summary>
		public virtual bool SaveImage(string imagePath)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool pRetVal = this.ocx.SaveImage(imagePath);
			return pRetVal;
		}
		
		/// <summary>
		/// Maps a node string to the int that the per-node getters below take. The value is
		/// returned as is, so how an unknown node is signalled is the control's choice.
		/// </summary>
		public virtual int GetNodeIndex(string node)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNodeIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int pRetVal = this.ocx.GetNodeIndex(node);
			return pRetVal;
		}
		
		/// <summary>
		/// Each per-node getter takes that int index and returns one string. Sharing one shape lets
		/// a caller loop over indexes, but none of them checks the index here.
		/// </summary>
		public virtual string GetNode(int nodeIndex)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetNode(nodeIndex);
			return pRetVal;
		}
		
		public virtual string GetNodeGroup(int nodeIndex)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNodeGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetNodeGroup(nodeIndex);
			return pRetVal;
		}
		
		public virtual string GetVehicle(int nodeIndex)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVehicle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetVehicle(nodeIndex);
			return pRetVal;
		}
		
		public virtual string GetLicensePlate(int nodeIndex)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLicensePlate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetLicensePlate(nodeIndex);
			return pRetVal;
		}
		
		public virtual string GetDriver(int nodeIndex)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDriver", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetDriver(nodeIndex);
			return pRetVal;
		}
		
		/// <summary>
		/// Same shape as GetDriver but a separate call, so its value is read independently of
		/// GetDriver's.
		/// </summary>
		public virtual string GetSCDriver(int nodeIndex)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSCDriver", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetSCDriver(nodeIndex);
			return pRetVal;
		}
		
		/// <summary>
		/// The vehicle and driver numbers come from two distinct getters with the same int
		/// argument, so mixing them up compiles.
		/// </summary>
		public virtual string GetVehicleGSMNo(int nodeIndex)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVehicleGSMNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetVehicleGSMNo(nodeIndex);
			return pRetVal;
		}
		
		public virtual string GetDriverGSMNo(int nodeIndex)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDriverGSMNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetDriverGSMNo(nodeIndex);
			return pRetVal;
		}
		
		public virtual string GetVehicleClass(int nodeIndex)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVehicleClass", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetVehicleClass(nodeIndex);
			return pRetVal;
		}
		
		public virtual string GetVehicleBrand(int nodeIndex)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVehicleBrand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetVehicleBrand(nodeIndex);
			return pRetVal;
		}
		
		public virtual string GetVehicleModel(int nodeIndex)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVehicleModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetVehicleModel(nodeIndex);
			return pRetVal;
		}
		
		/// <summary>
		/// Last of the per-node getters; like the rest, it returns the control's string unchanged,
		/// including null or empty.
		/// </summary>
		public virtual string GetVehicleOwner(int nodeIndex)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVehicleOwner", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string pRetVal = this.ocx.GetVehicleOwner(nodeIndex);
			return pRetVal;
		}
	}
}
