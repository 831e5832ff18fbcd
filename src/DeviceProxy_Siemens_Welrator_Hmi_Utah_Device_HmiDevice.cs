/*
 * Wraps an HmiDevice in a proxy whose instance properties read and write straight through to that
 * device, with attributes that steer how a property grid groups, edits, clones and shows each
 * value. The wrapped object is held twice: the base class keeps it as IHmiObject and a typed field
 * keeps it as HmiDevice, and the BaseHmiObject setter updates both. Static members describe the
 * device type rather than one instance: a one-time name registration followed by a type lookup, a
 * fixed list of allowed system message numbers, and dynamics capability flags and lists. The
 * message list is extended on each read with int arrays read by reflection from types that
 * ProxyManager.GetLoadedTypeList returns. CreateProxy builds a fresh proxy of this same class for
 * another device object.
 */
using System;
using Siemens.Welrator.HwConfiguration.Hmi.Model;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using System.ComponentModel;
using System.Collections;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Dynamics;



namespace Siemens.Welrator.Hmi.Utah.Device
{
	#region CLASS: DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice
    /// <summary>
    /// The class-level converter attribute makes a property grid get the proxy's display text and
    /// property list through LocalizableTypeConverter instead of the default converter for the
    /// class.
    /// </summary>
    [TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice : DeviceProxy
	{
		#region Constructor
		/// <summary>
		/// The base constructor gets the same object first, so base.BaseHmiObject and the typed
		/// field refer to one device from construction on. This constructor does no null check of
		/// its own; whether null is accepted depends on the base constructor, and with a null
		/// device every forwarding property below would throw on first use.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice(HmiDevice BaseHmiObject) : base(BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}
		#endregion

		#region Private Support Fields
		/// <summary>
		/// Typed copy of the wrapped device, read by every instance property below so they can call
		/// HmiDevice members without a cast. It must always equal base.BaseHmiObject; the
		/// constructor and the BaseHmiObject setter are the two places in this class that write it.
		/// </summary>
		private HmiDevice baseHmiObject;
		#endregion

		#region Public Support Properties
		/// <summary>
		/// Overridden so the typed field stays in step with the base value; the getter only defers
		/// to the base.
		/// </summary>
		public override IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// The as-cast gives null when the new value is not an HmiDevice, while the base
				// still keeps that value. The forwarding properties would then throw
				// NullReferenceException, so only HmiDevice instances should be assigned here.
				this.baseHmiObject = value as HmiDevice;
			}
		}
		#endregion

		#region Virtual Members
		/// <summary>
		/// Factory reached through IHmiDeviceProxy to wrap another object in this same proxy class.
		/// Unlike the as-cast in the BaseHmiObject setter, this direct cast throws
		/// InvalidCastException at once for any object that is not an HmiDevice. A null reference
		/// passes the cast and goes on to the constructor.
		/// </summary>
		public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
		{
			return new DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice((HmiDevice)hmiObject);
		}
		#endregion

		#region Public Support Properties
		/// <summary>
		/// One-shot flag shared by all instances and all callers of GetTargetType. It starts true,
		/// and GetTargetType clears it after the first registration so that later calls skip
		/// RegisterType.
		/// </summary>
		static private bool IsNotRegistered = true;
		#endregion

		/// <summary>
		/// Returns the device's runtime Type by name through TypeResolver. The first call registers
		/// the type name paired with a second string and only then resolves it. Later calls go
		/// straight to Resolve, so registration always comes before the first lookup.
		/// </summary>
		public static Type GetTargetType()
		{
			if (IsNotRegistered)
			{
				// The first argument must match the name passed to Resolve below character for
				// character; otherwise one name is registered and another is looked up.
				TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.Device.HmiDevice", "Siemens.Welrator.Hmi.Device.DeviceManagers.Scan");
				// Cleared only after RegisterType returns, so if registration throws, the flag
				// stays true and the next call tries again.
				IsNotRegistered = false;
			}
			return TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.Device.HmiDevice");
		}

