// Stands in for the host engineering system: the attributes and type converters its property editor reads.
using System;
using System.ComponentModel;

namespace Siemens.Welrator.Hmi.Utah.Common.Base
{
    public class NoReplaceAttribute : Attribute
    {
    }

    public class IncludeInPropertyListAttribute : Attribute
    {
    }

    public class ApplicableTypeAttribute : Attribute
    {
        public ApplicableTypeAttribute(string typeName)
        {
            TypeName = typeName;
        }

        public string TypeName { get; private set; }
        public string EditorName { get; set; }
        public string TypeConverter { get; set; }
        public ObjectPickerInfo ObjectPickerInfo { get; set; }
        public ValidationStyle ValidationStyle { get; set; }
    }

    public class DependsOnAttribute : Attribute
    {
        public DependsOnAttribute(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; private set; }
    }

    public class CharacterRestrictionAttribute : Attribute
    {
        public int MaxTextLength { get; set; }
    }

    public class NoCompareAttribute : Attribute
    {
    }

    public class NotClonedAttribute : Attribute
    {
    }

    public class NoCacheAttribute : Attribute
    {
        public NoCacheAttribute(bool value)
        {
            Value = value;
        }

        public bool Value { get; private set; }
    }

    public class PropertyAdapterAttribute : Attribute
    {
        public PropertyAdapterAttribute(Type adapterType)
        {
            AdapterType = adapterType;
        }

        public Type AdapterType { get; private set; }
    }

    /// <summary>
    /// The stand-in keeps the three flags it is given, in their order.
    /// </summary>
    public class DeltaOnlineLoadRelevantAttribute : Attribute
    {
        public DeltaOnlineLoadRelevantAttribute(bool flag1, bool flag2, bool flag3)
        {
            Values = new bool[] { flag1, flag2, flag3 };
        }

        public bool[] Values { get; private set; }
    }

    public class RangeAttribute : Attribute
    {
        public RangeAttribute()
        {
        }

        public RangeAttribute(object minValue, object maxValue)
        {
            MinValue = minValue;
            MaxValue = maxValue;
        }

        public object MinValue { get; set; }
        public object MaxValue { get; set; }
    }

    /// <summary>
    /// The stand-in keeps the values it is given, in their order.
    /// </summary>
    public class ComparisonStyleAttribute : Attribute
    {
        public ComparisonStyleAttribute(int style, string value)
        {
            Values = new object[] { style, value };
        }

        public object[] Values { get; private set; }
    }

    public class NonReusableAttribute : Attribute
    {
    }

    public class UIEnumTypeConverter : TypeConverter
    {
    }

    public class HmiObjectHandleTypeConverter : TypeConverter
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.Common.Localize
{
    public class LocalizableTypeConverter : TypeConverter
    {
    }
}

namespace Siemens.Automation.Basics
{
    public class MultiLanguageString
    {
    }
}

namespace Siemens.Automation.Basics.PeTypeConverter
{
    public class UtcTypeConverter : TypeConverter
    {
    }
}

namespace Siemens.Automation.Basics.Events
{
    public delegate void RecordDelayEventHandler(object sender, EventArgs e);
}
