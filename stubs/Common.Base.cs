// Stands in for the host engineering system: the object model base, the proxy base and type resolution.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Tag;

namespace Siemens.Welrator.Hmi.Utah.Common.Base
{
    public interface IHmiObject
    {
    }

    public interface IHmiDeviceProxy
    {
    }

    /// <summary>
    /// The base of every model object. The host gives each object its name, its device and its
    /// proxy.
    /// </summary>
    public class HmiObject : IHmiObject
    {
        public string Name { get; set; }
        public IHmiObject Device { get; set; }
        public IHmiObject Proxy { get; set; }
    }

    public class HmiObjectHandle
    {
    }

    public class HmiMultiLanguageString
    {
    }

    /// <summary>
    /// The base of every device proxy. It keeps the wrapped model object and answers the
    /// default values that the proxy's own properties declare.
    /// </summary>
    public abstract class DeviceProxy : IHmiDeviceProxy
    {
        private IHmiObject baseHmiObject;

        public DeviceProxy(IHmiObject BaseHmiObject)
        {
            baseHmiObject = BaseHmiObject;
        }

        public virtual IHmiObject BaseHmiObject
        {
            get { return baseHmiObject; }
            set { baseHmiObject = value; }
        }

        public abstract IHmiDeviceProxy CreateProxy(IHmiObject hmiObject);

        /// <summary>
        /// Returns the [DefaultValue] of the named property of the proxy's own class. Where the
        /// property has none, the result is null with PropertyResults.DefaultFromValidation.
        /// </summary>
        protected object GetDefaultValue(string propertyName, out PropertyResults result)
        {
            PropertyInfo property = GetType().GetProperty(propertyName);
            DefaultValueAttribute attribute = property == null ? null : (DefaultValueAttribute)Attribute.GetCustomAttribute(property, typeof(DefaultValueAttribute));
            if (attribute == null)
            {
                result = PropertyResults.DefaultFromValidation;
                return null;
            }
            result = PropertyResults.DefaultFromAttribute;
            return attribute.Value;
        }
    }

    public abstract class DeviceProxyIPropertyTable : DeviceProxy
    {
        public DeviceProxyIPropertyTable(IHmiObject BaseHmiObject) : base(BaseHmiObject)
        {
        }
    }

    /// <summary>
    /// Maps the full names of model types to the place the host scans for them. The stand-in host
    /// keeps its model types in its own assembly, so a registered name is looked up among the
    /// assemblies loaded in the process.
    /// </summary>
    public static class TypeResolver
    {
        private static readonly HashSet<string> s_RegisteredTypeNames = new HashSet<string>();

        public static void RegisterType(string typeName, string assemblyName)
        {
            s_RegisteredTypeNames.Add(typeName);
        }

        /// <summary>
        /// Returns the loaded type of that full name, or null for a name never registered.
        /// </summary>
        public static Type Resolve(string typeName)
        {
            if (!s_RegisteredTypeNames.Contains(typeName))
            {
                return null;
            }
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType(typeName, false);
                if (type != null)
                {
                    return type;
                }
            }
            return null;
        }
    }

    public enum PropertyResults
    {
        DefaultFromAttribute,
        DefaultFromValidation
    }

    public enum ObjectPickerInfo
    {
        Connection
    }

    public enum ValidationStyle
    {
        Enhanced
    }

    /// <summary>
    /// One area pointer of a device: its name, its number and the kind of area.
    /// </summary>
    public class Connection_Area
    {
        public Connection_Area(string name, int number, Connection_AreaType areaType)
        {
            Name = name;
            Number = number;
            AreaType = areaType;
        }

        public string Name { get; private set; }
        public int Number { get; private set; }
        public Connection_AreaType AreaType { get; private set; }
    }

    /// <summary>
    /// The kind of an area pointer. The stand-in keeps the values it is given, in their order.
    /// </summary>
    public class Connection_AreaType
    {
        public Connection_AreaType(int value1, int value2, int value3, int value4, int value5, bool flag, AcquisitionModes[] acquisitionModes)
        {
            Values = new object[] { value1, value2, value3, value4, value5, flag, acquisitionModes };
        }

        public object[] Values { get; private set; }
    }
}

namespace Siemens.Welrator.Hmi.Utah.Common.Base.Collections
{
    public class CoreCollectionWrapper
    {
    }

    public interface IGetHmiCollection
    {
    }

    public class LinkedHmiObjects
    {
    }
}
