using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;

namespace Example
{
    /// <summary>
    /// Does the host's part: loads the proxy class of each object type of this variant, wraps a
    /// model object in it and reads and writes it as the property editor does.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // 1. Each row that names this variant points to a proxy class in the assembly of that name.
            Dictionary<string, DeviceProxy> proxies = new Dictionary<string, DeviceProxy>();
            string[,] map = DeviceConsts.s_TypeToAssemblyMap;
            int otherRows = 0;
            for (int row = 0; row < map.GetLength(0); row++)
            {
                if (map[row, 1] != DeviceConsts.s_FullDeviceName)
                {
                    otherRows++;
                    continue;
                }
                string key = map[row, 0];
                Type proxyType = Assembly.Load(map[row, 1]).GetType("Siemens.Welrator.Hmi.Utah.Device.DeviceProxy_Siemens_Welrator_Hmi_Utah_" + key, true);
                Type modelType = (Type)proxyType.GetMethod("GetTargetType").Invoke(null, null);
                proxies[key] = (DeviceProxy)Activator.CreateInstance(proxyType, Activator.CreateInstance(modelType));
                Console.WriteLine("{0}: {1} wrapped by {2}", key, modelType.FullName, proxyType.Name);
            }
            Console.WriteLine("{0} rows name other variants", otherRows);

            // 2. The host gives the device a few values; the property editor writes one setting.
            DeviceProxy deviceProxy = proxies["Device_HmiDevice"];
            HmiDevice device = (HmiDevice)deviceProxy.BaseHmiObject;
            device.Name = "HMI_1";
            device.SerialPort = "COM1";
            device.DeviceIpAddress = 167772162;
            TypeDescriptor.GetProperties(deviceProxy)["Author"].SetValue(deviceProxy, "Written through the proxy");
            Console.WriteLine();
            Console.WriteLine("General properties of the device:");
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(deviceProxy))
            {
                if (property.IsBrowsable && property.Category == "General")
                {
                    Console.WriteLine("  {0} = {1}", property.Name, property.GetValue(deviceProxy));
                }
            }

            // 3. The static lists of this variant.
            Console.WriteLine();
            Console.WriteLine("{0} allowed system messages", DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice.AllowedSystemMessages.Length);
            Console.WriteLine("{0} allowed system functions", DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList.AllowedSystemFunctions.Length);
            Console.WriteLine("Areas:");
            foreach (Connection_Area area in DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer.Areas)
            {
                Console.WriteLine("  {0} {1}", area.Number, area.Name);
            }
        }
    }
}
