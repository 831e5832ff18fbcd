/*
 * Tests check that the device's allowed system message numbers and system function GUIDs each form
 * a fixed built-in block followed by add-in entries, which the second namespace supplies through
 * static properties. The message list must be a new array on every read, while the function list
 * must be the same array each time.
 */
using System;
using System.Linq;
using Siemens.Welrator.Hmi.Utah.Device;
using Xunit;

namespace Siemens.Welrator.Hmi.Utah.Device.Tests
{
    public class SystemListTests
    {
        /// <summary>
        /// Shared with the add-in class below, so the expected tail and the supplied GUID stay
        /// identical.
        /// </summary>
        internal static readonly Guid AddInFunction = new Guid("0C7E5A1B-7D43-4F0E-9E5B-3A2D1C0B9A88");

        [Fact]
        public void AllowedSystemMessagesAreTheBuiltInNumbersInOrderThenTheAddIns()
        {
            int[] messages = DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice.AllowedSystemMessages;
            Assert.Equal(574 + 2, messages.Length);
            int[] builtIn = messages.Take(574).ToArray();
            // Sorting and then removing duplicates equals the original only if the 574 numbers
            // strictly ascend.
            Assert.Equal(builtIn.OrderBy(number => number).Distinct(), builtIn);
            Assert.Equal(new int[] { 700001, 5 }, messages.Skip(574));
            Assert.NotSame(messages, DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice.AllowedSystemMessages);
        }

        [Fact]
        public void AllowedSystemFunctionsAreTheBuiltInGuidsThenTheAddInsAndAreKept()
        {
            Guid[] functions = DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList.AllowedSystemFunctions;
            Assert.Equal(176 + 1, functions.Length);
            Assert.Equal(176, functions.Take(176).Distinct().Count());
            Assert.Equal(new Guid[] { AddInFunction }, functions.Skip(176));
            Assert.Same(functions, DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList.AllowedSystemFunctions);
        }
    }
}

namespace StandardTP700_PE1402
{
    /// <summary>
    /// Add-ins are outside code: the host finds them by this device name and class name.
    /// </summary>
    public static class DeviceProxy_Siemens_Welrator_Hmi_Utah_AllowedSystemMessages
    {
        /// <summary>
        /// Each read builds a new array.
        /// </summary>
        public static int[] AllowedSystemMessages { get { return new int[] { 700001, 5 }; } }
    }

    public static class DeviceProxy_Siemens_Welrator_Hmi_Utah_AllowedSystemFunctions
    {
        public static Guid[] AllowedSystemFunctions { get { return new Guid[] { Siemens.Welrator.Hmi.Utah.Device.Tests.SystemListTests.AddInFunction }; } }
    }
}
