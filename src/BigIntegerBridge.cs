/*
 * Wraps a BigInteger in a reference type and forwards arithmetic, comparison, parsing, formatting
 * and bitwise operators to it. Every operation reads the _integer field of its operands and calls
 * the matching BigInteger member. It then wraps the result in a new instance through the private
 * constructor, so no method here changes an existing instance's value. Results follow BigInteger's
 * rules exactly, including its exceptions for division by zero, bad parse input and out-of-range
 * exponents. Equals and the overloaded comparison operators compare the wrapped values, not
 * references.
 */
using System;
using System.Globalization;
using System.Numerics;

public class BigIntegerBridge
{
    /// <summary>
    /// The wrapped value. It is public, so outside code can read or replace it, and that is the
    /// only way an instance's value changes after construction.
    /// </summary>
    public BigInteger _integer;
    /// <summary>
    /// Wraps an existing BigInteger directly; every static operation and operator below returns its
    /// result through it.
    /// </summary>
    private BigIntegerBridge(BigInteger value)
    {
        _integer = value;
    }

    /// <summary>
    /// Converting from decimal, double or float drops any fractional part toward zero: 2.9 becomes
    /// 2 and -2.9 becomes -2. For the floating-point forms, NaN or infinity throws
    /// OverflowException.
    /// </summary>
    public BigIntegerBridge(decimal value)
    {
        _integer = new BigInteger(value);
    }
    public BigIntegerBridge(double value)
    {
        _integer = new BigInteger(value);
    }
    public BigIntegerBridge(int value)
    {
        _integer = new BigInteger(value);
    }
    public BigIntegerBridge(float value)
    {
        _integer = new BigInteger(value);
    }
    /// <summary>
    /// Parses with the current culture. Null throws ArgumentNullException, and text that is not an
    /// integer throws FormatException.
    /// </summary>
    public BigIntegerBridge(string value)
    {
        _integer = BigInteger.Parse(value);
    }

    /// <summary>
    /// Shared instances created when the class is first used; operations on them return new
    /// instances and leave them unchanged.
    /// </summary>
    public static BigIntegerBridge One = new BigIntegerBridge(1);

    public static BigIntegerBridge Zero = new BigIntegerBridge(0);

    public static BigIntegerBridge MinusOne = new BigIntegerBridge(-1);

    public bool IsOne => _integer.IsOne;

    public bool IsZero => _integer.IsZero;

    public bool IsPowerOfTwo => _integer.IsPowerOfTwo;

    public bool IsEven => _integer.IsEven;

    public int Sign => _integer.Sign;

    public static BigIntegerBridge Abs(BigIntegerBridge value)
    {
        return new BigIntegerBridge(BigInteger.Abs(value._integer));
    }

    public static BigIntegerBridge Add(BigIntegerBridge left, BigIntegerBridge right)
    {
        return new BigIntegerBridge(BigInteger.Add(left._integer, right._integer));
    }

    /// <summary>
    /// Returns a negative number, zero or a positive number when left is less than, equal to or
    /// greater than right.
    /// </summary>
    public static int Compare(BigIntegerBridge left, BigIntegerBridge right)
    {
        return BigInteger.Compare(left._integer, right._integer);
    }
    /// <summary>
    /// Integer division truncates toward zero, so -7 / 2 gives -3; a zero divisor throws
    /// DivideByZeroException. The / operator behaves the same.
    /// </summary>
    public static BigIntegerBridge Divide(BigIntegerBridge dividend, BigIntegerBridge divisor)
    {
        return new BigIntegerBridge(BigInteger.Divide(dividend._integer, divisor._integer));
    }

    /// <summary>
    /// The result is never negative: GCD(-12, 18) is 6 and GCD(0, 0) is 0.
    /// </summary>
    public static BigIntegerBridge GreatestCommonDivisor(BigIntegerBridge left, BigIntegerBridge right)
    {
        return new BigIntegerBridge(BigInteger.GreatestCommonDivisor(left._integer, right._integer));
    }
    /// <summary>
    /// The logarithm comes back as a double; zero gives negative infinity and a negative value
    /// gives NaN.
    /// </summary>
    public static double Log(BigIntegerBridge value, double baseValue)
    {
        return BigInteger.Log(value._integer, baseValue);
    }

