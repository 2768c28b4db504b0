// Stand-in for the panel runtime's dynamics (Peldevio.ApplicationFramework.Common.Dynamics): converters
// that turn a tag value into a control property value (text, number, visibility, brush), and the interval
// mappers the designers fill.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    public abstract class DynamicsConverterCF
    {
        public abstract object Convert(object value, Type targetType);

        /// <summary>A control value written back to a tag becomes the tag's VariantValue.</summary>
        public virtual object ConvertBack(object value, Type targetType)
        {
            return ToType(ToVariant(value), targetType);
        }

        internal static VariantValue ToVariant(object value)
        {
            return value as VariantValue ?? new VariantValue(value);
        }

        internal static object ToType(VariantValue value, Type targetType)
        {
            if (targetType == null || targetType == typeof(object) || targetType == typeof(VariantValue))
                return value;
            if (targetType == typeof(string))
                return value.ToString();
            if (targetType == typeof(bool))
                return value.ToBoolean();
            if (targetType == typeof(double))
                return value.ToDouble();
            if (targetType == typeof(float))
                return (float)value.ToDouble();
            if (targetType == typeof(decimal))
                return (decimal)value.ToDouble();
            if (targetType == typeof(int))
                return (int)value;
            if (targetType.IsPrimitive)
                return System.Convert.ChangeType(value.ToDouble(), targetType, CultureInfo.InvariantCulture);
            return value.Value;
        }
    }

    /// <summary>Passes the tag value on, converted to the property's type.</summary>
    public class VariantValueConverterCF : DynamicsConverterCF
    {
        public static readonly VariantValueConverterCF Default = new VariantValueConverterCF();

        public override object Convert(object value, Type targetType)
        {
            return ToType(ToVariant(value), targetType);
        }
    }

    public class RawConverterCF : VariantValueConverterCF
    {
        public static new readonly RawConverterCF Default = new RawConverterCF();
    }

    /// <summary>Turns a tag value into a flag (visibility, enabled): one (non-zero) is true.</summary>
    public class BoolDynamicsConverterCF : DynamicsConverterCF
    {
        public static readonly BoolDynamicsConverterCF TrueValueOne = new BoolDynamicsConverterCF();

        public override object Convert(object value, Type targetType)
        {
            return ToType(new VariantValue(ToVariant(value).ToBoolean()), targetType);
        }
    }

    public class BrushCFInterval
    {
        public double Start { get; set; }
        public double End { get; set; }
        public BrushCF Value { get; set; }
    }

    public class BrushIntervalMapperCF
    {
        private readonly List<BrushCFInterval> m_Intervals = new List<BrushCFInterval>();

        public BrushCF DefaultValue { get; set; }

        public List<BrushCFInterval> Intervals
        {
            get { return m_Intervals; }
        }

        public BrushCF Map(double value)
        {
            foreach (var interval in m_Intervals)
            {
                if (value >= interval.Start && value <= interval.End)
                    return interval.Value;
            }
            return DefaultValue;
        }
    }

    /// <summary>Picks a brush by the interval the tag value falls in (e.g. inverted text: white on black).</summary>
    public class BrushDynamicsConverterCF : DynamicsConverterCF
    {
        private readonly BrushIntervalMapperCF m_BrushIntervalMapper = new BrushIntervalMapperCF();

        public BrushIntervalMapperCF BrushIntervalMapper
        {
            get { return m_BrushIntervalMapper; }
        }

        public override object Convert(object value, Type targetType)
        {
            var brush = m_BrushIntervalMapper.Map(ToVariant(value).ToDouble());
            if (targetType == typeof(Color))
                return brush == null ? Color.Empty : brush.StartColor;
            return brush;
        }

        public override object ConvertBack(object value, Type targetType)
        {
            throw new NotSupportedException();
        }
    }

    public class SymbolInterval
    {
        public double Start { get; set; }
        public double End { get; set; }
        public string Value { get; set; }
    }

    /// <summary>Symbol (image) per value interval; the panel's images are not in the tree, so none is drawn.</summary>
    public class SymbolIntervalMapper
    {
        private readonly List<SymbolInterval> m_Intervals = new List<SymbolInterval>();

        public string DefaultValue { get; set; }

        public List<SymbolInterval> Intervals
        {
            get { return m_Intervals; }
        }
    }

    public class StringIntervalCF
    {
        public double Start { get; set; }
        public double End { get; set; }
        public string Value { get; set; }
    }

    /// <summary>Text per value interval (a button showing another text for some values).</summary>
    public class StringIntervalMapperCF
    {
        private readonly List<StringIntervalCF> m_Intervals = new List<StringIntervalCF>();

        public string DefaultValue { get; set; }

        public List<StringIntervalCF> Intervals
        {
            get { return m_Intervals; }
        }

        public string Map(double value)
        {
            foreach (var interval in m_Intervals)
            {
                if (value >= interval.Start && value <= interval.End)
                    return interval.Value;
            }
            return DefaultValue;
        }
    }
}
