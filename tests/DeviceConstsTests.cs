/*
 * Checks the variant map in DeviceConsts.s_TypeToAssemblyMap. Each row whose second column names
 * this variant must load a proxy class named from the row's key. That class's static GetTargetType
 * must give the same model type on each call, and that type's full name must follow from the key.
 * There must be exactly seven such rows, two columns in all, and no key listed twice.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Device;
using Xunit;

namespace Siemens.Welrator.Hmi.Utah.Device.Tests
{
    public class DeviceConstsTests
    {
        [Fact]
        public void EachTypeOfThisVariantHasAProxyThatResolvesItsModelType()
        {
            string[,] map = DeviceConsts.s_TypeToAssemblyMap;
            int proxies = 0;
            for (int row = 0; row < map.GetLength(0); row++)
            {
                if (map[row, 1] != DeviceConsts.s_FullDeviceName)
                {
                    continue;
                }
                string key = map[row, 0];
                // The second column is both the name compared with s_FullDeviceName and the
                // assembly that is loaded. Passing true to GetType makes a missing proxy class
                // throw, failing the test, rather than giving null.
                Type proxyType = Assembly.Load(map[row, 1]).GetType("Siemens.Welrator.Hmi.Utah.Device.DeviceProxy_Siemens_Welrator_Hmi_Utah_" + key, true);
                MethodInfo getTargetType = proxyType.GetMethod("GetTargetType");
                Type target = (Type)getTargetType.Invoke(null, null);
                // Only the first underscore splits the key. "Communication_HmiAreaPointer" gives
                // "Siemens.Welrator.Hmi.Utah.Communication.HmiAreaPointer". A key with no
                // underscore makes Substring(0, -1) throw.
                int split = key.IndexOf('_');
                Assert.Equal("Siemens.Welrator.Hmi.Utah." + key.Substring(0, split) + "." + key.Substring(split + 1), target.FullName);
                // A second call must give the very same Type object as the first.
                Assert.Same(target, getTargetType.Invoke(null, null));
                proxies++;
            }
            // Only rows of this variant are counted; rows naming other variants are skipped before
            // the count.
            Assert.Equal(7, proxies);
        }

        [Fact]
        public void TheVariantMapHasTwoEntriesARowAndNoKeyTwice()
        {
            string[,] map = DeviceConsts.s_TypeToAssemblyMap;
            Assert.Equal(2, map.GetLength(1));
            HashSet<string> keys = new HashSet<string>();
            for (int row = 0; row < map.GetLength(0); row++)
            {
                // HashSet.Add returns false for a key already seen, and the key is passed as the
                // failure message. Keys of all rows are checked, not only those of this variant.
                Assert.True(keys.Add(map[row, 0]), map[row, 0]);
            }
        }
    }
}
