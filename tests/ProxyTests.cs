/*
 * Wraps stub model objects in the seven generated proxy classes and checks several behaviours.
 * Writes through a proxy must land on the model object, and reads must see the model's current
 * values. A proxy retargeted by BaseHmiObject or made by CreateProxy must read its new object.
 * CreateProxy either throws or yields an unreadable proxy when given another object type. The
 * helper runs the shared retarget-and-create check with one factory and one reader per type. The
 * other tests cover settings of single types, the static Areas list and the function list's
 * events.
 */
using System;
using System.Linq;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Communication;
using Siemens.Welrator.Hmi.Utah.Curve;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Scripting;
using Siemens.Welrator.Hmi.Utah.Tag;
using Xunit;

namespace Siemens.Welrator.Hmi.Utah.Device.Tests
{
    public class ProxyTests
    {
        /// <summary>
        /// Retargets the proxy to a new object and creates a proxy for another one; both must read
        /// the object they were last given.
        /// </summary>
        private static void AssertReadsTheObjectItWraps<TProxy>(TProxy proxy, Func<string, IHmiObject> newObject, Func<TProxy, string> read) where TProxy : DeviceProxy
        {
            // The proxy must read through whatever BaseHmiObject now holds, so a value copied from
            // the first object would fail here.
            proxy.BaseHmiObject = newObject("retargeted");
            Assert.Equal("retargeted", read(proxy));
            IHmiObject other = newObject("created");
            // CreateProxy returns IHmiDeviceProxy. The cast checks that it gives back the same
            // proxy class, and any other class throws InvalidCastException.
            TProxy created = (TProxy)proxy.CreateProxy(other);
            // The new proxy must wrap the very object passed in, not a copy.
            Assert.Same(other, created.BaseHmiObject);
            Assert.Equal("created", read(created));
        }

        [Fact]
        public void RetargetedAndCreatedProxiesReadTheirNewObject()
        {
            // Each call pairs a factory that sets one string property with a reader of that
            // property through the proxy. The device and curve use Name, which both inherit from
            // HmiObject.
            AssertReadsTheObjectItWraps(new DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice(new HmiDevice()), value => new HmiDevice { Name = value }, proxy => proxy.Name);
            AssertReadsTheObjectItWraps(new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer(new HmiAreaPointer()), value => new HmiAreaPointer { Address = value }, proxy => proxy.Address);
            AssertReadsTheObjectItWraps(new DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve(new HmiCurve()), value => new HmiCurve { Name = value }, proxy => proxy.Name);
            AssertReadsTheObjectItWraps(new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList(new HmiFunctionList()), value => new HmiFunctionList { EventName = value }, proxy => proxy.EventName);
            AssertReadsTheObjectItWraps(new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen(new HmiScreen()), value => new HmiScreen { HmiSubType = value }, proxy => proxy.HmiSubType);
            AssertReadsTheObjectItWraps(new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem(new HmiScreenItem()), value => new HmiScreenItem { HmiSubType = value }, proxy => proxy.HmiSubType);
            AssertReadsTheObjectItWraps(new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiDotNetScreenItem(new HmiDotNetScreenItem()), value => new HmiDotNetScreenItem { ES2RTTypeFullName = value }, proxy => proxy.ES2RTTypeFullName);
        }

        [Fact]
        public void CreateProxyOfAnotherObjectTypeFailsAsEachProxyCasts()
        {
            IHmiObject curve = new HmiCurve();
            // These four proxies throw InvalidCastException as soon as CreateProxy gets an object
            // of another model type. The curve proxy is given an HmiDevice because a curve would
            // be its own type.
            Assert.Throws<InvalidCastException>(() => new DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice(new HmiDevice()).CreateProxy(curve));
            Assert.Throws<InvalidCastException>(() => new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer(new HmiAreaPointer()).CreateProxy(curve));
            Assert.Throws<InvalidCastException>(() => new DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve(new HmiCurve()).CreateProxy(new HmiDevice()));
            Assert.Throws<InvalidCastException>(() => new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList(new HmiFunctionList()).CreateProxy(curve));

            // The three GraphX proxies accept a wrong object without throwing, so the casts to
            // their proxy classes succeed. The .NET item is given an HmiScreenItem, its base type,
            // rather than an unrelated one.
            var screen = (DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen)new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen(new HmiScreen()).CreateProxy(curve);
            var screenItem = (DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem)new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem(new HmiScreenItem()).CreateProxy(curve);
            var dotNetItem = (DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiDotNetScreenItem)new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiDotNetScreenItem(new HmiDotNetScreenItem()).CreateProxy(new HmiScreenItem());
            // Reading a property of such a proxy throws NullReferenceException, so the failure
            // shows only on first use.
            Assert.Throws<NullReferenceException>(() => screen.HmiSubType);
            Assert.Throws<NullReferenceException>(() => screenItem.HmiSubType);
            Assert.Throws<NullReferenceException>(() => dotNetItem.ES2RTTypeFullName);
        }

