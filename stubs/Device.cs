// Stands in for the host engineering system: the device model, its settings and its proxy manager.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Base.Collections;
using Siemens.Welrator.HwConfiguration.Hmi.Model;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// The device model object. Each member is a plain value that the host, or a test, sets.
    /// </summary>
    public class HmiDevice : HmiObject
    {
        public AccessPoint1Enum AccessPoint1 { get; set; }
        public AccessPointMasterEnum AccessPoint1Master { get; set; }
        public AccessPoint2Enum AccessPoint2 { get; set; }
        public AccessPointMasterEnum AccessPoint2Master { get; set; }
        public string AccessPointPhysical1 { get; set; }
        public string AccessPointPhysical2 { get; set; }
        public bool ActivateTimeSync { get; set; }
        public bool AlarmEvents { get; set; }
        public CoreCollectionWrapper AlarmFilters { get; set; }
        public string Author { get; set; }
        public bool BackTransfer { get; set; }
        public bool CanTransferIPSuite { get; set; }
        public int CompilerBuildNumber { get; set; }
        public string Computer1 { get; set; }
        public string Computer2 { get; set; }
        public string ComputerName { get; set; }
        public string ComputerNameOrIP { get; set; }
        public uint CPUFrontPanelPowersaveMode { get; set; }
        public uint CPUFrontPanelStandby { get; set; }
        public bool DataLogFast { get; set; }
        public bool DataLogSlow { get; set; }
        public DateTime DateOfLastCompile { get; set; }
        public DateTime DateOfLastTransfer { get; set; }
        public DeltaTransferModeEnum DeltaTransfer { get; set; }
        public string DeviceApplicationType { get; set; }
        public long DeviceDefaultGateway { get; set; }
        public bool DeviceDefaultGatewayUsed { get; set; }
        public bool DeviceInMigration { get; set; }
        public DeviceInterfaceInfo DeviceInterface { get; set; }
        public long DeviceIpAddress { get; set; }
        public bool DeviceIpSuiteViaOtherPath { get; set; }
        public string DeviceNoSConverted { get; set; }
        public bool DeviceNoSViaOtherPath { get; set; }
        public long DeviceSubnetMask { get; set; }
        public Type DeviceType { get; set; }
        public uint FailSafeAddress { get; set; }
        public string FileTargetDir { get; set; }
        public bool FullTransfer { get; set; }
        public IHmiGraphXSettings GraphXSettings { get; set; }
        public HmiObjectHandle GraphXSettingsHandle { get; set; }
        public string HmiApplicationName { get; set; }
        public string HmiStationName { get; set; }
        public string HttpAddress { get; set; }
        public string HttpUserName { get; set; }
        public bool HttpUseSSL { get; set; }
        public bool IsRegulatedApplication { get; set; }
        public bool IsS7RtmInstalled { get; set; }
        public bool IsSingleLevelHmiStation { get; set; }
        public bool IsWinACMPInstalled { get; set; }
        public IHmiLanguageAndFontSettings LanguageAndFontSettings { get; set; }
        public HmiObjectHandle LanguageAndFontSettingsHandle { get; set; }
        public long MemoryNeededAtRuntime { get; set; }
        public IHmiMobileSettings MobileSettings { get; set; }
        public HmiObjectHandle MobileSettingsHandle { get; set; }
        public string MPIAddress { get; set; }
        public string MPIRouter { get; set; }
        public bool MPIRouting { get; set; }
        public bool MrpDiagnosis { get; set; }
        public string MrpDomain { get; set; }
        public string MrpRingport1 { get; set; }
        public string MrpRingport2 { get; set; }
        public int MrpRole { get; set; }
        public NoExternalTimeSourceEnum NoExternalTimeSource { get; set; }
        public int NumberOfPowerTags { get; set; }
        public bool OverwritePassword { get; set; }
        public bool OverwriteRecipie { get; set; }
        public string PathToTargetOS { get; set; }
        public int RegularlyMinutes { get; set; }
        public IHmiRuntimeSettings RuntimeSettings { get; set; }
        public HmiObjectHandle RuntimeSettingsHandle { get; set; }
        public string ScriptingCHeaderPaths { get; set; }
        public string ScriptingFullPCHFileName { get; set; }
        public HmiObjectHandle SelectedPanelStyleInstance { get; set; }
        public SendOnceEnum SendOnce { get; set; }
        public SerialBaudRateEnum SerialBaudRate { get; set; }
        public string SerialPort { get; set; }
        public IHmiStyleAndThemeSettings StyleAndThemeSettings { get; set; }
        public HmiObjectHandle StyleAndThemeSettingsHandle { get; set; }
        public string SymbolicName { get; set; }
        public bool SymbolicNameOfAccessPoints { get; set; }
        public IHmiTagSettings TagSettings { get; set; }
        public HmiObjectHandle TagSettingsHandle { get; set; }
        public TimeDisplayEnum TimeDisplay { get; set; }
        public TimeFormattingEnum TimeFormatting { get; set; }
        public TransferModeEnum TransferMode { get; set; }
        public bool TransferNames { get; set; }
        public bool UseDeviceAddress { get; set; }
        public bool ViaSystemBus { get; set; }
        public bool ViaTerminalBus { get; set; }
    }

    public interface IHmiGraphXSettings
    {
    }

    public interface IHmiLanguageAndFontSettings
    {
    }

    public interface IHmiMobileSettings
    {
    }

    public interface IHmiRuntimeSettings
    {
    }

    public interface IHmiStyleAndThemeSettings
    {
    }

    public interface IHmiTagSettings
    {
    }

    public class HmiDeviceHmiInformationPropertyAccessAdapter
    {
    }

    public class DeviceTypeTypeConverter : TypeConverter
    {
    }

    /// <summary>
    /// Finds the add-in types that the host loaded for a device.
    /// </summary>
    public static class ProxyManager
    {
        /// <summary>
        /// Returns the loaded types named className in the namespace deviceName, or null where
        /// there is none. The callers read the property propertyName of each type themselves.
        /// </summary>
        public static List<Type> GetLoadedTypeList(string deviceName, string className, string propertyName)
        {
            List<Type> types = new List<Type>();
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType(deviceName + "." + className, false);
                if (type != null)
                {
                    types.Add(type);
                }
            }
            return types.Count > 0 ? types : null;
        }
    }
}

namespace Siemens.Welrator.HwConfiguration.Hmi.Model
{
    public enum AccessPoint1Enum
    {
    }

    public enum AccessPoint2Enum
    {
    }

    public enum AccessPointMasterEnum
    {
    }

    public enum DeltaTransferModeEnum
    {
    }

    public enum NoExternalTimeSourceEnum
    {
    }

    public enum SendOnceEnum
    {
    }

    public enum SerialBaudRateEnum
    {
    }

    public enum TimeDisplayEnum
    {
    }

    public enum TimeFormattingEnum
    {
    }

    public enum TransferModeEnum
    {
    }

    public class DeviceInterfaceInfo
    {
    }
}
