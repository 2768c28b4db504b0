using System;
using System.Globalization;
using System.Runtime.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// The value of a tag: holds a string, a bool or a number and converts between them as the
  /// scripts read and write it.
  /// </summary>
  [DataContract]
  public class VariantValue : IEquatable<VariantValue>
  {
    [DataMember]
    private object m_Value;

    public VariantValue(object value)
    {
      // A VariantValue passed in is unwrapped to its inner value, so this constructor never nests
      // one inside another.
      m_Value = value is VariantValue ? ((VariantValue)value).m_Value : value;
    }

    public object Value
    {
      get { return m_Value; }
    }

    public bool IsNull
    {
      get { return m_Value == null; }
    }

    public override string ToString()
    {
      if (m_Value == null)
        return string.Empty;
      if (m_Value is bool)
        return (bool)m_Value ? "True" : "False";
      return Convert.ToString(m_Value, CultureInfo.InvariantCulture);
    }

    public double ToDouble()
    {
      if (m_Value == null)
        return 0;
      if (m_Value is bool)
        return (bool)m_Value ? 1 : 0;
      if (m_Value is string)
      {
        double number;
        // A string is tried as a number first, then as True/False: " 1.5 " gives 1.5, "true" gives
        // 1, "abc" gives 0.
        var text = ((string)m_Value).Trim();
        if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
          return number;
        bool flag;
        if (bool.TryParse(text, out flag))
          return flag ? 1 : 0;
        return 0;
      }
      return Convert.ToDouble(m_Value, CultureInfo.InvariantCulture);
    }

    public bool ToBoolean()
    {
      if (m_Value is bool)
        return (bool)m_Value;
      if (m_Value is string)
      {
        bool flag;
        if (bool.TryParse(((string)m_Value).Trim(), out flag))
          return flag;
      }
      return ToDouble() != 0;
    }

    public static implicit operator VariantValue(string value) { return new VariantValue(value); }
    public static implicit operator VariantValue(bool value) { return new VariantValue(value); }
    public static implicit operator VariantValue(int value) { return new VariantValue(value); }
    public static implicit operator VariantValue(double value) { return new VariantValue(value); }
    public static implicit operator string(VariantValue value) { return value == null ? null : value.ToString(); }
    public static implicit operator bool(VariantValue value) { return value != null && value.ToBoolean(); }
    /// <summary>
    /// Math.Round defaults to rounding halves to even: 2.5 gives 2 and 3.5 gives 4.
    /// </summary>
    public static implicit operator int(VariantValue value) { return value == null ? 0 : (int)Math.Round(value.ToDouble()); }
    public static implicit operator double(VariantValue value) { return value == null ? 0 : value.ToDouble(); }

    public bool Equals(VariantValue other)
    {
      if (ReferenceEquals(other, null))
        return false;
      // Two nulls are equal; a null and a value never are.
      if (m_Value == null || other.m_Value == null)
        return m_Value == other.m_Value;
      // If either side is a string the text forms are compared: "1" equals 1, but "1.0" does not.
      if (m_Value is string || other.m_Value is string)
        return ToString() == other.ToString();
      // Otherwise the comparison is numeric, so true equals 1 and int 2 equals double 2.0.
      return ToDouble() == other.ToDouble();
    }

    public override bool Equals(object obj)
    {
      return Equals(obj as VariantValue);
    }

    public override int GetHashCode()
    {
      return ToString().GetHashCode();
    }

    public static bool operator ==(VariantValue left, VariantValue right)
    {
      return ReferenceEquals(left, null) ? ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator !=(VariantValue left, VariantValue right)
    {
      return !(left == right);
    }
  }
}