    public static double Log(BigIntegerBridge value)
    {
        return BigInteger.Log(value._integer);
    }
    public static double Log10(BigIntegerBridge value)
    {
        return BigInteger.Log10(value._integer);
    }
    public static BigIntegerBridge Max(BigIntegerBridge left, BigIntegerBridge right)
    {
        return new BigIntegerBridge(BigInteger.Max(left._integer, right._integer));
    }

    public static BigIntegerBridge Min(BigIntegerBridge left, BigIntegerBridge right)
    {
        return new BigIntegerBridge(BigInteger.Min(left._integer, right._integer));
    }

    /// <summary>
    /// Computes value^exponent mod modulus without forming the full power, e.g. ModPow(4, 13, 497)
    /// is 445. A negative exponent throws ArgumentOutOfRangeException, and a zero modulus throws
    /// DivideByZeroException.
    /// </summary>
    public static BigIntegerBridge ModPow(BigIntegerBridge value, BigIntegerBridge exponent, BigIntegerBridge modulus)
    {
        return new BigIntegerBridge(BigInteger.ModPow(value._integer, exponent._integer, modulus._integer));
    }

    public static BigIntegerBridge Multiply(BigIntegerBridge left, BigIntegerBridge right)
    {
        return new BigIntegerBridge(BigInteger.Multiply(left._integer, right._integer));
    }

    public static BigIntegerBridge Negate(BigIntegerBridge value)
    {
        return new BigIntegerBridge(BigInteger.Negate(value._integer));
    }
    /// <summary>
    /// Each Parse overload forwards the style and provider it receives. Omitted ones default to
    /// integer style and the current culture.
    /// </summary>
    public static BigIntegerBridge Parse(string value, NumberStyles style)
    {
        return new BigIntegerBridge(BigInteger.Parse(value, style));
    }
    public static BigIntegerBridge Parse(string value)
    {
        return new BigIntegerBridge(BigInteger.Parse(value));
    }
    public static BigIntegerBridge Parse(string value, IFormatProvider provider)
    {
        return new BigIntegerBridge(BigInteger.Parse(value, provider));
    }
    public static BigIntegerBridge Parse(string value, NumberStyles style, IFormatProvider provider)
    {
        return new BigIntegerBridge(BigInteger.Parse(value, style, provider));
    }

    /// <summary>
    /// A negative exponent throws ArgumentOutOfRangeException, and Pow(x, 0) is 1 even for x = 0.
    /// </summary>
    public static BigIntegerBridge Pow(BigIntegerBridge value, int exponent)
    {
        return new BigIntegerBridge(BigInteger.Pow(value._integer,exponent));
    }

    /// <summary>
    /// The remainder takes the sign of the dividend: -7 rem 2 is -1, matching Divide so that
    /// dividend = quotient * divisor + remainder.
    /// </summary>
    public static BigIntegerBridge Remainder(BigIntegerBridge dividend, BigIntegerBridge divisor)
    {
        return new BigIntegerBridge(BigInteger.Remainder(dividend._integer, divisor._integer));
    }

    public static BigIntegerBridge Subtract(BigIntegerBridge left, BigIntegerBridge right)
    {
        return new BigIntegerBridge(BigInteger.Subtract(left._integer, right._integer));
    }

    public int CompareTo(BigIntegerBridge other)
    {
        return this._integer.CompareTo(other._integer);
    }

    /// <summary>
    /// A BigIntegerBridge is compared by value. Any other object goes to
    /// BigInteger.CompareTo(object), which returns 1 for null, compares a boxed BigInteger, and
    /// throws ArgumentException for other types such as a boxed int.
    /// </summary>
    public int CompareTo(object obj)
    {
        if (obj is BigIntegerBridge other)
        {
            return this._integer.CompareTo(other._integer);
        }
        return this._integer.CompareTo(obj);
    }

    public int CompareTo(int value)
    {
        return this._integer.CompareTo(value);
    }

    public bool Equals(BigIntegerBridge other)
    {
        return this._integer.Equals(other._integer);
    }