		#region Properties
		/// <summary>
		/// Each read allocates a new built-in array and queries the loaded types again. Callers may
		/// therefore change the returned array without affecting later reads, but every access pays
		/// for a fresh reflection pass.
		/// </summary>
		public static int[] AllowedSystemMessages
		{
			get
			{
				int[] builtInMessages = new int[]
				{
					9999,
					10000,
					10001,
					10002,
					10003,
					10004,
					10005,
					10006,
					10100,
					10101,
					10102,
					10103,
					10104,
					10105,
					10106,
					10107,
					10108,
					10109,
					10110,
					10111,
					10112,
					10113,
					10114,
					10115,
					10116,
					10117,
					10118,
					10119,
					10120,
					10121,
					10122,
					10123,
					20010,
					20011,
					20012,
					20013,
					20014,
					20015,
					20016,
					30010,
					30011,
					30012,
					40010,
					40011,
					50000,
					50001,
					60000,
					60010,
					60011,
					70010,
					70011,
					70012,
					70013,
					70014,
					70015,
					70016,
					70017,
					70018,
					70019,
					70020,
					70021,
					70022,
					70023,
					70024,
					70025,
					70026,
					70027,
					70028,
					70029,
					70030,
					70031,
					70032,
					70033,
					70034,
					70036,
					70037,
					70038,
					70039,
					70040,
					70041,
					70042,
					70043,
					70044,
					70045,
					70046,
					70047,
					70048,
					70049,
					70050,
					70051,
					70052,
					80001,
					80002,
					80003,
					80006,
					80009,
					80010,
					80012,
					80013,
					80014,
					80015,
					80016,
					80017,
					80019,
					80020,
					80021,
					80022,
					80023,
					80024,
					80025,
					80026,
					80027,
					80028,
					80029,
					80030,
					80031,
					80032,
					80033,
					80034,
					80035,
					80036,
					80037,
					80038,
					80039,
					80040,
					80041,
					80042,
					80043,
					80044,
					80045,
					80046,
					80047,
					80048,
					80049,
					80050,
					80051,
					80052,
					80053,
					90000,
					90001,
					90002,
					90003,
					90004,
					90005,
					90006,
					90007,
					90008,
					90009,
					90010,
					90011,
					90012,
					90013,
					90014,
					90015,
					90016,
					90017,
					90018,
					90019,
					90020,
					90021,
					90022,
					90023,
					90024,
					90025,
					90026,
					90027,
					90028,
					90029,
					90030,
					90031,
					90032,
					90033,
					90034,
					90035,
					90036,
					90037,
					90038,
					90039,
					90040,
					90041,
					90042,
					90043,
					90044,
					90045,
					90046,
					90047,
					90048,
					90049,
					90050,
					90051,
					90052,
					90053,
					90054,
					90055,
					90056,
					90057,
					90058,
					110000,
					110001,
					110002,
					110003,
					110004,
					110005,
					110006,
					120000,
					120001,
					120002,
					130000,
					130001,
					130002,
					130003,
					130004,
					130005,
					130006,
					130007,
					130008,
					130009,
					130010,
					130011,
					130012,
					130013,
					140000,
					140001,
					140003,
					140004,
					140005,
					140006,
					140007,
					140008,
					140009,
					140010,
					140011,
					140012,
					140013,
					140014,
					140015,
					140016,
					140017,
					140018,
					140019,
					140020,
					140021,
					140022,
					140023,
					140024,
					140025,
					150000,
					150001,
					160000,
					160001,
					160010,
					160011,
					160012,
					160013,
					160014,
					160015,
					160016,
					160017,
					170000,
					170001,
					170002,
					170003,
					170004,
					170007,
					170008,
					180000,
					180001,
					180002,
					180003,
					190000,
					190001,
					190002,
					190004,
					190005,
					190006,
					190007,
					190008,
					190009,
					190010,
					190011,
					190012,
					190013,
					190100,
					190101,
					190102,
					200000,
					200001,
					200002,
					200003,
					200004,
					200005,
					200100,
					200101,
					200102,
					200103,
					200104,
					200105,
					210000,
					210001,
					210002,
					210003,
					210004,
					210005,
					210006,
					220000,
					220001,
					220002,
					220003,
					220004,
					220005,
					220006,
					220007,
					220008,
					230000,
					230002,
					230003,
					230005,
					230100,
					230200,
					230201,
					230202,
					230203,
					230300,
					230301,
					230302,
					230303,
					230304,
					230305,
					230306,
					230307,
					230308,
					230350,
					230351,
					230400,
					230401,
					230402,
					230403,
					230404,
					230405,
					230406,
					230407,
					230408,
					230409,
					230500,
					230501,
					240000,
					240001,
					240002,
					240003,
					240004,
					240005,
					250000,
					250001,
					250002,
					250003,
					260000,
					260001,
					260002,
					260003,
					260004,
					260005,
					260006,
					260007,
					260008,
					260009,
					260010,
					260011,
					260012,
					260013,
					260014,
					260015,
					260016,
					260017,
					260018,
					260019,
					260020,
					260021,
					260022,
					260023,
					260024,
					260025,
					260026,
					260028,
					260029,
					260030,
					260031,
					260032,
					260033,
					260034,
					260035,
					260036,
					260037,
					260038,
					260039,
					260040,
					260041,
					260042,
					260043,
					260044,
					260045,
					260048,
					270000,
					270001,
					270002,
					270003,
					270004,
					270005,
					270006,
					270007,
					280000,
					280001,
					280002,
					280003,
					280004,
					290000,
					290001,
					290002,
					290003,
					290004,
					290005,
					290006,
					290007,
					290008,
					290010,
					290011,
					290012,
					290013,
					290014,
					290020,
					290021,
					290022,
					290023,
					290024,
					290025,
					290026,
					290027,
					290030,
					290031,
					290032,
					290033,
					290040,
					290041,
					290042,
					290043,
					290044,
					290050,
					290051,
					290052,
					290053,
					290054,
					290055,
					290056,
					290057,
					290058,
					290059,
					290060,
					290061,
					290062,
					290063,
					290064,
					290065,
					290066,
					290067,
					290068,
					290069,
					290070,
					290071,
					290072,
					290073,
					290074,
					290075,
					290076,
					290077,
					290078,
					290079,
					290080,
					290081,
					290082,
					290083,
					290084,
					290085,
					290086,
					290087,
					290088,
					290089,
					290090,
					290091,
					290092,
					290093,
					290094,
					290095,
					290096,
					290097,
					290098,
					290099,
					290100,
					290101,
					290102,
					290103,
					290104,
					290105,
					290106,
					290107,
					290108,
					290109,
					290110,
					300000,
					300001,
					300100,
					300101,
					300102,
					310000,
					310001,
					330001,
					330002,
					330003,
					330004,
					330005,
					330006,
					330007,
					330008,
					330009,
					330010,
					330011,
					330012,
					330013,
					330014,
					330015,
					330016,
					330017,
					330024,
					330025,
					330026,
					330027,
					330028,
					330029,
					330030,
					330031,
					330032,
					330049,
					330050,
					330051,
					330052,
					330053,
					330054,
					330055,
					330056,
					330057,
					330058,
					330059,
					330060,
					330061,
					330062,
					330063,
					330064,
					330065,
					330066,
					330067,
					330068,
					330069,
					330070,
					330071,
					330072,
					340001,
					340002,
					340003,
					340004,
					340005,
					380000,
					380001,
					380002,
					380100,
					600000,
					620000,					
				};

				// Add-in numbers are appended after the built-in ones. Duplicates are not removed,
				// and the built-in order is kept. AddIn_AllowedSystemMessages returns an empty
				// array rather than null when no add-in contributes anything.
				int[] addInMessages = AddIn_AllowedSystemMessages("", "DeviceProxy_Siemens_Welrator_Hmi_Utah_AllowedSystemMessages", "AllowedSystemMessages", DeviceConsts.s_FullDeviceName);

				// Ends up referring either to a newly combined array or to the built-in array
				// itself.
				int[] messages;

				if (addInMessages != null)
				{
					// Worked example: with n built-in entries and add-in values [500, 501], the
					// result has n + 2 slots, holding 500 at index n and 501 at index n + 1.
					messages = new int[builtInMessages.Length + addInMessages.Length];
					// The built-in block fills indexes 0 to Length - 1 first, so its order is
					// exactly the order of the literal above.
					builtInMessages.CopyTo(messages, 0);
					addInMessages.CopyTo(messages, builtInMessages.Length);
				}
				else
				{
					// The built-in array is returned without copying; it was created for this read
					// only, so no other caller shares it.
					messages = builtInMessages;
				}
				return messages;
			}
		}

