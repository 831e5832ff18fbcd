/*
 * Supplies a static table that pairs type keys with names, plus three proxy classes that wrap
 * screen-related HMI objects for one device. Each proxy takes the wrapped object in its
 * constructor and passes it to the DeviceProxyIPropertyTable base. It also keeps a typed copy in a
 * private field, which its forwarding properties read and write. The BaseHmiObject setter updates
 * both the base value and that typed copy, and CreateProxy builds a new proxy of the same class
 * around another object. Static members expose fixed per-device settings, and GetTargetType
 * registers the wrapped type's name with TypeResolver on its first call and resolves it on every
 * call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Base.Collections;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.PL.GraphX.Renderer;


namespace Siemens.Welrator.Hmi.Utah.Device
{
/// <summary>
/// Holds device-wide constant data; both members are static, so they are read from the type without
/// an instance.
/// </summary>
public static class DeviceConsts
    {
        /// <summary>
        /// A const, so its value is compiled into every call site that uses it rather than read at
        /// run time; the same string is the second column of several rows in s_TypeToAssemblyMap,
        /// for example the Device_HmiDevice row.
        /// </summary>
        public const string s_FullDeviceName = @"StandardTP700_PE1402";

        /// <summary>
        /// A rectangular two-column table read row by row: [i, 0] is a key made of path segments
        /// joined by underscores, and [i, 1] is the name paired with it. A lookup has to scan i
        /// from 0 to GetLength(0) - 1 and compare [i, 0], because the array has no index by key.
        /// readonly fixes only the array reference, so cells can still be overwritten at run time.
        /// The rows keyed GraphX_HmiDotNetScreenItem, GraphX_HmiScreenItem and GraphX_HmiScreen
        /// match the endings of the three proxy class names in this file.
        /// </summary>
        public static readonly string[,] s_TypeToAssemblyMap = new string[,]
        { 
            { "Alarm_HmiAlarmClass", "StandardTP1200_PE1402" }, 
            { "Alarm_HmiAlarmGroup", "StandardTP1900_PE1711" }, 
            { "Alarm_HmiAlarmSettings", "StandardTP1900_PE1610" }, 
            { "Alarm_HmiAnalogAlarm", "StandardTP1900_PE1610" }, 
            { "Alarm_HmiAnalogAlarmLimit", "StandardTP1900_PE1610" }, 
            { "Alarm_HmiControllerAlarm", "StandardTP1900_PE1610" }, 
            { "Alarm_HmiDiscreteAlarm", "StandardTP1900_PE1610" }, 
            { "Alarm_HmiSystemEvent", "StandardTP1900_PE1610" }, 
            { "Logging_HmiAlarmLog", "StandardTP1900_PE1711" }, 
            { "Logging_HmiAuditTrailLog", "StandardTP1900_PE1711" }, 
            { "Logging_HmiDataLog", "StandardTP1900_PE1711" }, 
            { "Logging_HmiDataLoggingTag", "StandardTP1200_PE1402" }, 
            { "Communication_HmiAreaPointer", "StandardTP700_PE1402" }, 
            { "Communication_HmiConnection", "StandardTP1200_PE1402" }, 
            { "Alarm_AlarmIndicator", "StandardTP1200_PE1501" }, 
            { "Alarm_AlarmView", "StandardOutTP700_PE1402" }, 
            { "Alarm_AlarmWindow", "StandardOutTP700_PE1402" }, 
            { "GraphX_Controls_FunctionTrendControl", "StandardTP700_PE1501" }, 
            { "GraphX_Controls_HmiControlStatusbarElement", "StandardTP1900_PE1711" }, 
            { "GraphX_Controls_HmiControlToolbarButton", "StandardTP1200_PE1402" }, 
            { "GraphX_Controls_HmiFunctionTrend", "StandardTP1200_PE1402" }, 
            { "GraphX_Controls_HmiTrendWindow", "StandardTP1900_PE1711" }, 
            { "GraphX_Controls_HmiValueAxis", "StandardTP1900_PE1711" }, 
            { "Alarm_PrintAlarm", "StandardTP1200_PE1402" }, 
            { "GraphX_Controls_SysDiagControl", "StandardOutTP700_PE1402" }, 
            { "GraphX_Controls_SysDiagWindow", "StandardOutTP700_PE1402" }, 
            { "Cycles_HmiCycle", "StandardTP1900_PE1610" }, 
            { "Device_HmiDevice", "StandardTP700_PE1402" }, 
            { "Device_HmiRuntimeSettings", "StandardTP1900_PE1711" }, 
            { "Device_HmiStyleAndThemeSettings", "KTP700BasicPlusPN_PE1402" }, 
            { "FolderFilter", "StandardTP1900_PE1711" }, 
            { "Globalization_AlarmTC", "StandardTP1900_PE1711" }, 
            { "Globalization_AlarmTC_AlarmClass01", "StandardTP1900_PE1711" }, 
            { "Globalization_AlarmTC_AlarmClass02", "StandardTP1900_PE1711" }, 
            { "Globalization_AlarmTC_AnalogAlarmText", "StandardTP1900_PE1711" }, 
            { "Globalization_AlarmTC_AViewCHeader", "StandardTP1900_PE1711" }, 
            { "Globalization_AlarmTC_DiscreteAlarmText", "StandardTP1900_PE1711" }, 
            { "Globalization_AlarmTC_EventText", "StandardTP1900_PE1711" }, 
            { "Globalization_AlarmTC_GroupText", "StandardTP1900_PE1711" }, 
            { "Globalization_AlarmTC_InfoText", "StandardTP1900_PE1711" }, 
            { "Globalization_AlarmTC_UserAlarmText", "StandardTP1900_PE1711" }, 
            { "Globalization_CommonDataAlarmClassTC", "StandardTP1900_PE1711" }, 
            { "Globalization_CommonDataTextListTC", "StandardTP1900_PE1711" }, 
            { "Globalization_HMICommentTC", "StandardTP1900_PE1711" }, 
            { "Globalization_HMICommentTC_RTSecurity", "StandardTP1900_PE1711" }, 
            { "Globalization_HmiFontList", "StandardTP1900_PE1711" }, 
            { "Globalization_HmiLanguageAndFontSettings", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIRuntimeTC", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIRuntimeTC_Curve", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIRuntimeTC_FreeText", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIRuntimeTC_InfoHelpRecipe", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIRuntimeTC_MTB", "KTP700BasicPlusPN_PE1402" }, 
            { "Globalization_HMIRuntimeTC_Recipe01", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIRuntimeTC_Recipe02", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIRuntimeTC_Recipe03", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIRuntimeTC_RTSecurity", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIRuntimeTC_RTSecurity02", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIRuntimeTC_Tag", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIRuntimeTC_Tag02", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIRuntimeTC_TextList", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIRuntimeTC_UserArchive", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIRuntimeTC_Wireless", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_ContainerPlainText", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_ForeignControl", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_FormattedText01", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_FormattedText02", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_FormattedText03", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_InfoHelpScreen01", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_InfoHelpScreen02", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_MultiLineEditFieldText", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_NCPartProgramView", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_RuntimeText01", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_RuntimeText02", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_RuntimeText03", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_RuntimeText04", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_RuntimeText05", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_RuntimeText06", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_RuntimeText07", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_RuntimeText08", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_RuntimeText09", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_RuntimeText10", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_Screen01", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_Screen02", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_Screen03", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_Screen04", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_Screen05", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_Screen06", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_Screen07", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_Screen08", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_Screen09", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_Screen10", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_Screen11", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_Screen12", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_TextFieldText", "StandardTP1900_PE1711" }, 
            { "Globalization_HMIScreenTC_Unit", "StandardTP1900_PE1711" }, 
            { "Globalization_HMISystemEventTC", "StandardTP1900_PE1711" }, 
            { "Modules_ScreenModules_HmiPropertyInterfaceCategory", "StandardTP1900_PE1711" }, 
            { "Modules_ScreenModules_HmiPropertyInterfaceProperty", "KTP700BasicPlusPN_PE1402" }, 
            { "Modules_ScreenModules_HmiPropertyInterfaceStructureMember", "KTP700BasicPlusPN_PE1402" }, 
            { "Modules_ScreenModules_HmiScreenModuleVersion", "KTP700BasicPlusPN_PE1402" }, 
            { "Modules_ScreenModules_Design_ScreenModuleEditorView", "StandardTP1200_PE1402" }, 
            { "Recipe_HmiRecipe", "StandardTP1200_PE1610" }, 
            { "Recipe_HmiRecipeData", "StandardTP1900_PE1711" }, 
            { "Recipe_HmiRecipeEntry", "StandardTP1200_PE1501" }, 
            { "Report_HmiReport", "StandardTP1200_PE1402" }, 
            { "Report_HmiReportSection", "StandardTP1200_PE1402" }, 
            { "Report_PageNumber", "StandardTP700_PE1501" }, 
            { "Report_PrintAuditTrail", "StandardTP1200_PE1501" }, 
            { "Report_PrintRecipe", "StandardTP1200_PE1402" }, 
            { "Report_ReportView", "StandardTP1200_PE1402" }, 
            { "RTSecurity_HmiRTAuthorization", "StandardTP1900_PE1711" }, 
            { "RTSecurity_HmiRTGroup", "StandardTP1900_PE1711" }, 
            { "RTSecurity_HmiRTSecuritySettings", "StandardOutTP700_PE1402" }, 
            { "RTSecurity_HmiRTUser", "StandardTP1200_PE1402" }, 
            { "Scheduler_HmiJob", "StandardTP1900_PE1711" }, 
            { "GraphX_HmiDotNetScreenItem", "StandardTP700_PE1402" }, 
            { "GraphX_HmiGraphXSettings", "StandardTP1200_PE1402" }, 
            { "GraphX_HmiScreen", "StandardTP700_PE1402" }, 
            { "GraphX_HmiScreenItem", "StandardTP700_PE1402" }, 
            { "GraphX_Bar", "StandardOutTP700_PE1402" }, 
            { "GraphX_CameraControl", "StandardTP1200_PE1501" }, 
            { "GraphX_Clock", "StandardTP700_PE1501" }, 
            { "GraphX_Gauge", "StandardOutTP700_PE1402" }, 
            { "GraphX_HTMLBrowser", "StandardTP1200_PE1402" }, 
            { "GraphX_MediaPlayer", "StandardTP1200_PE1501" }, 
            { "GraphX_PDFView", "StandardTP1200_PE1501" }, 
            { "GraphX_Slider", "StandardOutTP700_PE1402" }, 
            { "GraphX_SmartClientView", "StandardOutTP700_PE1402" }, 
            { "GraphX_Switch", "StandardTP700_PE1501" }, 
            { "GraphX_SymbolLibrary", "StandardTP1200_PE1501" }, 
            { "GraphX_RecipeView", "StandardTP700_PE1501" }, 
            { "Modules_ScreenModules_ScreenModuleView", "StandardTP1200_PE1501" }, 
            { "GraphX_StatusForce", "StandardTP700_PE1501" }, 
            { "GraphX_TrendView", "StandardOutTP700_PE1402" }, 
            { "GraphX_UserView", "StandardTP700_PE1501" }, 
            { "GraphX_Circle", "StandardTP1200_PE1402" }, 
            { "GraphX_Ellipse", "StandardTP1200_PE1402" }, 
            { "GraphX_Line", "StandardTP1200_PE1501" }, 
            { "GraphX_Polygon", "StandardTP1200_PE1402" }, 
            { "GraphX_Polyline", "StandardTP1200_PE1501" }, 
            { "GraphX_Rectangle", "StandardTP1200_PE1402" }, 
            { "GraphX_Button", "StandardOutTP700_PE1402" }, 
            { "GraphX_DateTimeField", "StandardTP700_PE1501" }, 
            { "GraphX_GraphicIOField", "StandardTP1200_PE1501" }, 
            { "GraphX_GraphicView", "StandardTP1200_PE1501" }, 
            { "GraphX_IOField", "StandardTP700_PE1501" }, 
            { "GraphX_SymbolicIOField", "StandardOutTP700_PE1402" }, 
            { "GraphX_TextField", "StandardTP700_PE1501" }, 
            { "GraphX_GlobalElementsView", "StandardTP1200_PE1402" }, 
            { "GraphX_Group", "StandardTP1200_PE1501" }, 
            { "GraphX_OverView", "StandardTP1200_PE1402" }, 
            { "GraphX_PopupScreen", "StandardTP1200_PE1402" }, 
            { "GraphX_PreviewScreen", "StandardTP1200_PE1402" }, 
            { "GraphX_ScreenView", "StandardTP1200_PE1402" }, 
            { "GraphX_SlideinScreen", "StandardOutTP700_PE1402" }, 
            { "GraphX_Template", "StandardTP1200_PE1402" }, 
            { "Scripting_HmiFunctionList", "StandardTP700_PE1402" }, 
            { "Scripting_HmiSystemFunction", "StandardTP1200_PE1610" }, 
            { "Scripting_HmiVBScript", "KTP400FMobile_PE1711" }, 
            { "Tag_HmiMultiplexEntry", "StandardTP1900_PE1711" }, 
            { "Tag_HmiStructureType", "StandardTP1900_PE1711" }, 
            { "Tag_HmiStructureTypeMember", "StandardTP1200_PE1402" }, 
            { "Tag_HmiTag", "StandardTP1200_PE1402" }, 
            { "Tag_HmiTagSettings", "StandardTP1900_PE1711" }, 
            { "TextAndGraphicLists_HmiGraphicList", "StandardTP1900_PE1711" }, 
            { "TextAndGraphicLists_HmiGraphicListEntry", "StandardTP1900_PE1711" }, 
            { "TextAndGraphicLists_HmiTextList", "StandardTP1900_PE1711" }, 
            { "TextAndGraphicLists_HmiTextListEntry", "StandardTP1900_PE1711" }, 
            { "Curve_HmiCurve", "StandardTP700_PE1402" }, 
            { "Curve_HmiTrendViewCurve", "StandardTP1200_PE1402" }, 
        };
    }

    //HmiDotNetScreenItem
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiDotNetScreenItem : DeviceProxyIPropertyTable
    {
        /// <summary>
        /// Typed copy of the wrapped object, kept next to the base class's IHmiObject so forwarding
        /// properties reach HmiDotNetScreenItem members without a cast each time. It is null when
        /// null is passed in, or when CreateProxy or the setter gets an object of another type
        /// through as. Every forwarding getter then throws NullReferenceException.
        /// </summary>
        private HmiDotNetScreenItem baseHmiObject;
        /// <summary>
        /// Hands the object to the base constructor and also stores it in the typed field, so both
        /// start out referring to the same object; the BaseHmiObject override keeps them paired
        /// after later assignments.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiDotNetScreenItem(HmiDotNetScreenItem BaseHmiObject) : base(BaseHmiObject) { baseHmiObject = BaseHmiObject; }
        
        /// <summary>
        /// Static and fixed to true, so it answers for the proxy type as a whole and not for any
        /// one wrapped object.
        /// </summary>
        public static bool AllowUnknownProperties { get { return true; } }

        /// <summary>
        /// Reads AllowedActions through an HmiScreenItem cast of the wrapped object, not directly
        /// from the HmiDotNetScreenItem type.
        /// </summary>
        public TabObjectType AllowedActions { get { return ((HmiScreenItem)baseHmiObject).AllowedActions; } }
        /// <summary>
        /// The ES2RT members below forward reads to the wrapped object each time, so they reflect
        /// its current state and not a value captured when the proxy was built; none of them has a
        /// setter.
        /// </summary>
        public string ES2RTChangedPropertyNames { get { return baseHmiObject.ES2RTChangedPropertyNames; } }
        public System.Type ES2RTContainedType { get { return baseHmiObject.ES2RTContainedType; } }
        public string ES2RTTypeAssemblyFullName { get { return baseHmiObject.ES2RTTypeAssemblyFullName; } }
        public string ES2RTTypeFullName { get { return baseHmiObject.ES2RTTypeFullName; } }
        public string ES2RTTypeModuleName { get { return baseHmiObject.ES2RTTypeModuleName; } }
        /// <summary>
        /// Static and always null, unlike the forwarding members, so readers get no event table for
        /// this proxy type.
        /// </summary>
        public static System.Collections.Hashtable ES2RT_Event { get { return null; } }

        #region Proxy_Common
        /// <summary>
        /// Overridden so that assigning a new object also refreshes the typed field that the
        /// forwarding properties depend on.
        /// </summary>
        public override IHmiObject BaseHmiObject
        {
            get { return base.BaseHmiObject; }
            // The base value is set first and the typed copy second, through as. An object that is
            // not an HmiDotNetScreenItem is still passed to the base, while the typed field
            // becomes null.
            set { base.BaseHmiObject = value; baseHmiObject = value as HmiDotNetScreenItem; }
        }

        /// <summary>
        /// Factory for a separate proxy of the same class around another object; this instance is
        /// left unchanged. Because of the as conversion, an object of any other type yields a proxy
        /// whose typed field is null.
        /// </summary>
        public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
        {
            return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiDotNetScreenItem(hmiObject as HmiDotNetScreenItem);
        }
        /// <summary>
        /// A static field in a non-generic class is shared by the instances of that class only, so
        /// each proxy class in this file tracks its own registration separately.
        /// </summary>
        private static bool IsNotRegistered = true;    
        /// <summary>
        /// Turns the wrapped type's full name into a Type through TypeResolver. On the first call
        /// the flag is true, so the name is registered, the flag is cleared, and then Resolve runs.
        /// Later calls skip registration and go straight to Resolve.
        /// </summary>
        public static Type GetTargetType()
        {
            if(IsNotRegistered)
            {
                // The flag is cleared only after RegisterType returns, so if registration throws,
                // the next call tries it again.
                TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.GraphX.HmiDotNetScreenItem", "Siemens.Welrator.Hmi.GraphX.GraphXManagers.Scan");
                IsNotRegistered = false;
            }
            return TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.GraphX.HmiDotNetScreenItem");
        }

        /// <summary>
        /// Static and fixed to true like AllowUnknownProperties, but a separate member that callers
        /// read on its own.
        /// </summary>
        public static bool DontValidAllowUnknownProperties { get { return true; } }
        #endregion
    }

    //HmiScreenItem
    [NoReplace]
    [DefaultMember("Item")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem : DeviceProxyIPropertyTable
    {
        /// <summary>
        /// Typed copy of the wrapped screen item that the forwarding properties read. It becomes
        /// null when null is passed in, or when CreateProxy or the setter gets a non-HmiScreenItem
        /// object, and then those getters throw NullReferenceException.
        /// </summary>
        private HmiScreenItem baseHmiObject;
        /// <summary>
        /// Stores the same object in the base and in the typed field so both views start out
        /// identical.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem(HmiScreenItem BaseHmiObject) : base(BaseHmiObject) { baseHmiObject = BaseHmiObject; }
        
        /// <summary>
        /// Static and always null, matching the other proxy classes in this file.
        /// </summary>
        public static System.Collections.Hashtable ES2RT_Event { get { return null; } }
        /// <summary>
        /// Browsable(false) hides this property from property grids built on System.ComponentModel;
        /// it and the next two navigation members return HmiObjectHandle values taken from the
        /// wrapped item.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [NotCloned]
        public HmiObjectHandle ES2RTGetNextItem { get { return baseHmiObject.ES2RTGetNextItem; } }
        [System.ComponentModel.Browsable(false)]
        [NotCloned]
        public HmiObjectHandle ES2RTGetPreviousItem { get { return baseHmiObject.ES2RTGetPreviousItem; } }
        /// <summary>
        /// This getter makes no copy; it hands back whatever list object the wrapped item returns.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [NotCloned]
        public IList<HmiObjectHandle> ES2RTHmiScreenItems { get { return baseHmiObject.ES2RTHmiScreenItems; } }
        /// <summary>
        /// DefaultValue(false) gives designers and serializers false as the reference default, but
        /// the getter still reads the wrapped item every time.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Browsable(false)]
        [NotCloned]
        public bool ES2RTIsDynamicDisabled { get { return baseHmiObject.ES2RTIsDynamicDisabled; } }
        /// <summary>
        /// The only read-write member in this class; the setter writes straight into the wrapped
        /// item with no checks in the proxy.
        /// </summary>
        public string HmiSubType { get { return baseHmiObject.HmiSubType; } set { baseHmiObject.HmiSubType = value; } }
        public System.Collections.ICollection Names { get { return baseHmiObject.Names; } }
        /// <summary>
        /// Reads the wrapped item's Proxy through an HmiObject cast of the typed field.
        /// </summary>
        public IHmiObject Proxy { get { return ((HmiObject)baseHmiObject).Proxy; } }
        /// <summary>
        /// Hidden from property grids, but it still forwards each read to the wrapped item.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public HmiObjectHandle RDPContainer { get { return baseHmiObject.RDPContainer; } }
        /// <summary>
        /// Forwarded read-only, like the other plain members here.
        /// </summary>
        public bool ShouldSuspendEventsOnDeviceChange { get { return baseHmiObject.ShouldSuspendEventsOnDeviceChange; } }

        #region Proxy_Common
        /// <summary>
        /// Overridden so that assigning a new object also refreshes the typed field.
        /// </summary>
        public override IHmiObject BaseHmiObject
        {
            get { return base.BaseHmiObject; }
            // Base first, then the typed copy through as; a non-HmiScreenItem value leaves the
            // typed field null while the base still receives it.
            set { base.BaseHmiObject = value; baseHmiObject = value as HmiScreenItem; }
        }

        /// <summary>
        /// Builds a separate proxy around another object and leaves this instance unchanged; the as
        /// conversion gives a null typed field for any other type.
        /// </summary>
        public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
        {
            return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem(hmiObject as HmiScreenItem);
        }
        /// <summary>
        /// Registration flag for this class only; it is separate from the flags in the other two
        /// proxy classes.
        /// </summary>
        private static bool IsNotRegistered = true;           
        /// <summary>
        /// On the first call it registers the wrapped type's name and clears the flag; on every
        /// call, the first included, it returns the result of Resolve for that name.
        /// </summary>
        public static Type GetTargetType()
        {
            if(IsNotRegistered)
            {
                // The flag is cleared only after RegisterType returns, so a throw here leaves
                // registration to be retried on the next call.
                TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem", "Siemens.Welrator.Hmi.GraphX.GraphXManagers.Scan");
                IsNotRegistered = false;
            }
            return TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem");
        }
        #endregion

    }

    //HmiScreen
    [DefaultMemberAttribute("Item")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen : DeviceProxyIPropertyTable
    {
        /// <summary>
        /// Typed copy of the wrapped screen that every forwarding property reads; it is null when
        /// null or a non-HmiScreen object reaches the constructor, CreateProxy or the setter, and
        /// then those members throw NullReferenceException.
        /// </summary>
        private HmiScreen baseHmiObject;
        /// <summary>
        /// Stores the screen in the base and in the typed field so both refer to the same object
        /// from the start.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen(HmiScreen BaseHmiObject) : base(BaseHmiObject) { baseHmiObject = BaseHmiObject; }
        
        /// <summary>
        /// Static field behind the read-only DisableItemsOnDevice property; nothing in this class
        /// assigns it after initialization, so every instance sees the same value.
        /// </summary>
        private static string s_DisableItemsOnDevice = "";
        public static string DisableItemsOnDevice { get { return s_DisableItemsOnDevice; } }
        /// <summary>
        /// DynamicPreCode, EventPreCode and HmiSubType are the only read-write members in this
        /// class; each setter writes straight into the wrapped screen.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [NotCloned]
        public string DynamicPreCode { get { return baseHmiObject.DynamicPreCode; } set { baseHmiObject.DynamicPreCode = value; } }
        /// <summary>
        /// Both script collections are returned as the wrapped screen gives them, typed as
        /// IGetHmiCollection; the proxy adds no filtering.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [NotCloned]
        public Siemens.Welrator.Hmi.Utah.Common.Base.Collections.IGetHmiCollection ES2RTDynamicVBScripts { get { return baseHmiObject.ES2RTDynamicVBScripts; } }
        [System.ComponentModel.Browsable(false)]
        [NotCloned]
        public Siemens.Welrator.Hmi.Utah.Common.Base.Collections.IGetHmiCollection ES2RTEventsVBScripts { get { return baseHmiObject.ES2RTEventsVBScripts; } }
        /// <summary>
        /// Returns a single handle from the wrapped screen, while the next member returns a list of
        /// handles.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [NotCloned]
        public HmiObjectHandle ES2RTGetFirstItem { get { return baseHmiObject.ES2RTGetFirstItem; } }
        /// <summary>
        /// These list getters make no copies; they return whatever list object the wrapped screen
        /// returns.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [NotCloned]
        public IList<HmiObjectHandle> ES2RTGetFirstItems { get { return baseHmiObject.ES2RTGetFirstItems; } }
        [System.ComponentModel.Browsable(false)]
        [NotCloned]
        public IList<HmiObjectHandle> ES2RTLayerBlob { get { return baseHmiObject.ES2RTLayerBlob; } }
        [System.ComponentModel.Browsable(false)]
        [NotCloned]
        public IList<HmiObjectHandle> ES2RTSoftkeys { get { return baseHmiObject.ES2RTSoftkeys; } }
        [System.ComponentModel.Browsable(false)]
        [NotCloned]
        public string EventPreCode { get { return baseHmiObject.EventPreCode; } set { baseHmiObject.EventPreCode = value; } }
        /// <summary>
        /// Hidden from property grids and read-only; each read asks the wrapped screen.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool HasOverview { get { return baseHmiObject.HasOverview; } }
        [System.ComponentModel.Browsable(false)]
        public string HmiSubType { get { return baseHmiObject.HmiSubType; } set { baseHmiObject.HmiSubType = value; } }
        /// <summary>
        /// Static and always null, as in the other proxy classes.
        /// </summary>
        public static System.Collections.Hashtable ES2RT_Event { get { return null; } }
        [System.ComponentModel.Browsable(false)]
        public System.Collections.ICollection Names { get { return baseHmiObject.Names; } }
        [System.ComponentModel.Browsable(false)]
        public HmiObjectHandle RDPContainer { get { return baseHmiObject.RDPContainer; } }
        /// <summary>
        /// Shared colour table built once when the type is initialized. The three-argument FromArgb
        /// calls give fully opaque colours, most entries are Transparent, and CaptionText is White.
        /// The fourteen keys are distinct; a repeated key in this initializer would throw
        /// ArgumentException when the type is initialized.
        /// </summary>
        private static System.Collections.Generic.IDictionary<WindowFrameColor, Color> s_WindowFrameColorSet = new System.Collections.Generic.Dictionary<WindowFrameColor, Color>(){{WindowFrameColor.BackgroundMenuBarControlDependent, Color.FromArgb(244, 244, 245)}, {WindowFrameColor.ButtonBorderNormal, Color.Transparent}, {WindowFrameColor.ButtonBorderPressed, Color.Transparent}, {WindowFrameColor.ButtonFocused, Color.Transparent}, {WindowFrameColor.ButtonNormal, Color.Transparent}, {WindowFrameColor.ButtonPressed, Color.Transparent}, {WindowFrameColor.CaptionBackground, Color.Transparent}, {WindowFrameColor.CaptionText, Color.White}, {WindowFrameColor.MenuItemHover, Color.Transparent}, {WindowFrameColor.MenuItemPressed, Color.Transparent}, {WindowFrameColor.SecondCaptionBackground, Color.FromArgb(19, 25, 44)}, {WindowFrameColor.SecondCaptionText, Color.Transparent}, {WindowFrameColor.TabControlBackground, Color.Transparent}, {WindowFrameColor.ToolBarBackground, Color.FromArgb(28, 31, 48)}};
        /// <summary>
        /// Returns the shared dictionary itself, not a copy, so a change made through it is seen by
        /// every later reader of this property.
        /// </summary>
        public static System.Collections.Generic.IDictionary<WindowFrameColor, Color> WindowFrameColorSet { get { return s_WindowFrameColorSet; } }
        /// <summary>
        /// Static and only assigned here, so every proxy of this class reports the same frame type.
        /// </summary>
        private static WindowFrameType s_WindowFrameType = WindowFrameType.WF_TIA;
        /// <summary>
        /// Read-only view of the static frame type; the class has no setter for it.
        /// </summary>
        public static WindowFrameType WindowFrameType { get { return s_WindowFrameType; } }
        /// <summary>
        /// Fixed to false for this class.
        /// </summary>
        public static bool WindowFrameUsesCloseButtonMetricHeight {get { return false; }}
        /// <summary>
        /// Fixed to true for this class.
        /// </summary>
        public static bool WindowFrameUsesSystemCaptionFont {get { return true; }}

        #region Proxy_Common
        /// <summary>
        /// Overridden so that assigning a new screen also refreshes the typed field that the
        /// forwarding properties use.
        /// </summary>
        public override IHmiObject BaseHmiObject
        {
            get { return base.BaseHmiObject; }
            // Base first, then the typed copy through as; a non-HmiScreen value reaches the base
            // while the typed field becomes null.
            set { base.BaseHmiObject = value; baseHmiObject = value as HmiScreen; }
        }

        /// <summary>
        /// Creates a separate proxy for another object and leaves this instance unchanged; any
        /// object that is not an HmiScreen gives a proxy with a null typed field.
        /// </summary>
        public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
        {
            return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen(hmiObject as HmiScreen);
        }

        /// <summary>
        /// Registration flag for this class alone, separate from the flags in the other proxy
        /// classes.
        /// </summary>
        private static bool IsNotRegistered = true;   
        /// <summary>
        /// Registers the screen type's name on the first call only, then resolves it on every call,
        /// so registration always comes before the first Resolve.
        /// </summary>
        public static Type GetTargetType()
        {
            if(IsNotRegistered)
            {
                // The flag is cleared only after RegisterType returns, so a failed registration is
                // tried again on the next call.
                TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen", "Siemens.Welrator.Hmi.GraphX.GraphXManagers.Scan");
                IsNotRegistered = false;
            }
            return TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen");
        }

        #endregion
    }
}
