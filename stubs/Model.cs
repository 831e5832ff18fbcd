// Stands in for the host engineering system: the model objects of area pointers, curves, function lists and screens.
using System;
using System.Collections;
using System.Collections.Generic;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.Events;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Base.Collections;
using Siemens.Welrator.Hmi.Utah.Tag;

namespace Siemens.Welrator.Hmi.Utah.Communication
{
    /// <summary>
    /// The area pointer model object. Each member is a plain value that the host, or a test, sets.
    /// </summary>
    public class HmiAreaPointer : HmiObject
    {
        public HmiObjectHandle AcquisitionCycle { get; set; }
        public AcquisitionModes AcquisitionTriggerMode { get; set; }
        public bool ActiveConnection { get; set; }
        public string Address { get; set; }
        public AddressAccessModes AddressAccessMode { get; set; }
        public IDictionary AddressCategoriesAndValues { get; set; }
        public AreaPointerType AreaPointerType { get; set; }
        public int ArrayCount { get; set; }
        public string CommunicationScope { get; set; }
        public string CommunicationTarget { get; set; }
        public HmiObjectHandle Connection { get; set; }
        public HmiObjectHandle ControllerTag { get; set; }
        public HmiObjectHandle ControllerTagConsistencyES2RT { get; set; }
        public string ControllerTagPathForMigration { get; set; }
        public HmiObjectHandle DataType { get; set; }
        public MultiLanguageString DisplayName { get; set; }
        public bool IsBitAddressMultiplexingAllowed { get; set; }
        public bool IsMultiplexingSupported { get; set; }
        public bool IsSymbolicAddressMultiplexingAllowed { get; set; }
        public bool IsValid { get; set; }
        public int Length { get; set; }
        public string LogicalAddress { get; set; }
        public int NameIndex { get; set; }
        public IPropertyAccessGeo TagAddressPanelInfo { get; set; }
    }

    public enum AreaPointerType
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.Tag
{
    public enum AcquisitionModes
    {
        Cyclic,
        ChangeDriven
    }

    public enum AddressAccessModes
    {
        ReadWrite
    }

    public interface IPropertyAccessGeo
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.Curve
{
    public class HmiCurve : HmiObject
    {
        public int SortIndex { get; set; }
    }
}

namespace Siemens.Welrator.Hmi.Utah.Scripting
{
    /// <summary>
    /// The function list model object. The host raises its two events when it delays a rebuild
    /// or a redraw.
    /// </summary>
    public class HmiFunctionList : HmiObject
    {
        public FunctionListConvertedTypes ConvertedTypeForRdp { get; set; }
        public bool DisableChanges { get; set; }
        public string EventName { get; set; }
        public string EventTrigger { get; set; }
        public IFunctionBrowserRestriction FunctionBrowserRestriction { get; set; }
        public IFunctionListRestriction FunctionListRestriction { get; set; }
        public string FunctionListString { get; set; }
        public string FunctionListStringForRdp { get; set; }
        public bool IsConvertableToC { get; set; }
        public bool IsConvertableToVB { get; set; }
        public bool IsDirectConnection { get; set; }
        public bool IsES2RTWarning { get; set; }
        public IList LinkedObjects { get; set; }
        public IList<HmiObjectHandle> LinkedObjectsForRdp { get; set; }
        public HmiMultiLanguageString MultilingualEventName { get; set; }
        public int NumberOfFunctionListEntries { get; set; }
        public IList OrderedLinkedObjectsForEs2Rt { get; set; }
        public byte[] PCodeForRdp { get; set; }
        public string PropertyName { get; set; }
        public LinkedHmiObjects ReferencedObjects { get; set; }
        public string Signatures { get; set; }
        public string SourceCodeForRdp { get; set; }

        public event RecordDelayEventHandler DelayedRebuildEvent;
        public event RecordDelayEventHandler DelayedRedrawEvent;

        public void RaiseDelayedRebuildEvent()
        {
            RecordDelayEventHandler handler = DelayedRebuildEvent;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public void RaiseDelayedRedrawEvent()
        {
            RecordDelayEventHandler handler = DelayedRedrawEvent;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

    public enum FunctionListConvertedTypes
    {
    }

    public interface IFunctionBrowserRestriction
    {
    }

    public interface IFunctionListRestriction
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.GraphX
{
    public class HmiScreen : HmiObject
    {
        public string DynamicPreCode { get; set; }
        public IGetHmiCollection ES2RTDynamicVBScripts { get; set; }
        public IGetHmiCollection ES2RTEventsVBScripts { get; set; }
        public HmiObjectHandle ES2RTGetFirstItem { get; set; }
        public IList<HmiObjectHandle> ES2RTGetFirstItems { get; set; }
        public IList<HmiObjectHandle> ES2RTLayerBlob { get; set; }
        public IList<HmiObjectHandle> ES2RTSoftkeys { get; set; }
        public string EventPreCode { get; set; }
        public bool HasOverview { get; set; }
        public string HmiSubType { get; set; }
        public ICollection Names { get; set; }
        public HmiObjectHandle RDPContainer { get; set; }
    }

    public class HmiScreenItem : HmiObject
    {
        public TabObjectType AllowedActions { get; set; }
        public HmiObjectHandle ES2RTGetNextItem { get; set; }
        public HmiObjectHandle ES2RTGetPreviousItem { get; set; }
        public IList<HmiObjectHandle> ES2RTHmiScreenItems { get; set; }
        public bool ES2RTIsDynamicDisabled { get; set; }
        public string HmiSubType { get; set; }
        public ICollection Names { get; set; }
        public HmiObjectHandle RDPContainer { get; set; }
        public bool ShouldSuspendEventsOnDeviceChange { get; set; }
    }

    public class HmiDotNetScreenItem : HmiScreenItem
    {
        public string ES2RTChangedPropertyNames { get; set; }
        public Type ES2RTContainedType { get; set; }
        public string ES2RTTypeAssemblyFullName { get; set; }
        public string ES2RTTypeFullName { get; set; }
        public string ES2RTTypeModuleName { get; set; }
    }

    public enum TabObjectType
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.Dynamics
{
    public class FlashingTypeXML
    {
    }
}

namespace Siemens.Welrator.Hmi.PL.GraphX.Renderer
{
    public enum WindowFrameColor
    {
        BackgroundMenuBarControlDependent,
        ButtonBorderNormal,
        ButtonBorderPressed,
        ButtonFocused,
        ButtonNormal,
        ButtonPressed,
        CaptionBackground,
        CaptionText,
        MenuItemHover,
        MenuItemPressed,
        SecondCaptionBackground,
        SecondCaptionText,
        TabControlBackground,
        ToolBarBackground
    }

    public enum WindowFrameType
    {
        WF_TIA
    }
}
