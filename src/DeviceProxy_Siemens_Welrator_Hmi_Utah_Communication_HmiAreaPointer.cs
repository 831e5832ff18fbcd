/*
 * Wraps an area-pointer object in a device proxy, so that each public property forwards its get
 * and set to the wrapped object. The constructor and the BaseHmiObject setter both store the
 * object twice: once in the base class and once in a typed private field that every property
 * accessor reads. Static members describe the proxied type to callers: GetTargetType registers the
 * target type on its first call and then resolves it, several flags return constants, and Areas
 * exposes a fixed table of seven connection areas. The AcquisitionTriggerMode getter checks the
 * stored mode and can substitute a configured default when the mode is not accepted.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;
using BaseHMIObject=Siemens.Welrator.Hmi.Utah.Communication.HmiAreaPointer;
namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// The converter is given as an assembly-qualified type name string, so the converter type is
    /// loaded by name when it is needed rather than referenced at compile time.
    /// </summary>
    [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter, Siemens.Welrator.Hmi.Common")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer : DeviceProxy
    {
        /// <summary>
        /// The same object goes to the base class and to the typed field; every accessor below
        /// reads only the typed field, so both must be set here.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer(BaseHMIObject BaseHmiObject) : base(BaseHmiObject)
        {
            this.baseHmiObject = BaseHmiObject;
        }
        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }
            set
            {
                base.BaseHmiObject = value;
                // Keeps the typed field in step with the base after the wrapped object is
                // replaced; the as-cast leaves the field null when the new value is not an area
                // pointer, while the base still keeps it.
                this.baseHmiObject = value as BaseHMIObject;
            }
        }
        /// <summary>
        /// Factory used to wrap another object of the same kind; each call builds a new proxy.
        /// </summary>
        public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
        {
            // A direct cast, so passing an object of another type throws InvalidCastException here
            // instead of producing a proxy.
            return new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer((BaseHMIObject)hmiObject);
        }
        private BaseHMIObject baseHmiObject;
        /// <summary>
        /// Process-wide flag, shared by all instances, that records whether the target type name
        /// has been registered with the resolver yet.
        /// </summary>
        private static bool IsNotRegistered = true;
        public static new Type GetTargetType()
        {
            // Registration runs only on the first call; later calls skip straight to Resolve with
            // the same full type name.
            if(IsNotRegistered)
            {
               // Must happen before Resolve below, because the resolver looks the type up by this
               // exact full name.
               TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.Communication.HmiAreaPointer", "Siemens.Welrator.Hmi.Communication.Managers.Scan");
                IsNotRegistered = false;
            }
            return TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.Communication.HmiAreaPointer");
        }
        /// <summary>
        /// These static members hide same-named base members with new, so their values apply only
        /// when accessed through this type, never through a base-typed reference.
        /// </summary>
        public static new bool AddSubRangeToLidPath { get { return true; } }
        public static new bool AllowUnknownProperties { get { return true; } }
        /// <summary>
        /// Returns the shared static array itself, not a copy, so a caller that changes an element
        /// changes it for every later caller.
        /// </summary>
        public static Connection_Area[] Areas { get { return s_Areas; } }
        /// <summary>
        /// Always null; no event table is supplied for this type.
        /// </summary>
        public static Hashtable ES2RT_Event { get { return null; } }
        public static new bool IsAbsoluteAddressMultiplexingAllowed { get { return true; } }
        /// <summary>
        /// The picker editor and converter restrict the choice to cycle objects, named through the
        /// relative type path given as the first argument.
        /// </summary>
        [ApplicableType(".Cycles.HmiCycle", EditorName = "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Siemens.Welrator.Hmi.Common.UI", TypeConverter = "Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Siemens.Welrator.Hmi.Cycle.Snapins.Scan"),
        Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Siemens.Welrator.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)),
        TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Siemens.Welrator.Hmi.Cycle.Snapins.Scan")]
        public HmiObjectHandle AcquisitionCycle
        {
            get { return this.baseHmiObject.AcquisitionCycle; }
            set { this.baseHmiObject.AcquisitionCycle = value; }
        }
        /// <summary>
        /// The default and the allowed range both use the two modes that
        /// AcquisitionTriggerMode_IsValid accepts, with ChangeDriven as the default.
        /// </summary>
        [DefaultValue(Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.ChangeDriven),
        Range(Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.Cyclic, Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.ChangeDriven),
        Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor, Siemens.Welrator.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)),
        TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter, Siemens.Welrator.Hmi.Common")]
        public Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes AcquisitionTriggerMode
        {
            get
            {
                // Reads the stored mode once; if it is Cyclic or ChangeDriven, it is returned
                // unchanged.
                Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes acquisitionTriggerMode=  this.baseHmiObject.AcquisitionTriggerMode;
                PropertyResults valueResult;
                if (!AcquisitionTriggerMode_IsValid(acquisitionTriggerMode))
                {
                    // For any other stored mode, asks for the configured default, which also
                    // reports in valueResult where that default came from.
                    object acquisitionTriggerModeObj = GetDefaultValue("AcquisitionTriggerMode", out valueResult);
                    // When the default comes from validation, the stored invalid value is returned
                    // as it is; otherwise the default object is cast to the enum and returned
                    // instead.
                    if(valueResult != PropertyResults.DefaultFromValidation)
                    {
                        acquisitionTriggerMode = (Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes)acquisitionTriggerModeObj;
                    }
                    
                }
                return acquisitionTriggerMode;
            }
            // The setter stores any value without checking it, so an invalid mode can be stored
            // and is only handled by the getter on the next read.
            set { this.baseHmiObject.AcquisitionTriggerMode = value; }
        }
        /// <summary>
        /// Exactly two modes are accepted; every other enum value, including values outside the
        /// named members, returns false.
        /// </summary>
        public bool AcquisitionTriggerMode_IsValid(Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes currentValue)
        {
            switch(currentValue)
            {
                case Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.Cyclic :
                case Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.ChangeDriven :
                   return true;
            }
            return false;
        }
        /// <summary>
        /// Marked as depending on Connection, which sits below with its own connection picker.
        /// </summary>
        [DependsOn("Connection")]
        public bool ActiveConnection
        {
            get { return this.baseHmiObject.ActiveConnection; }
            set { this.baseHmiObject.ActiveConnection = value; }
        }
        /// <summary>
        /// Limits the address text to 128 characters and edits it with the tag address editor.
        /// </summary>
        [CharacterRestrictionAttribute(MaxTextLength = 128),
        Editor("Siemens.Welrator.Hmi.Utah.Tag.AddressEditor, Siemens.Welrator.Hmi.Tag.SnapIn.Scan", typeof(System.Drawing.Design.UITypeEditor))]
        public String Address
        {
            get { return this.baseHmiObject.Address; }
            set { this.baseHmiObject.Address = value; }
        }
        [DefaultValue(Siemens.Welrator.Hmi.Utah.Tag.AddressAccessModes.ReadWrite),
        Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor, Siemens.Welrator.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)),
        TypeConverter(typeof(UIEnumTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.Tag.AddressAccessModes AddressAccessMode
        {
            get { return this.baseHmiObject.AddressAccessMode; }
            set { this.baseHmiObject.AddressAccessMode = value; }
        }
        /// <summary>
        /// Exposes the wrapped dictionary directly with a getter only, and the attributes mark it
        /// with NoCompare and NotCloned.
        /// </summary>
        [NoCompare, NotCloned]
        public IDictionary AddressCategoriesAndValues
        {
            get { return this.baseHmiObject.AddressCategoriesAndValues; }
        }
        public Siemens.Welrator.Hmi.Utah.Communication.AreaPointerType AreaPointerType
        {
            get { return this.baseHmiObject.AreaPointerType; }
            set { this.baseHmiObject.AreaPointerType = value; }
        }
        /// <summary>
        /// ArrayCount, CommunicationScope and CommunicationTarget have no setter, so through this
        /// proxy they can only be read from the wrapped object.
        /// </summary>
        public int ArrayCount
        {
            get { return this.baseHmiObject.ArrayCount; }
        }
        public String CommunicationScope
        {
            get { return this.baseHmiObject.CommunicationScope; }
        }
        public String CommunicationTarget
        {
            get { return this.baseHmiObject.CommunicationTarget; }
        }
        /// <summary>
        /// The picker is limited to connection objects, and the chosen connection is held as a
        /// handle rather than as the object itself.
        /// </summary>
        [ApplicableType(".Communication.HmiConnection", EditorName = "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Siemens.Welrator.Hmi.Common.UI", ObjectPickerInfo = ObjectPickerInfo.Connection),
        Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Siemens.Welrator.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)),
        TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Siemens.Welrator.Hmi.Common")]
        public HmiObjectHandle Connection
        {
            get { return this.baseHmiObject.Connection; }
            set { this.baseHmiObject.Connection = value; }
        }
        /// <summary>
        /// Picks a controller tag through the connection picker with enhanced validation, and
        /// stores the selection as a handle.
        /// </summary>
        [ApplicableType("Siemens.Automation.DomainModel.ControllerTagData", EditorName = "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Siemens.Welrator.Hmi.Common.UI", TypeConverter = "Siemens.Welrator.Hmi.Utah.Tag.ControllerTagTypeConverter, Siemens.Welrator.Hmi.Tag.Managers.Scan", ValidationStyle = ValidationStyle.Enhanced, ObjectPickerInfo = ObjectPickerInfo.Connection),
        Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Siemens.Welrator.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)),
        TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Siemens.Welrator.Hmi.Common")]
        public HmiObjectHandle ControllerTag
        {
            get { return this.baseHmiObject.ControllerTag; }
            set { this.baseHmiObject.ControllerTag = value; }
        }
        public HmiObjectHandle ControllerTagConsistencyES2RT
        {
            get { return this.baseHmiObject.ControllerTagConsistencyES2RT; }
        }
        public string ControllerTagPathForMigration
        {
            get { return this.baseHmiObject.ControllerTagPathForMigration; }
            set { this.baseHmiObject.ControllerTagPathForMigration = value; }
        }
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Tag.TagDataTypeConverter, Siemens.Welrator.Hmi.Tag.Managers.Scan")]
        public HmiObjectHandle DataType
        {
            get { return this.baseHmiObject.DataType; }
            set { this.baseHmiObject.DataType = value; }
        }
        public Siemens.Automation.Basics.MultiLanguageString DisplayName
        {
            get { return this.baseHmiObject.DisplayName; }
        }
        public bool IsBitAddressMultiplexingAllowed
        {
           get { return this.baseHmiObject.IsBitAddressMultiplexingAllowed; }
        }
        public bool IsMultiplexingSupported
        {
            get { return this.baseHmiObject.IsMultiplexingSupported; }
        }
        public bool IsSymbolicAddressMultiplexingAllowed
        {
            get { return this.baseHmiObject.IsSymbolicAddressMultiplexingAllowed; }
        }
        /// <summary>
        /// Hides the base IsValid with new and reads the wrapped object on every access rather than
        /// keeping a value in the proxy.
        /// </summary>
        [NoCache(true)]
        public new bool IsValid
        {
            get { return this.baseHmiObject.IsValid; }
        }
        public int Length
        {
            get { return this.baseHmiObject.Length; }
            set { this.baseHmiObject.Length = value; }
        }
        public string LogicalAddress
        {
           get { return this.baseHmiObject.LogicalAddress; }
        }
        /// <summary>
        /// Hidden from property grids by Browsable(false), but it can still be read and written
        /// through code.
        /// </summary>
        [Browsable(false)]
        public new int NameIndex
        {
            get { return this.baseHmiObject.NameIndex; }
            set { this.baseHmiObject.NameIndex = value; }
        }
        [Editor("Siemens.Welrator.Hmi.Utah.Tag.AddressEditor, Siemens.Welrator.Hmi.Tag.SnapIn.Scan", typeof(System.Drawing.Design.UITypeEditor)),
        TypeConverter("Siemens.Welrator.Hmi.Utah.Tag.TagAddressPanelInfoTypeConverter, Siemens.Welrator.Hmi.Tag.Managers.Scan")]
        public Siemens.Welrator.Hmi.Utah.Tag.IPropertyAccessGeo TagAddressPanelInfo
        {
            get { return this.baseHmiObject.TagAddressPanelInfo; }
            set { this.baseHmiObject.TagAddressPanelInfo = value; }
        }
        /// <summary>
        /// Seven areas, each with a name, an id from 1 to 7 and an area type built from five
        /// numbers and a flag; every area allows only ChangeDriven acquisition.
        /// </summary>
        private static Connection_Area[] s_Areas = new Connection_Area[] { new Connection_Area("Coordination", 1, new Connection_AreaType(-1, 8, 1, 1, 0, false, new Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes[]{Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.ChangeDriven})),new Connection_Area("UserVersion", 2, new Connection_AreaType(1, -1, 1, 1, 2, false, new Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes[]{Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.ChangeDriven})),new Connection_Area("ScreenNumber", 3, new Connection_AreaType(1, -1, 5, 5, 1, false, new Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes[]{Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.ChangeDriven})),new Connection_Area("DateTimePlc", 4, new Connection_AreaType(1, -1, 6, 6, 0, true, new Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes[]{Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.ChangeDriven})),new Connection_Area("DateTime", 5, new Connection_AreaType(-1, 1, 6, 6, 0, false, new Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes[]{Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.ChangeDriven})),new Connection_Area("JobMailbox", 6, new Connection_AreaType(-1, 1, 4, 4, 0, true, new Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes[]{Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.ChangeDriven})),new Connection_Area("DataMailbox", 7, new Connection_AreaType(-1, 1, 5, 5, 1, false, new Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes[]{Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.ChangeDriven})) };
    }
}