		/// <summary>
		/// Concatenates int arrays taken from each type that ProxyManager.GetLoadedTypeList returns
		/// for the device, class and property names. The arrays are joined in the order the types
		/// are enumerated.
		/// </summary>
		static private int[] AddIn_AllowedSystemMessages(string assemblyName, string className, string propertyName, string deviceName)
		{
            // Starting from an empty array means a null or empty type list still yields a
            // zero-length result, and appendInt32ListArray never receives a null first argument.
            var accumulatedList = new int[] { };

            // The lookup is keyed by device name, class name and property name together; the same
            // property name is then used for the reflection read on each type.
            var types = Siemens.Welrator.Hmi.Utah.Device.ProxyManager.GetLoadedTypeList(deviceName, className, propertyName);

            if (types != null)
            {
                foreach (Type curType in types)
                {
                    // The Type object itself is passed as the target to GetValue. That works for a
                    // static property, where reflection ignores the target argument.
                    var customList = curType.GetProperty(propertyName).GetValue(curType, null) as int[];
                    // A value that is null or not an int[] makes the as-cast yield null, and that
                    // type is skipped instead of failing. Each contributing type copies the whole
                    // accumulated array once, so k types cause k reallocations.
                    if (customList != null)
                        accumulatedList = appendInt32ListArray(accumulatedList, customList);
                }
            }

            return accumulatedList;
		}

		/// <summary>
		/// Builds a new array holding initArray followed by appendArray and changes neither input.
		/// Example: [1, 2] and [7] give [1, 2, 7], and an empty appendArray gives a copy of
		/// initArray. Both arguments must be non-null, since Length is read on each.
		/// </summary>
		static private int[] appendInt32ListArray(int[] initArray, int[]appendArray)
		{
			int[] returnValue = new int[initArray.Length + appendArray.Length];
			initArray.CopyTo(returnValue, 0);
			appendArray.CopyTo(returnValue, initArray.Length);
			return returnValue;
		}

		/// <summary>
		/// Returns a fixed literal, like the other bool Dynamics_ properties below. Changing a
		/// capability for this device type means editing the literal; nothing at runtime can alter
		/// it.
		/// </summary>
		static public bool Dynamics_DeliverLinkKeysForCompiler
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Reference-type static field that reads as null until assigned; the public getter below
		/// returns it as is.
		/// </summary>
		static private Siemens.Welrator.Hmi.Utah.Dynamics.FlashingTypeXML[] s_Dynamics_FlashingFrequency;
		static public Siemens.Welrator.Hmi.Utah.Dynamics.FlashingTypeXML[] Dynamics_FlashingFrequency
		{
			get
			{
				return s_Dynamics_FlashingFrequency;
			}
		}

		/// <summary>
		/// Scripts on events, indirect tags, events on properties and scripts on properties are all
		/// reported as false by the next four getters.
		/// </summary>
		static public bool Dynamics_IsEventWithScriptsAllowed
		{
			get
			{
				return false;
			}
		}

		static public bool Dynamics_IsIndirectTagAllowed
		{
			get
			{
				return false;
			}
		}

		static public bool Dynamics_IsPropertyWithEventsAllowed
		{
			get
			{
				return false;
			}
		}

		static public bool Dynamics_IsProperyWithScriptsAllowed
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// One of three bool capabilities that return true, together with the tag data-type filter
		/// and the two property-animation flags further down.
		/// </summary>
		static public bool Dynamics_IsSingleBitInVisibilityAllowed
		{
			get
			{
				return true;
			}
		}

		static public bool Dynamics_IsSingleBitInVisibilityAtScreenAllowed
		{
			get
			{
				return false;
			}
		}

		static public bool Dynamics_IsTagDataTypeFilterAllowed
		{
			get
			{
				return true;
			}
		}

		static public bool Dynamics_IsTRefForTagAllowed
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Same pattern as the flashing-frequency field: a private static backing field returned
		/// unchanged by its public getter, and null while unassigned.
		/// </summary>
		static private string[] s_Dynamics_RestrictedAnimationsForGroups;
		static public string[] Dynamics_RestrictedAnimationsForGroups
		{
			get
			{
				return s_Dynamics_RestrictedAnimationsForGroups;
			}
		}