    /// <summary>
    /// Equal values match whether the argument is a BigIntegerBridge or a boxed BigInteger. Any
    /// other type, including a boxed int with the same value, returns false.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj is BigIntegerBridge other)
        {
            return this._integer.Equals(other._integer);
        }
        return this._integer.Equals(obj);
    }

    /// <summary>
    /// The int is compared by numeric value, so a wrapped 5 equals 5.
    /// </summary>
    public bool Equals(int value)
    {
        return this._integer.Equals(value);
    }

    /// <summary>
    /// The hash comes from the wrapped value, so instances that Equals reports as equal hash alike.
    /// </summary>
    public override int GetHashCode()
    {
        return this._integer.GetHashCode();
    }

    public string ToString(IFormatProvider provider)
    {
        return this._integer.ToString(provider);
    }

    public string ToString(string format)
    {
        return this._integer.ToString(format);
    }

    public override string ToString()
    {
        return this._integer.ToString();
    }

    public string ToString(string format, IFormatProvider provider)
    {
        return this._integer.ToString(format, provider);
    }

    public static BigIntegerBridge operator +(BigIntegerBridge left, BigIntegerBridge right)
    {
        return new BigIntegerBridge(left._integer + right._integer);
    }
    public static BigIntegerBridge operator -(BigIntegerBridge value)
    {
        return new BigIntegerBridge(-value._integer);
    }
    public static BigIntegerBridge operator -(BigIntegerBridge left, BigIntegerBridge right)
    {
        return new BigIntegerBridge(left._integer - right._integer);
    }
    /// <summary>
    /// Bitwise operators act on the unbounded two's complement form: ~5 is -6.
    /// </summary>
    public static BigIntegerBridge operator ~(BigIntegerBridge value)
    {
        return new BigIntegerBridge(~value._integer);
    }
    /// <summary>
    /// Returns a new instance one larger. With x++ the variable is rebound to it, and the old
    /// instance keeps its value.
    /// </summary>
    public static BigIntegerBridge operator ++(BigIntegerBridge value)
    {
        return new BigIntegerBridge(value._integer + 1);
    }
    public static BigIntegerBridge operator --(BigIntegerBridge value)
    {
        return new BigIntegerBridge(value._integer - 1);
    }
    public static BigIntegerBridge operator *(BigIntegerBridge left, BigIntegerBridge right)
    {
        return new BigIntegerBridge(left._integer * right._integer);
    }
    public static BigIntegerBridge operator /(BigIntegerBridge dividend, BigIntegerBridge divisor)
    {
        return new BigIntegerBridge(dividend._integer / divisor._integer);
    }
    public static BigIntegerBridge operator %(BigIntegerBridge dividend, BigIntegerBridge divisor)
    {
        return new BigIntegerBridge(dividend._integer % divisor._integer);
    }
    public static BigIntegerBridge operator &(BigIntegerBridge left, BigIntegerBridge right)
    {
        return new BigIntegerBridge(left._integer & right._integer);
    }
    public static BigIntegerBridge operator |(BigIntegerBridge left, BigIntegerBridge right)
    {
        return new BigIntegerBridge(left._integer | right._integer);
    }
    public static BigIntegerBridge operator ^(BigIntegerBridge left, BigIntegerBridge right)
    {
        return new BigIntegerBridge(left._integer ^ right._integer);
    }
    public static BigIntegerBridge operator <<(BigIntegerBridge value, int shift)
    {
        return new BigIntegerBridge(value._integer << shift);
    }
    /// <summary>
    /// The right shift is arithmetic and rounds toward negative infinity: -5 &gt;&gt; 1 is -3, and
    /// -1 &gt;&gt; n stays -1. A negative count shifts the other way.
    /// </summary>
    public static BigIntegerBridge operator >>(BigIntegerBridge value, int shift)
    {
        return new BigIntegerBridge(value._integer >> shift);
    }
    /// <summary>
    /// Compares the wrapped values, so two distinct instances that both hold 3 are equal.
    /// </summary>
    public static bool operator ==(BigIntegerBridge left, BigIntegerBridge right)
    {
        return left._integer == right._integer;
    }
    public static bool operator !=(BigIntegerBridge left, BigIntegerBridge right)
    {
        return left._integer != right._integer;
    }
    public static bool operator <(BigIntegerBridge left, BigIntegerBridge right)
    {
        return left._integer < right._integer;
    }
    public static bool operator >(BigIntegerBridge left, BigIntegerBridge right)
    {
        return left._integer > right._integer;
    }
    public static bool operator <=(BigIntegerBridge left, BigIntegerBridge right)
    {
        return left._integer <= right._integer;
    }
    public static bool operator >=(BigIntegerBridge left, BigIntegerBridge right)
    {
        return left._integer >= right._integer;
    }
}
