/*
 * Checks BigIntegerBridge from C#: arithmetic beyond 64 bits, parsing, ordering, equality with
 * numbers and objects, and the exceptions that bad input raises.
 */
using System;
using System.Globalization;
using Xunit;

public class BigIntegerBridgeTests
{
    static BigIntegerBridge B(string s) => new BigIntegerBridge(s);

    [Fact]
    public void Arithmetic()
    {
        var big = B("123456789012345678901234567890");
        Assert.Equal("123456789012345678901234567891", (big + BigIntegerBridge.One).ToString());
        Assert.Equal("15241578753238836750495351562536198787501905199875019052100", (big * big).ToString());
        // Division truncates toward zero: -7 / 2 is -3.5, which gives -3. The remainder takes the
        // dividend's sign, so -7 % 3 is -1.
        Assert.Equal("-3", (B("-7") / B("2")).ToString());
        Assert.Equal("-1", (B("-7") % B("3")).ToString());
        Assert.Equal("1024", BigIntegerBridge.Pow(new BigIntegerBridge(2), 10).ToString());
        // 3^4 is 81, and 81 mod 7 is 4.
        Assert.Equal("4", BigIntegerBridge.ModPow(B("3"), B("4"), B("7")).ToString());
        Assert.Equal("6", BigIntegerBridge.GreatestCommonDivisor(B("12"), B("18")).ToString());
        // Converting -2.9 drops the fraction toward zero, giving -2.
        Assert.Equal("-2", new BigIntegerBridge(-2.9).ToString());
        Assert.Equal("12", (B("3") << 2).ToString());
        var x = B("5");
        var held = x;
        // held stays 5 after x++, so the increment doesn't change the value that another variable
        // holds.
        x++;
        Assert.Equal(("6", "5"), (x.ToString(), held.ToString()));
    }

    [Fact]
    public void ParseAndCompare()
    {
        Assert.Equal("255", BigIntegerBridge.Parse("0FF", NumberStyles.HexNumber).ToString());
        Assert.Equal(-1, BigIntegerBridge.Compare(B("-10"), B("9")));
        Assert.True(B("10") > B("9") && B("9") <= B("9"));
        Assert.Equal(1, B("10").CompareTo(9));
        Assert.Equal(0, B("10").CompareTo((object)B("10")));
        // An object that isn't a BigIntegerBridge is rejected with ArgumentException rather than
        // compared.
        Assert.Throws<ArgumentException>(() => B("10").CompareTo((object)"10"));
    }

    [Fact]
    public void Equality()
    {
        Assert.True(B("42") == new BigIntegerBridge(42));
        Assert.False(B("42") != new BigIntegerBridge(42));
        Assert.True(B("42").Equals((object)B("42")));
        Assert.True(B("42").Equals(42));
        // Equals(42) compares the number, but a boxed int isn't a BigIntegerBridge, so it is not
        // equal.
        Assert.False(B("42").Equals((object)42));
        Assert.Equal(B("42").GetHashCode(), new BigIntegerBridge(42m).GetHashCode());
    }

    [Fact]
    public void ErrorPaths()
    {
        Assert.Throws<DivideByZeroException>(() => B("1") / BigIntegerBridge.Zero);
        Assert.Throws<FormatException>(() => BigIntegerBridge.Parse("12a"));
        Assert.Throws<FormatException>(() => new BigIntegerBridge(""));
        Assert.Throws<OverflowException>(() => new BigIntegerBridge(double.NaN));
    }
}