		static private string[] s_Dynamics_SupportedSnapinsForAppearance;
		static public string[] Dynamics_SupportedSnapinsForAppearance
		{
			get
			{
				return s_Dynamics_SupportedSnapinsForAppearance;
			}
		}

		/// <summary>
		/// Returns the null literal directly instead of a field, as do the indirect-property-tag,
		/// property-animation, property-changed-event, report C-script and VB-script lists. Callers
		/// must treat null as the answer for these lists.
		/// </summary>
		static public string[] Dynamics_SupportedSnapinsForCScripts
		{
			get
			{
				return null;
			}
		}

		static private string[] s_Dynamics_SupportedSnapinsForDiagonalMovement;
		static public string[] Dynamics_SupportedSnapinsForDiagonalMovement
		{
			get
			{
				return s_Dynamics_SupportedSnapinsForDiagonalMovement;
			}
		}

		static private string[] s_Dynamics_SupportedSnapinsForDirectMovement;
		static public string[] Dynamics_SupportedSnapinsForDirectMovement
		{
			get
			{
				return s_Dynamics_SupportedSnapinsForDirectMovement;
			}
		}

		static private string[] s_Dynamics_SupportedSnapinsForHorizontalMovement;
		static public string[] Dynamics_SupportedSnapinsForHorizontalMovement
		{
			get
			{
				return s_Dynamics_SupportedSnapinsForHorizontalMovement;
			}
		}

		static public string[] Dynamics_SupportedSnapinsForIndirectPropertyTag
		{
			get
			{
				return null;
			}
		}

		static private string[] s_Dynamics_SupportedSnapinsForObjectEnable;
		/// <summary>
		/// The object-enable list comes from its backing field, so unlike the null-literal getters
		/// its value depends on whether the field was assigned.
		/// </summary>
		static public string[] Dynamics_SupportedSnapinsForObjectEnable
		{
			get
			{
				return s_Dynamics_SupportedSnapinsForObjectEnable;
			}
		}

		static public string[] Dynamics_SupportedSnapinsForPropertyAnimation
		{
			get
			{
				return null;
			}
		}

		static public string[] Dynamics_SupportedSnapinsForPropertyChangedEvents
		{
			get
			{
				return null;
			}
		}

		static private string[] s_Dynamics_SupportedSnapinsForPropertyTag;
		static public string[] Dynamics_SupportedSnapinsForPropertyTag
		{
			get
			{
				return s_Dynamics_SupportedSnapinsForPropertyTag;
			}
		}

		static public string[] Dynamics_SupportedSnapinsForReportCScripts
		{
			get
			{
				return null;
			}
		}

		static private string[] s_Dynamics_SupportedSnapinsForReportPropertyTag;
		static public string[] Dynamics_SupportedSnapinsForReportPropertyTag
		{
			get
			{
				return s_Dynamics_SupportedSnapinsForReportPropertyTag;
			}
		}

		static public string[] Dynamics_SupportedSnapinsForVBScripts
		{
			get
			{
				return null;
			}
		}

		static private string[] s_Dynamics_SupportedSnapinsForVerticalMovement;
		static public string[] Dynamics_SupportedSnapinsForVerticalMovement
		{
			get
			{
				return s_Dynamics_SupportedSnapinsForVerticalMovement;
			}
		}

		static private string[] s_Dynamics_SupportedSnapinsForVisibility;
		static public string[] Dynamics_SupportedSnapinsForVisibility
		{
			get
			{
				return s_Dynamics_SupportedSnapinsForVisibility;
			}
		}

		/// <summary>
		/// Reported as false, while floating ranges and indirect tags for property animation below
		/// are both reported as true.
		/// </summary>
		static public bool Dynamics_SupportsDynamicsOverview
		{
			get
			{
				return false;
			}
		}

		static public bool Dynamics_UseFloatingRangesForPropertyAnimation
		{
			get
			{
				return true;
			}
		}

		static public bool Dynamics_UseIndirectTagsForPropertyAnimation
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Returns a null Hashtable rather than an empty one; callers must check for null before
		/// enumerating it.
		/// </summary>
		static public System.Collections.Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// String-valued static settings use the same field-and-getter pattern; the field reads as
		/// null until assigned.
		/// </summary>
		static private string s_HmiSettingEditorIDs;
		static public string HmiSettingEditorIDs
		{
			get
			{
				return s_HmiSettingEditorIDs;
			}
		}