        [Fact]
        public void DeviceSettingsWriteAndReadThroughTheProxy()
        {
            // Values set directly on the model must come back unchanged through the proxy getters.
            // They cover a long, a DateTime and a Type property.
            HmiDevice device = new HmiDevice { DeviceIpAddress = 167772162, DateOfLastCompile = new DateTime(2026, 3, 1), DeviceType = typeof(HmiDevice) };
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice(device);
            // Setters on the proxy write into the wrapped device, checked on the device itself
            // below.
            proxy.SerialPort = "COM2";
            proxy.RegularlyMinutes = 30;
            proxy.TransferNames = true;
            Assert.Equal("COM2", device.SerialPort);
            Assert.Equal(30, device.RegularlyMinutes);
            Assert.True(device.TransferNames);
            Assert.Equal(167772162, proxy.DeviceIpAddress);
            Assert.Equal(new DateTime(2026, 3, 1), proxy.DateOfLastCompile);
            Assert.Equal(typeof(HmiDevice), proxy.DeviceType);
        }

        [Fact]
        public void AreaPointerKeepsAValidModeAndReplacesAnInvalidOneWithTheDefault()
        {
            HmiAreaPointer areaPointer = new HmiAreaPointer { AcquisitionTriggerMode = AcquisitionModes.Cyclic };
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer(areaPointer);
            // Cyclic is a defined member of AcquisitionModes, so the proxy returns it as stored.
            Assert.Equal(AcquisitionModes.Cyclic, proxy.AcquisitionTriggerMode);
            // The value 42 matches no member, since Cyclic is 0 and ChangeDriven is 1. The proxy
            // then reports ChangeDriven instead of the stored value.
            areaPointer.AcquisitionTriggerMode = (AcquisitionModes)42;
            Assert.Equal(AcquisitionModes.ChangeDriven, proxy.AcquisitionTriggerMode);
        }

        [Fact]
        public void AreaPointerAreasAreSevenUniqueNamesNumberedOneToSeven()
        {
            Connection_Area[] areas = DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer.Areas;
            // Exactly seven distinct names. Together with the next check, which needs exactly the
            // numbers 1 to 7, this makes the list seven areas, each number used once.
            Assert.Equal(7, areas.Select(area => area.Name).Distinct().Count());
            // Sorting first lets the areas come in any order. A duplicate, missing or extra number
            // fails the sequence comparison.
            Assert.Equal(Enumerable.Range(1, 7), areas.Select(area => area.Number).OrderBy(number => number));
        }

        [Fact]
        public void CurveNameAndSortIndexWriteAndReadThrough()
        {
            HmiCurve curve = new HmiCurve();
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve(curve);
            proxy.Name = "Trend_1";
            proxy.SortIndex = 3;
            Assert.Equal("Trend_1", curve.Name);
            Assert.Equal(3, curve.SortIndex);
            // Changing the model directly must show on the next proxy read, so the proxy keeps no
            // cached name.
            curve.Name = "Trend_2";
            Assert.Equal("Trend_2", proxy.Name);
        }

        [Fact]
        public void DelayedRebuildHandlersLiveOnTheFunctionListNotTheProxy()
        {
            HmiFunctionList functionList = new HmiFunctionList();
            int calls = 0;
            Siemens.Automation.Basics.Events.RecordDelayEventHandler handler = (sender, e) => calls++;
            // The handler is added through a proxy that is dropped at once. The model's raise
            // still calls it, so the proxy's event adds the handler to the function list itself.
            new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList(functionList).DelayedRebuildEvent += handler;
            functionList.RaiseDelayedRebuildEvent();
            Assert.Equal(1, calls);
            // A second, new proxy removes the handler. This works only because the handler is
            // stored on the shared function list, and the same delegate instance is passed, so the
            // count stays at 1.
            new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList(functionList).DelayedRebuildEvent -= handler;
            functionList.RaiseDelayedRebuildEvent();
            Assert.Equal(1, calls);
        }

        [Fact]
        public void ScreenProxiesWriteThroughAndTheDotNetItemReadsAllowedActions()
        {
            HmiScreen screen = new HmiScreen();
            // The proxy is not kept, yet the value stays on the screen object.
            new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen(screen).DynamicPreCode = "Dim x";
            Assert.Equal("Dim x", screen.DynamicPreCode);
            HmiScreenItem screenItem = new HmiScreenItem();
            new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem(screenItem).HmiSubType = "Button";
            Assert.Equal("Button", screenItem.HmiSubType);
            // TabObjectType has no members in the stub, so 3 is undefined. AllowedActions,
            // inherited from HmiScreenItem, still comes back as stored, unlike the area pointer's
            // mode.
            HmiDotNetScreenItem dotNetItem = new HmiDotNetScreenItem { AllowedActions = (TabObjectType)3 };
            Assert.Equal((TabObjectType)3, new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiDotNetScreenItem(dotNetItem).AllowedActions);
        }
    }
}
