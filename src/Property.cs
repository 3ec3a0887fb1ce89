/*
 * Defines one small tagged value type per named style property, each nested in the partial
 * Property struct and able to hold one of several kinds of input. An implicit conversion from a
 * CSSProperties, a PropertySkip, a string or, for some types, a double calls a private
 * constructor. That constructor records a numeric tag in _index and stores the value in the
 * matching field. Both GetValue methods switch on that tag. The keyed one passes the key and the
 * stored value to the matching Functions.FormatValue overload, and the other returns the value as
 * an object. No type keeps any state beyond its own readonly fields, so a value cannot change once
 * converted.
 */
using System;

namespace CssInCSharp;

public readonly partial struct Property
{
    /// <summary>
    /// Tagged value with three variants: tag 0 holds a CSSProperties, tag 1 a PropertySkip and tag
    /// 2 a string. Unlike the width and radius types below, it declares no double conversion.
    /// </summary>
    public readonly struct BorderBlockStyle : IProperty
    {
        /// <summary>
        /// Set only by the conversion that built the value, this tag decides which single field is
        /// meaningful while the others keep their defaults. A default(BorderBlockStyle) has tag 0
        /// and a default CSSProperties, so it reads back as that variant instead of reaching the
        /// throwing arm.
        /// </summary>
        readonly int _index;
        readonly CSSProperties _value0;
        readonly PropertySkip _value1;
        readonly string _value2;
        /// <summary>
        /// The constructor is private, so the implicit operators are the only way to build a value.
        /// Named arguments let each operator fill just its own field and leave the rest at default
        /// or null.
        /// </summary>
        BorderBlockStyle(int index, CSSProperties value0 = default, PropertySkip value1 = default, string value2 = null)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
        }
        public static implicit operator BorderBlockStyle(CSSProperties t) => new(index: 0, value0: t);
        public static implicit operator BorderBlockStyle(PropertySkip t) => new(index: 1, value1: t);
        /// <summary>
        /// A null string still converts, giving tag 2 with a null _value2. That null is passed
        /// unchanged to FormatValue or returned as null.
        /// </summary>
        public static implicit operator BorderBlockStyle(string t) => new(index: 2, value2: t);
        /// <summary>
        /// Passes the key and the one live field to the FormatValue overload for that field's type,
        /// so each arm picks its overload at compile time. For example, a value built from "solid"
        /// takes arm 2 and calls FormatValue(key, "solid").
        /// </summary>
        public string GetValue(string key) => _index switch
        {
            0 => Functions.FormatValue(key, _value0),
            1 => Functions.FormatValue(key, _value1),
            2 => Functions.FormatValue(key, _value2),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
        /// <summary>
        /// Returns the stored field as an object without formatting. The CSSProperties and
        /// PropertySkip arms box if those are value types, and a caller must test the runtime type
        /// to tell the variants apart.
        /// </summary>
        public object GetValue() => _index switch
        {
            0 => _value0,
            1 => _value1,
            2 => _value2,
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
    /// <summary>
    /// Four-variant tagged value: the same first three variants as the style types, plus tag 3 for
    /// a double, so numeric widths can be given directly.
    /// </summary>
    public readonly struct BorderBlockWidth : IProperty
    {
        readonly int _index;
        readonly CSSProperties _value0;
        readonly PropertySkip _value1;
        readonly string _value2;
        /// <summary>
        /// Holds the number for tag 3 and stays 0 for every other tag, so a zero here alone does
        /// not show that the value was 0; check _index first.
        /// </summary>
        readonly double _value3;
        BorderBlockWidth(int index, CSSProperties value0 = default, PropertySkip value1 = default, string value2 = null, double value3 = default)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
            _value3 = value3;
        }
        public static implicit operator BorderBlockWidth(CSSProperties t) => new(index: 0, value0: t);
        public static implicit operator BorderBlockWidth(PropertySkip t) => new(index: 1, value1: t);
        public static implicit operator BorderBlockWidth(string t) => new(index: 2, value2: t);
        /// <summary>
        /// An int such as 2 also reaches this operator through C#'s built-in int-to-double
        /// widening, giving tag 3 and 2.0. Read back through GetValue(), it is a boxed double, not
        /// an int.
        /// </summary>
        public static implicit operator BorderBlockWidth(double t) => new(index: 3, value3: t);
        /// <summary>
        /// The double arm calls the FormatValue overload for double with the key. How the number
        /// becomes text, such as whether a unit is added, is left to that method.
        /// </summary>
        public string GetValue(string key) => _index switch
        {
            0 => Functions.FormatValue(key, _value0),
            1 => Functions.FormatValue(key, _value1),
            2 => Functions.FormatValue(key, _value2),
            3 => Functions.FormatValue(key, _value3),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
        /// <summary>
        /// Tag 3 yields a boxed double; the other arms behave as in the three-variant types.
        /// </summary>
        public object GetValue() => _index switch
        {
            0 => _value0,
            1 => _value1,
            2 => _value2,
            3 => _value3,
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
    /// <summary>
    /// Same four-tag layout as BorderBlockWidth: tags 0 to 3 map to CSSProperties, PropertySkip,
    /// string and double. That order must match between each operator's constructor call and both
    /// switches.
    /// </summary>
    public readonly struct BorderBottom : IProperty
    {
        readonly int _index;
        readonly CSSProperties _value0;
        readonly PropertySkip _value1;
        readonly string _value2;
        readonly double _value3;
        BorderBottom(int index, CSSProperties value0 = default, PropertySkip value1 = default, string value2 = null, double value3 = default)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
            _value3 = value3;
        }
        public static implicit operator BorderBottom(CSSProperties t) => new(index: 0, value0: t);
        public static implicit operator BorderBottom(PropertySkip t) => new(index: 1, value1: t);
        public static implicit operator BorderBottom(string t) => new(index: 2, value2: t);
        /// <summary>
        /// A number such as 1 yields tag 3. A combined value like "1px solid" has to come in as a
        /// string and takes tag 2 instead.
        /// </summary>
        public static implicit operator BorderBottom(double t) => new(index: 3, value3: t);
        /// <summary>
        /// Each arm reads only the field its tag marks as live, so stale defaults in the other
        /// fields never reach FormatValue.
        /// </summary>
        public string GetValue(string key) => _index switch
        {
            0 => Functions.FormatValue(key, _value0),
            1 => Functions.FormatValue(key, _value1),
            2 => Functions.FormatValue(key, _value2),
            3 => Functions.FormatValue(key, _value3),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
        /// <summary>
        /// Hands back the raw stored value for callers that need it unformatted.
        /// </summary>
        public object GetValue() => _index switch
        {
            0 => _value0,
            1 => _value1,
            2 => _value2,
            3 => _value3,
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
    /// <summary>
    /// Three-tag value without a double conversion, so only a CSSProperties, a PropertySkip or a
    /// string such as "#fff" can be assigned.
    /// </summary>
    public readonly struct BorderBottomColor : IProperty
    {
        readonly int _index;
        readonly CSSProperties _value0;
        readonly PropertySkip _value1;
        readonly string _value2;
        /// <summary>
        /// value2 defaults to null, so for tags 0 and 1 the string field is null rather than empty.
        /// </summary>
        BorderBottomColor(int index, CSSProperties value0 = default, PropertySkip value1 = default, string value2 = null)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
        }
        public static implicit operator BorderBottomColor(CSSProperties t) => new(index: 0, value0: t);
        public static implicit operator BorderBottomColor(PropertySkip t) => new(index: 1, value1: t);
        public static implicit operator BorderBottomColor(string t) => new(index: 2, value2: t);
        public string GetValue(string key) => _index switch
        {
            0 => Functions.FormatValue(key, _value0),
            1 => Functions.FormatValue(key, _value1),
            2 => Functions.FormatValue(key, _value2),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
        /// <summary>
        /// For tag 2 this returns the string itself, which is null if a null string was converted.
        /// </summary>
        public object GetValue() => _index switch
        {
            0 => _value0,
            1 => _value1,
            2 => _value2,
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
    /// <summary>
    /// Four-tag value laid out like BorderBottom; a radius may be given as a double or as a string.
    /// </summary>
    public readonly struct BorderBottomLeftRadius : IProperty
    {
        readonly int _index;
        readonly CSSProperties _value0;
        readonly PropertySkip _value1;
        readonly string _value2;
        readonly double _value3;
        /// <summary>
        /// Every instance stores all four fields, so the struct is large enough for each variant
        /// even though only one is ever read.
        /// </summary>
        BorderBottomLeftRadius(int index, CSSProperties value0 = default, PropertySkip value1 = default, string value2 = null, double value3 = default)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
            _value3 = value3;
        }
        public static implicit operator BorderBottomLeftRadius(CSSProperties t) => new(index: 0, value0: t);
        public static implicit operator BorderBottomLeftRadius(PropertySkip t) => new(index: 1, value1: t);
        public static implicit operator BorderBottomLeftRadius(string t) => new(index: 2, value2: t);
        /// <summary>
        /// For example, 4 converts to tag 3 and 4.0.
        /// </summary>
        public static implicit operator BorderBottomLeftRadius(double t) => new(index: 3, value3: t);
        /// <summary>
        /// Arms 0 to 3 line up with the operators above. A new variant needs a field, a constructor
        /// parameter, an operator and an arm in both switches; otherwise its value reaches the
        /// throwing arm.
        /// </summary>
        public string GetValue(string key) => _index switch
        {
            0 => Functions.FormatValue(key, _value0),
            1 => Functions.FormatValue(key, _value1),
            2 => Functions.FormatValue(key, _value2),
            3 => Functions.FormatValue(key, _value3),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
        public object GetValue() => _index switch
        {
            0 => _value0,
            1 => _value1,
            2 => _value2,
            3 => _value3,
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
    /// <summary>
    /// Same layout as BorderBottomLeftRadius, but the two are separate types, and since neither
    /// declares a conversion to the other, a value of one cannot be assigned to the other.
    /// </summary>
    public readonly struct BorderBottomRightRadius : IProperty
    {
        readonly int _index;
        readonly CSSProperties _value0;
        readonly PropertySkip _value1;
        readonly string _value2;
        readonly double _value3;
        BorderBottomRightRadius(int index, CSSProperties value0 = default, PropertySkip value1 = default, string value2 = null, double value3 = default)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
            _value3 = value3;
        }
        public static implicit operator BorderBottomRightRadius(CSSProperties t) => new(index: 0, value0: t);
        public static implicit operator BorderBottomRightRadius(PropertySkip t) => new(index: 1, value1: t);
        public static implicit operator BorderBottomRightRadius(string t) => new(index: 2, value2: t);
        public static implicit operator BorderBottomRightRadius(double t) => new(index: 3, value3: t);
        /// <summary>
        /// Formats through the same FormatValue overloads as the other four-tag types, keyed by the
        /// caller's key.
        /// </summary>
        public string GetValue(string key) => _index switch
        {
            0 => Functions.FormatValue(key, _value0),
            1 => Functions.FormatValue(key, _value1),
            2 => Functions.FormatValue(key, _value2),
            3 => Functions.FormatValue(key, _value3),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
        /// <summary>
        /// Returns the live field as an object; tag 3 comes back as a boxed double.
        /// </summary>
        public object GetValue() => _index switch
        {
            0 => _value0,
            1 => _value1,
            2 => _value2,
            3 => _value3,
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
    /// <summary>
    /// Three-tag value: a CSSProperties, a PropertySkip or a string.
    /// </summary>
    public readonly struct BorderBottomStyle : IProperty
    {
        /// <summary>
        /// The operators only ever assign 0, 1 or 2, and a default instance also reads 0.
        /// </summary>
        readonly int _index;
        readonly CSSProperties _value0;
        readonly PropertySkip _value1;
        readonly string _value2;
        BorderBottomStyle(int index, CSSProperties value0 = default, PropertySkip value1 = default, string value2 = null)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
        }
        /// <summary>
        /// Converting a CSSProperties stores it at tag 0 and leaves the string field null.
        /// </summary>
        public static implicit operator BorderBottomStyle(CSSProperties t) => new(index: 0, value0: t);
        public static implicit operator BorderBottomStyle(PropertySkip t) => new(index: 1, value1: t);
        public static implicit operator BorderBottomStyle(string t) => new(index: 2, value2: t);
        /// <summary>
        /// Dispatches on the tag exactly as BorderBlockStyle does.
        /// </summary>
        public string GetValue(string key) => _index switch
        {
            0 => Functions.FormatValue(key, _value0),
            1 => Functions.FormatValue(key, _value1),
            2 => Functions.FormatValue(key, _value2),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
        public object GetValue() => _index switch
        {
            0 => _value0,
            1 => _value1,
            2 => _value2,
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
    /// <summary>
    /// Four-tag value accepting a double for numeric widths alongside the other three kinds.
    /// </summary>
    public readonly struct BorderBottomWidth : IProperty
    {
        readonly int _index;
        readonly CSSProperties _value0;
        readonly PropertySkip _value1;
        readonly string _value2;
        readonly double _value3;
        BorderBottomWidth(int index, CSSProperties value0 = default, PropertySkip value1 = default, string value2 = null, double value3 = default)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
            _value3 = value3;
        }
        public static implicit operator BorderBottomWidth(CSSProperties t) => new(index: 0, value0: t);
        public static implicit operator BorderBottomWidth(PropertySkip t) => new(index: 1, value1: t);
        public static implicit operator BorderBottomWidth(string t) => new(index: 2, value2: t);
        /// <summary>
        /// For example, 0.5 gives tag 3, and GetValue(key) then calls FormatValue(key, 0.5).
        /// </summary>
        public static implicit operator BorderBottomWidth(double t) => new(index: 3, value3: t);
        public string GetValue(string key) => _index switch
        {
            0 => Functions.FormatValue(key, _value0),
            1 => Functions.FormatValue(key, _value1),
            2 => Functions.FormatValue(key, _value2),
            3 => Functions.FormatValue(key, _value3),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
        /// <summary>
        /// Tag 3 returns the double boxed, so a caller unboxing it must cast to double, not int.
        /// </summary>
        public object GetValue() => _index switch
        {
            0 => _value0,
            1 => _value1,
            2 => _value2,
            3 => _value3,
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
    /// <summary>
    /// Three-tag value; no double conversion is declared.
    /// </summary>
    public readonly struct BorderCollapse : IProperty
    {
        readonly int _index;
        readonly CSSProperties _value0;
        readonly PropertySkip _value1;
        readonly string _value2;
        BorderCollapse(int index, CSSProperties value0 = default, PropertySkip value1 = default, string value2 = null)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
        }
        public static implicit operator BorderCollapse(CSSProperties t) => new(index: 0, value0: t);
        public static implicit operator BorderCollapse(PropertySkip t) => new(index: 1, value1: t);
        /// <summary>
        /// Strings are kept as given, with no check against allowed keywords here, so any text,
        /// including an empty string, becomes tag 2.
        /// </summary>
        public static implicit operator BorderCollapse(string t) => new(index: 2, value2: t);
        public string GetValue(string key) => _index switch
        {
            0 => Functions.FormatValue(key, _value0),
            1 => Functions.FormatValue(key, _value1),
            2 => Functions.FormatValue(key, _value2),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
        /// <summary>
        /// Returns whichever of the three fields the tag marks.
        /// </summary>
        public object GetValue() => _index switch
        {
            0 => _value0,
            1 => _value1,
            2 => _value2,
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
    /// <summary>
    /// Three-tag value for colors given as a CSSProperties, a PropertySkip or a string.
    /// </summary>
    public readonly struct BorderColor : IProperty
    {
        readonly int _index;
        readonly CSSProperties _value0;
        readonly PropertySkip _value1;
        readonly string _value2;
        /// <summary>
        /// Assigns all four fields because a readonly struct's constructor must set each one; the
        /// unused ones get their defaults.
        /// </summary>
        BorderColor(int index, CSSProperties value0 = default, PropertySkip value1 = default, string value2 = null)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
        }
        public static implicit operator BorderColor(CSSProperties t) => new(index: 0, value0: t);
        public static implicit operator BorderColor(PropertySkip t) => new(index: 1, value1: t);
        public static implicit operator BorderColor(string t) => new(index: 2, value2: t);
        /// <summary>
        /// For tag 2 the string, even if null, goes unchanged to the string overload of
        /// FormatValue.
        /// </summary>
        public string GetValue(string key) => _index switch
        {
            0 => Functions.FormatValue(key, _value0),
            1 => Functions.FormatValue(key, _value1),
            2 => Functions.FormatValue(key, _value2),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
        public object GetValue() => _index switch
        {
            0 => _value0,
            1 => _value1,
            2 => _value2,
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
    /// <summary>
    /// Four-tag radius value with the same tag order as the other radius types.
    /// </summary>
    public readonly struct BorderEndEndRadius : IProperty
    {
        readonly int _index;
        readonly CSSProperties _value0;
        readonly PropertySkip _value1;
        readonly string _value2;
        readonly double _value3;
        BorderEndEndRadius(int index, CSSProperties value0 = default, PropertySkip value1 = default, string value2 = null, double value3 = default)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
            _value3 = value3;
        }
        public static implicit operator BorderEndEndRadius(CSSProperties t) => new(index: 0, value0: t);
        public static implicit operator BorderEndEndRadius(PropertySkip t) => new(index: 1, value1: t);
        public static implicit operator BorderEndEndRadius(string t) => new(index: 2, value2: t);
        /// <summary>
        /// A double such as 8 becomes tag 3 and 8.0.
        /// </summary>
        public static implicit operator BorderEndEndRadius(double t) => new(index: 3, value3: t);
        public string GetValue(string key) => _index switch
        {
            0 => Functions.FormatValue(key, _value0),
            1 => Functions.FormatValue(key, _value1),
            2 => Functions.FormatValue(key, _value2),
            3 => Functions.FormatValue(key, _value3),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
        /// <summary>
        /// For tag 3 this returns a boxed double, so calling Equals against a boxed int such as 8
        /// returns false.
        /// </summary>
        public object GetValue() => _index switch
        {
            0 => _value0,
            1 => _value1,
            2 => _value2,
            3 => _value3,
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
    /// <summary>
    /// Four-tag radius value; it mirrors BorderEndEndRadius but is a distinct type with no
    /// conversion between the two.
    /// </summary>
    public readonly struct BorderEndStartRadius : IProperty
    {
        readonly int _index;
        readonly CSSProperties _value0;
        readonly PropertySkip _value1;
        readonly string _value2;
        readonly double _value3;
        /// <summary>
        /// Only the field named in each operator's call differs from the default; _index tells
        /// which one that is.
        /// </summary>
        BorderEndStartRadius(int index, CSSProperties value0 = default, PropertySkip value1 = default, string value2 = null, double value3 = default)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
            _value3 = value3;
        }
        public static implicit operator BorderEndStartRadius(CSSProperties t) => new(index: 0, value0: t);
        public static implicit operator BorderEndStartRadius(PropertySkip t) => new(index: 1, value1: t);
        public static implicit operator BorderEndStartRadius(string t) => new(index: 2, value2: t);
        public static implicit operator BorderEndStartRadius(double t) => new(index: 3, value3: t);
        /// <summary>
        /// Arm 3 hands the double to FormatValue with the key; arms 0 to 2 match the other types.
        /// </summary>
        public string GetValue(string key) => _index switch
        {
            0 => Functions.FormatValue(key, _value0),
            1 => Functions.FormatValue(key, _value1),
            2 => Functions.FormatValue(key, _value2),
            3 => Functions.FormatValue(key, _value3),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
        public object GetValue() => _index switch
        {
            0 => _value0,
            1 => _value1,
            2 => _value2,
            3 => _value3,
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
    /// <summary>
    /// Four-tag value; besides a CSSProperties, a PropertySkip or a string, it also accepts a plain
    /// double.
    /// </summary>
    public readonly struct BorderImage : IProperty
    {
        readonly int _index;
        readonly CSSProperties _value0;
        readonly PropertySkip _value1;
        readonly string _value2;
        readonly double _value3;
        BorderImage(int index, CSSProperties value0 = default, PropertySkip value1 = default, string value2 = null, double value3 = default)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
            _value3 = value3;
        }
        public static implicit operator BorderImage(CSSProperties t) => new(index: 0, value0: t);
        public static implicit operator BorderImage(PropertySkip t) => new(index: 1, value1: t);
        public static implicit operator BorderImage(string t) => new(index: 2, value2: t);
        /// <summary>
        /// A double converts to tag 3; whether FormatValue accepts it for this key depends on that
        /// method.
        /// </summary>
        public static implicit operator BorderImage(double t) => new(index: 3, value3: t);
        public string GetValue(string key) => _index switch
        {
            0 => Functions.FormatValue(key, _value0),
            1 => Functions.FormatValue(key, _value1),
            2 => Functions.FormatValue(key, _value2),
            3 => Functions.FormatValue(key, _value3),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
        /// <summary>
        /// Returns the stored value unformatted; tag 3 is a boxed double.
        /// </summary>
        public object GetValue() => _index switch
        {
            0 => _value0,
            1 => _value1,
            2 => _value2,
            3 => _value3,
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
    /// <summary>
    /// Four-tag value whose double variant carries a bare numeric outset.
    /// </summary>
    public readonly struct BorderImageOutset : IProperty
    {
        readonly int _index;
        readonly CSSProperties _value0;
        readonly PropertySkip _value1;
        readonly string _value2;
        readonly double _value3;
        BorderImageOutset(int index, CSSProperties value0 = default, PropertySkip value1 = default, string value2 = null, double value3 = default)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
            _value3 = value3;
        }
        public static implicit operator BorderImageOutset(CSSProperties t) => new(index: 0, value0: t);
        public static implicit operator BorderImageOutset(PropertySkip t) => new(index: 1, value1: t);
        public static implicit operator BorderImageOutset(string t) => new(index: 2, value2: t);
        /// <summary>
        /// For example, 1.5 gives tag 3 with _value3 set to 1.5.
        /// </summary>
        public static implicit operator BorderImageOutset(double t) => new(index: 3, value3: t);
        /// <summary>
        /// Numeric input takes arm 3 and string input takes arm 2, each calling its own FormatValue
        /// overload.
        /// </summary>
        public string GetValue(string key) => _index switch
        {
            0 => Functions.FormatValue(key, _value0),
            1 => Functions.FormatValue(key, _value1),
            2 => Functions.FormatValue(key, _value2),
            3 => Functions.FormatValue(key, _value3),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
        public object GetValue() => _index switch
        {
            0 => _value0,
            1 => _value1,
            2 => _value2,
            3 => _value3,
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
    /// <summary>
    /// Three-tag value: a CSSProperties, a PropertySkip or a string such as "round".
    /// </summary>
    public readonly struct BorderImageRepeat : IProperty
    {
        readonly int _index;
        readonly CSSProperties _value0;
        readonly PropertySkip _value1;
        readonly string _value2;
        BorderImageRepeat(int index, CSSProperties value0 = default, PropertySkip value1 = default, string value2 = null)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
        }
        public static implicit operator BorderImageRepeat(CSSProperties t) => new(index: 0, value0: t);
        public static implicit operator BorderImageRepeat(PropertySkip t) => new(index: 1, value1: t);
        /// <summary>
        /// A string becomes tag 2; an int here has no declared conversion to use.
        /// </summary>
        public static implicit operator BorderImageRepeat(string t) => new(index: 2, value2: t);
        public string GetValue(string key) => _index switch
        {
            0 => Functions.FormatValue(key, _value0),
            1 => Functions.FormatValue(key, _value1),
            2 => Functions.FormatValue(key, _value2),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
        /// <summary>
        /// Returns the live field; default instances return a default CSSProperties from arm 0.
        /// </summary>
        public object GetValue() => _index switch
        {
            0 => _value0,
            1 => _value1,
            2 => _value2,
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
    /// <summary>
    /// Four-tag value; slices may be numbers (tag 3) or strings (tag 2).
    /// </summary>
    public readonly struct BorderImageSlice : IProperty
    {
        readonly int _index;
        readonly CSSProperties _value0;
        readonly PropertySkip _value1;
        readonly string _value2;
        readonly double _value3;
        BorderImageSlice(int index, CSSProperties value0 = default, PropertySkip value1 = default, string value2 = null, double value3 = default)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
            _value3 = value3;
        }
        public static implicit operator BorderImageSlice(CSSProperties t) => new(index: 0, value0: t);
        public static implicit operator BorderImageSlice(PropertySkip t) => new(index: 1, value1: t);
        public static implicit operator BorderImageSlice(string t) => new(index: 2, value2: t);
        /// <summary>
        /// For example, 30 widens to double and converts to tag 3 with 30.0.
        /// </summary>
        public static implicit operator BorderImageSlice(double t) => new(index: 3, value3: t);
        /// <summary>
        /// The tag alone picks the arm, so a value built from the string "30" is formatted by the
        /// string overload, not the double one.
        /// </summary>
        public string GetValue(string key) => _index switch
        {
            0 => Functions.FormatValue(key, _value0),
            1 => Functions.FormatValue(key, _value1),
            2 => Functions.FormatValue(key, _value2),
            3 => Functions.FormatValue(key, _value3),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
        public object GetValue() => _index switch
        {
            0 => _value0,
            1 => _value1,
            2 => _value2,
            3 => _value3,
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
    /// <summary>
    /// Three-tag value, the last in this group; it has no double variant.
    /// </summary>
    public readonly struct BorderImageSource : IProperty
    {
        readonly int _index;
        readonly CSSProperties _value0;
        readonly PropertySkip _value1;
        readonly string _value2;
        BorderImageSource(int index, CSSProperties value0 = default, PropertySkip value1 = default, string value2 = null)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
        }
        public static implicit operator BorderImageSource(CSSProperties t) => new(index: 0, value0: t);
        public static implicit operator BorderImageSource(PropertySkip t) => new(index: 1, value1: t);
        /// <summary>
        /// A string such as a url(...) expression takes tag 2 and is stored as given.
        /// </summary>
        public static implicit operator BorderImageSource(string t) => new(index: 2, value2: t);
        /// <summary>
        /// Dispatches like the other three-tag types; any tag outside 0 to 2 reaches the throwing
        /// arm.
        /// </summary>
        public string GetValue(string key) => _index switch
        {
            0 => Functions.FormatValue(key, _value0),
            1 => Functions.FormatValue(key, _value1),
            2 => Functions.FormatValue(key, _value2),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
        /// <summary>
        /// Returns the raw stored value for callers that handle the variants themselves.
        /// </summary>
        public object GetValue() => _index switch
        {
            0 => _value0,
            1 => _value1,
            2 => _value2,
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
}