		static public bool Reports_SupportsSystemPrintConfigurations
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// No setter exists, so the value can come only from the private field.
		/// </summary>
		static private string s_RequiredEdition;
		static public string RequiredEdition
		{
			get
			{
				return s_RequiredEdition;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Instance properties from here on keep no state of their own: each getter and setter
		/// forwards to the typed field, so any validation or change notification happens in
		/// HmiDevice, not in the proxy. Category("General") places the property under that heading
		/// in a property grid.
		/// </summary>
		[Category("General")]
		public AccessPoint1Enum AccessPoint1
		{
			get
			{
				return baseHmiObject.AccessPoint1;
			}
			set
			{
				baseHmiObject.AccessPoint1 = value;
			}
		}
		[Category("General")]
		public AccessPointMasterEnum AccessPoint1Master
		{
			get
			{
				return baseHmiObject.AccessPoint1Master;
			}
			set
			{
				baseHmiObject.AccessPoint1Master = value;
			}
		}
		[Category("General")]
		public AccessPoint2Enum AccessPoint2
		{
			get
			{
				return baseHmiObject.AccessPoint2;
			}
			set
			{
				baseHmiObject.AccessPoint2 = value;
			}
		}
		[Category("General")]
		public AccessPointMasterEnum AccessPoint2Master
		{
			get
			{
				return baseHmiObject.AccessPoint2Master;
			}
			set
			{
				baseHmiObject.AccessPoint2Master = value;
			}
		}
		/// <summary>
		/// The two physical access-point strings carry NotCloned, which the enum-valued access
		/// points and master settings above do not.
		/// </summary>
		[Category("General")]
		[NotCloned]
		public string AccessPointPhysical1
		{
			get
			{
				return baseHmiObject.AccessPointPhysical1;
			}
			set
			{
				baseHmiObject.AccessPointPhysical1 = value;
			}
		}
		[Category("General")]
		[NotCloned]
		public string AccessPointPhysical2
		{
			get
			{
				return baseHmiObject.AccessPointPhysical2;
			}
			set
			{
				baseHmiObject.AccessPointPhysical2 = value;
			}
		}
		[Category("General")]
		[NotCloned]
		public bool ActivateTimeSync
		{
			get
			{
				return baseHmiObject.ActivateTimeSync;
			}
			set
			{
				baseHmiObject.ActivateTimeSync = value;
			}
		}
		[Category("General")]
		[NotCloned]
		public bool AlarmEvents
		{
			get
			{
				return baseHmiObject.AlarmEvents;
			}
			set
			{
				baseHmiObject.AlarmEvents = value;
			}
		}
		/// <summary>
		/// With no setter and no Category, the collection wrapper itself is handed out, so callers
		/// change the filters through it rather than by replacing it; the grid lists it under its
		/// default category.
		/// </summary>
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.Collections.CoreCollectionWrapper AlarmFilters
		{
			get
			{
				return baseHmiObject.AlarmFilters;
			}
		}
		[Category("General")]
		[NotCloned]
		public string Author
		{
			get
			{
				return baseHmiObject.Author;
			}
			set
			{
				baseHmiObject.Author = value;
			}
		}
		[Category("General")]
		public bool BackTransfer
		{
			get
			{
				return baseHmiObject.BackTransfer;
			}
			set
			{
				baseHmiObject.BackTransfer = value;
			}
		}
		/// <summary>
		/// Read-only here; with no setter, a property grid shows it as not editable.
		/// </summary>
		public bool CanTransferIPSuite
		{
			get
			{
				return baseHmiObject.CanTransferIPSuite;
			}
		}
		/// <summary>
		/// Carries PropertyAdapter with HmiDeviceHmiInformationPropertyAccessAdapter, like
		/// CompilerBuildNumber's siblings DateOfLastCompile, DateOfLastTransfer, FullTransfer,
		/// MemoryNeededAtRuntime and NumberOfPowerTags, all of which are read-only in this proxy.
		/// </summary>
		[PropertyAdapter(typeof(HmiDeviceHmiInformationPropertyAccessAdapter))]
		[Category("General")]
		public int CompilerBuildNumber
		{
			get
			{
				return baseHmiObject.CompilerBuildNumber;
			}
		}
		[Category("General")]
		[NotCloned]
		public string Computer1
		{
			get
			{
				return baseHmiObject.Computer1;
			}
			set
			{
				baseHmiObject.Computer1 = value;
			}
		}
		[Category("General")]
		[NotCloned]
		public string Computer2
		{
			get
			{
				return baseHmiObject.Computer2;
			}
			set
			{
				baseHmiObject.Computer2 = value;
			}
		}
		public string ComputerName
		{
			get
			{
				return baseHmiObject.ComputerName;
			}
		}
		/// <summary>
		/// Settable, unlike ComputerName just above, which only exposes the device's value.
		/// </summary>
		[Category("General")]
		public string ComputerNameOrIP
		{
			get
			{
				return baseHmiObject.ComputerNameOrIP;
			}
			set
			{
				baseHmiObject.ComputerNameOrIP = value;
			}
		}
		/// <summary>
		/// The editor is given as an assembly-qualified type name string, so it is loaded by name
		/// when needed and this assembly needs no compile-time reference to it.
		/// RefreshProperties.Repaint makes the grid repaint after a change. Obsolete makes any code
		/// that uses the property raise a compiler warning, while the value still forwards to the
		/// device.
		/// </summary>
		[Category("General")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[Obsolete("Unused")]
		public uint CPUFrontPanelPowersaveMode
		{
			get
			{
				return baseHmiObject.CPUFrontPanelPowersaveMode;
			}
			set
			{
				baseHmiObject.CPUFrontPanelPowersaveMode = value;
			}
		}
		[Category("General")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[Obsolete("Unused")]
		public uint CPUFrontPanelStandby
		{
			get
			{
				return baseHmiObject.CPUFrontPanelStandby;
			}
			set
			{
				baseHmiObject.CPUFrontPanelStandby = value;
			}
		}
		[Category("General")]
		[NotCloned]
		public bool DataLogFast
		{
			get
			{
				return baseHmiObject.DataLogFast;
			}
			set
			{
				baseHmiObject.DataLogFast = value;
			}
		}
		[Category("General")]
		[NotCloned]
		public bool DataLogSlow
		{
			get
			{
				return baseHmiObject.DataLogSlow;
			}
			set
			{
				baseHmiObject.DataLogSlow = value;
			}
		}
		/// <summary>
		/// The type converter only shapes how the timestamp is turned into grid text; the getter
		/// returns the device's DateTime unchanged.
		/// </summary>
		[PropertyAdapter(typeof(HmiDeviceHmiInformationPropertyAccessAdapter))]
		[Category("General")]
		[TypeConverter(typeof(Siemens.Automation.Basics.PeTypeConverter.UtcTypeConverter))]
		public DateTime DateOfLastCompile
		{
			get
			{
				return baseHmiObject.DateOfLastCompile;
			}
		}
		[PropertyAdapter(typeof(HmiDeviceHmiInformationPropertyAccessAdapter))]
		[Category("General")]
		[TypeConverter(typeof(Siemens.Automation.Basics.PeTypeConverter.UtcTypeConverter))]
		public DateTime DateOfLastTransfer
		{
			get
			{
				return baseHmiObject.DateOfLastTransfer;
			}
		}
		/// <summary>
		/// Typed by DeltaTransferModeEnum and settable, while FullTransfer further down is a
		/// read-only bool behind the adapter.
		/// </summary>
		[Category("General")]
		[NotCloned]
		public DeltaTransferModeEnum DeltaTransfer
		{
			get
			{
				return baseHmiObject.DeltaTransfer;
			}
			set
			{
				baseHmiObject.DeltaTransfer = value;
			}
		}
		[Category("General")]
		public string DeviceApplicationType
		{
			get
			{
				return baseHmiObject.DeviceApplicationType;
			}
		}
		/// <summary>
		/// Gateway, IP address and subnet mask are returned as long values exactly as the device
		/// gives them; this class does no conversion or formatting.
		/// </summary>
		[Category("General")]
		public long DeviceDefaultGateway
		{
			get
			{
				return baseHmiObject.DeviceDefaultGateway;
			}
		}
		[Category("General")]
		public bool DeviceDefaultGatewayUsed
		{
			get
			{
				return baseHmiObject.DeviceDefaultGatewayUsed;
			}
		}
		public bool DeviceInMigration
		{
			get
			{
				return baseHmiObject.DeviceInMigration;
			}
		}
		/// <summary>
		/// With no Category attribute, a grid lists this property under its default category rather
		/// than "General".
		/// </summary>
		public DeviceInterfaceInfo DeviceInterface
		{
			get
			{
				return baseHmiObject.DeviceInterface;
			}
			set
			{
				baseHmiObject.DeviceInterface = value;
			}
		}
		[Category("General")]
		public long DeviceIpAddress
		{
			get
			{
				return baseHmiObject.DeviceIpAddress;
			}
		}
		[Category("General")]
		public bool DeviceIpSuiteViaOtherPath
		{
			get
			{
				return baseHmiObject.DeviceIpSuiteViaOtherPath;
			}
		}
		[Category("General")]
		public string DeviceNoSConverted
		{
			get
			{
				return baseHmiObject.DeviceNoSConverted;
			}
		}
		[Category("General")]
		public bool DeviceNoSViaOtherPath
		{
			get
			{
				return baseHmiObject.DeviceNoSViaOtherPath;
			}
		}
		[Category("General")]
		public long DeviceSubnetMask
		{
			get
			{
				return baseHmiObject.DeviceSubnetMask;
			}
		}
		/// <summary>
		/// Has an editor and a converter but no setter here, so the proxy offers no direct
		/// assignment. Any change has to go through the named editor or the device object.
		/// </summary>
		[Editor("Siemens.Welrator.Hmi.Utah.Device.ChangeDeviceEditor,Siemens.Welrator.Hmi.Device.DeviceSnapins.Scan", typeof(UITypeEditor))]
		[TypeConverter(typeof(DeviceTypeTypeConverter))]
		public Type DeviceType
		{
			get
			{
				return baseHmiObject.DeviceType;
			}
		}
		[Category("General")]
		public uint FailSafeAddress
		{
			get
			{
				return baseHmiObject.FailSafeAddress;
			}
		}
		/// <summary>
		/// FileTargetDir and PathToTargetOS both carry DeltaOnlineLoadRelevant with the same three
		/// arguments.
		/// </summary>
		[DeltaOnlineLoadRelevant(true, false, false)]
		[Category("General")]
		public string FileTargetDir
		{
			get
			{
				return baseHmiObject.FileTargetDir;
			}
			set
			{
				baseHmiObject.FileTargetDir = value;
			}
		}
		[PropertyAdapter(typeof(HmiDeviceHmiInformationPropertyAccessAdapter))]
		[Category("General")]
		public bool FullTransfer
		{
			get
			{
				return baseHmiObject.FullTransfer;
			}
		}
		/// <summary>
		/// Each settings object is paired with a Handle property (GraphX, language and font,
		/// mobile, runtime, style and theme, tag). Both halves of a pair are read-only and
		/// forwarded separately, so the handle and the object are two independent reads.
		/// </summary>
		public Siemens.Welrator.Hmi.Utah.Device.IHmiGraphXSettings GraphXSettings
		{
			get
			{
				return baseHmiObject.GraphXSettings;
			}
		}
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle GraphXSettingsHandle
		{
			get
			{
				return baseHmiObject.GraphXSettingsHandle;
			}
		}
		/// <summary>
		/// Read-only and NotCloned, like HmiStationName; the proxy only reports the device's names.
		/// </summary>
		[NotCloned]
		public string HmiApplicationName
		{
			get
			{
				return baseHmiObject.HmiApplicationName;
			}
		}
		[NotCloned]
		public string HmiStationName
		{
			get
			{
				return baseHmiObject.HmiStationName;
			}
		}
		[Category("General")]
		public string HttpAddress
		{
			get
			{
				return baseHmiObject.HttpAddress;
			}
			set
			{
				baseHmiObject.HttpAddress = value;
			}
		}
		/// <summary>
		/// Forwarded as plain text with no trimming or validation in this class; HttpUseSSL below
		/// is an independent flag.
		/// </summary>
		[Category("General")]
		public string HttpUserName
		{
			get
			{
				return baseHmiObject.HttpUserName;
			}
			set
			{
				baseHmiObject.HttpUserName = value;
			}
		}
		[Category("General")]
		public bool HttpUseSSL
		{
			get
			{
				return baseHmiObject.HttpUseSSL;
			}
			set
			{
				baseHmiObject.HttpUseSSL = value;
			}
		}
		[Category("General")]
		public bool IsRegulatedApplication
		{
			get
			{
				return baseHmiObject.IsRegulatedApplication;
			}
			set
			{
				baseHmiObject.IsRegulatedApplication = value;
			}
		}
		public bool IsS7RtmInstalled
		{
			get
			{
				return baseHmiObject.IsS7RtmInstalled;
			}
		}
		public bool IsSingleLevelHmiStation
		{
			get
			{
				return baseHmiObject.IsSingleLevelHmiStation;
			}
		}
		public bool IsWinACMPInstalled
		{
			get
			{
				return baseHmiObject.IsWinACMPInstalled;
			}
		}
		public Siemens.Welrator.Hmi.Utah.Device.IHmiLanguageAndFontSettings LanguageAndFontSettings
		{
			get
			{
				return baseHmiObject.LanguageAndFontSettings;
			}
		}
		/// <summary>
		/// Browsable(true) matches the grid's default, so this handle is listed just like the
		/// handles that lack the attribute.
		/// </summary>
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
		[Browsable(true)]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle LanguageAndFontSettingsHandle
		{
			get
			{
				return baseHmiObject.LanguageAndFontSettingsHandle;
			}
		}
		[PropertyAdapter(typeof(HmiDeviceHmiInformationPropertyAccessAdapter))]
		[Category("General")]
		public long MemoryNeededAtRuntime
		{
			get
			{
				return baseHmiObject.MemoryNeededAtRuntime;
			}
		}
		public Siemens.Welrator.Hmi.Utah.Device.IHmiMobileSettings MobileSettings
		{
			get
			{
				return baseHmiObject.MobileSettings;
			}
		}
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle MobileSettingsHandle
		{
			get
			{
				return baseHmiObject.MobileSettingsHandle;
			}
		}
		[Category("General")]
		public string MPIAddress
		{
			get
			{
				return baseHmiObject.MPIAddress;
			}
			set
			{
				baseHmiObject.MPIAddress = value;
			}
		}
		[Category("General")]
		public string MPIRouter
		{
			get
			{
				return baseHmiObject.MPIRouter;
			}
			set
			{
				baseHmiObject.MPIRouter = value;
			}
		}
		[Category("General")]
		public bool MPIRouting
		{
			get
			{
				return baseHmiObject.MPIRouting;
			}
			set
			{
				baseHmiObject.MPIRouting = value;
			}
		}
		/// <summary>
		/// The Mrp values are exposed read-only, so ring settings cannot be changed through this
		/// proxy.
		/// </summary>
		[Category("General")]
		public bool MrpDiagnosis
		{
			get
			{
				return baseHmiObject.MrpDiagnosis;
			}
		}
		[Category("General")]
		public string MrpDomain
		{
			get
			{
				return baseHmiObject.MrpDomain;
			}
		}
		[Category("General")]
		public string MrpRingport1
		{
			get
			{
				return baseHmiObject.MrpRingport1;
			}
		}
		[Category("General")]
		public string MrpRingport2
		{
			get
			{
				return baseHmiObject.MrpRingport2;
			}
		}
		[Category("General")]
		public int MrpRole
		{
			get
			{
				return baseHmiObject.MrpRole;
			}
		}
		/// <summary>
		/// MergableProperty(false) hides Name when several objects are selected in a grid at once,
		/// so one value is never written to all of them together.
		/// </summary>
		[Category("General")]
		[MergableProperty(false)]
		public string Name
		{
			get
			{
				return baseHmiObject.Name;
			}
			set
			{
				baseHmiObject.Name = value;
			}
		}
		[Category("General")]
		[NotCloned]
		public NoExternalTimeSourceEnum NoExternalTimeSource
		{
			get
			{
				return baseHmiObject.NoExternalTimeSource;
			}
			set
			{
				baseHmiObject.NoExternalTimeSource = value;
			}
		}
		[PropertyAdapter(typeof(HmiDeviceHmiInformationPropertyAccessAdapter))]
		[Category("General")]
		public int NumberOfPowerTags
		{
			get
			{
				return baseHmiObject.NumberOfPowerTags;
			}
		}
		/// <summary>
		/// Password and recipe overwrite flags are separate booleans, and both are marked
		/// NotCloned.
		/// </summary>
		[Category("General")]
		[NotCloned]
		public bool OverwritePassword
		{
			get
			{
				return baseHmiObject.OverwritePassword;
			}
			set
			{
				baseHmiObject.OverwritePassword = value;
			}
		}
		[Category("General")]
		[NotCloned]
		public bool OverwriteRecipie
		{
			get
			{
				return baseHmiObject.OverwriteRecipie;
			}
			set
			{
				baseHmiObject.OverwriteRecipie = value;
			}
		}
		[Category("General")]
		[DeltaOnlineLoadRelevant(true, false, false)]
		[NotCloned]
		public string PathToTargetOS
		{
			get
			{
				return baseHmiObject.PathToTargetOS;
			}
			set
			{
				baseHmiObject.PathToTargetOS = value;
			}
		}
		/// <summary>
		/// Range declares 0 to 10000, but the setter itself passes any int straight to the device,
		/// so a value such as -5 or 20000 reaches HmiDevice unchanged.
		/// </summary>
		[Category("General")]
		[Range(MinValue=0, MaxValue=10000)]
		[NotCloned]
		public int RegularlyMinutes
		{
			get
			{
				return baseHmiObject.RegularlyMinutes;
			}
			set
			{
				baseHmiObject.RegularlyMinutes = value;
			}
		}
		public Siemens.Welrator.Hmi.Utah.Device.IHmiRuntimeSettings RuntimeSettings
		{
			get
			{
				return baseHmiObject.RuntimeSettings;
			}
		}
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle RuntimeSettingsHandle
		{
			get
			{
				return baseHmiObject.RuntimeSettingsHandle;
			}
		}
		public string ScriptingCHeaderPaths
		{
			get
			{
				return baseHmiObject.ScriptingCHeaderPaths;
			}
		}
		public string ScriptingFullPCHFileName
		{
			get
			{
				return baseHmiObject.ScriptingFullPCHFileName;
			}
		}
		/// <summary>
		/// Returns a handle with no setter and no type converter, unlike the settings handles that
		/// use HmiObjectHandleTypeConverter.
		/// </summary>
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle SelectedPanelStyleInstance
		{
			get
			{
				return baseHmiObject.SelectedPanelStyleInstance;
			}
		}
		[Category("General")]
		[NotCloned]
		public SendOnceEnum SendOnce
		{
			get
			{
				return baseHmiObject.SendOnce;
			}
			set
			{
				baseHmiObject.SendOnce = value;
			}
		}
		/// <summary>
		/// Baud rate is an enum, so the grid offers only its defined members; SerialPort below is
		/// free text.
		/// </summary>
		[Category("General")]
		public SerialBaudRateEnum SerialBaudRate
		{
			get
			{
				return baseHmiObject.SerialBaudRate;
			}
			set
			{
				baseHmiObject.SerialBaudRate = value;
			}
		}
		[Category("General")]
		public string SerialPort
		{
			get
			{
				return baseHmiObject.SerialPort;
			}
			set
			{
				baseHmiObject.SerialPort = value;
			}
		}
		public Siemens.Welrator.Hmi.Utah.Device.IHmiStyleAndThemeSettings StyleAndThemeSettings
		{
			get
			{
				return baseHmiObject.StyleAndThemeSettings;
			}
		}
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle StyleAndThemeSettingsHandle
		{
			get
			{
				return baseHmiObject.StyleAndThemeSettingsHandle;
			}
		}
		[Category("General")]
		[NotCloned]
		public string SymbolicName
		{
			get
			{
				return baseHmiObject.SymbolicName;
			}
			set
			{
				baseHmiObject.SymbolicName = value;
			}
		}
		[Category("General")]
		[NotCloned]
		public bool SymbolicNameOfAccessPoints
		{
			get
			{
				return baseHmiObject.SymbolicNameOfAccessPoints;
			}
			set
			{
				baseHmiObject.SymbolicNameOfAccessPoints = value;
			}
		}
		public Siemens.Welrator.Hmi.Utah.Device.IHmiTagSettings TagSettings
		{
			get
			{
				return baseHmiObject.TagSettings;
			}
		}
		/// <summary>
		/// Unlike the other settings handles, this one has no HmiObjectHandleTypeConverter, so a
		/// grid uses the handle type's own converter.
		/// </summary>
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle TagSettingsHandle
		{
			get
			{
				return baseHmiObject.TagSettingsHandle;
			}
		}
		[Category("General")]
		[NotCloned]
		public TimeDisplayEnum TimeDisplay
		{
			get
			{
				return baseHmiObject.TimeDisplay;
			}
			set
			{
				baseHmiObject.TimeDisplay = value;
			}
		}
		[Category("General")]
		[NotCloned]
		public TimeFormattingEnum TimeFormatting
		{
			get
			{
				return baseHmiObject.TimeFormatting;
			}
			set
			{
				baseHmiObject.TimeFormatting = value;
			}
		}
		/// <summary>
		/// Settable and carries no NotCloned, unlike the two time settings above it.
		/// </summary>
		[Category("General")]
		public TransferModeEnum TransferMode
		{
			get
			{
				return baseHmiObject.TransferMode;
			}
			set
			{
				baseHmiObject.TransferMode = value;
			}
		}
		/// <summary>
		/// DefaultValue(true) does not set the value; it only tells the grid which value counts as
		/// default for bold display and Reset. The check-box editor is named by string, like the
		/// spin editors above.
		/// </summary>
		[DefaultValue(true)]
		[Category("General")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
		[Browsable(true)]
		public bool TransferNames
		{
			get
			{
				return baseHmiObject.TransferNames;
			}
			set
			{
				baseHmiObject.TransferNames = value;
			}
		}
		[Category("General")]
		public bool UseDeviceAddress
		{
			get
			{
				return baseHmiObject.UseDeviceAddress;
			}
			set
			{
				baseHmiObject.UseDeviceAddress = value;
			}
		}
		/// <summary>
		/// ViaSystemBus and ViaTerminalBus are independent booleans; nothing in this proxy prevents
		/// both from being true at once.
		/// </summary>
		[Category("General")]
		[NotCloned]
		public bool ViaSystemBus
		{
			get
			{
				return baseHmiObject.ViaSystemBus;
			}
			set
			{
				baseHmiObject.ViaSystemBus = value;
			}
		}
		[Category("General")]
		[NotCloned]
		public bool ViaTerminalBus
		{
			get
			{
				return baseHmiObject.ViaTerminalBus;
			}
			set
			{
				baseHmiObject.ViaTerminalBus = value;
			}
		}
		#endregion


	}
	#endregion
}
