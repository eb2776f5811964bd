/*
 * Tests tOrient's non-public primDuzenle through reflection: amounts with padding, comma grouping
 * or a trailing minus should parse, and null, empty or exponent input should give zero.
 */
using System.Reflection;
using TransferLibrary;
using Xunit;

public class tOrientTests
{
    /// <summary>
    /// The unboxing cast requires primDuzenle to return decimal.
    /// </summary>
    static decimal primDuzenle(string deger) => (decimal)typeof(tOrient)
        .GetMethod("primDuzenle", BindingFlags.NonPublic | BindingFlags.Instance)
        .Invoke(new tOrient(), new object[] { deger });

    [Fact]
    public void ReadsAmountWithPointAndSign()
    {
        Assert.Equal(1234.50m, primDuzenle(" 1,234.50 "));
        Assert.Equal(-12.5m, primDuzenle("12.5-"));
    }

    [Theory]
    [InlineData(null)]
    [InlineData("")]
    [InlineData("1E3")]
    public void BadAmountGivesZero(string deger)
    {
        Assert.Equal(0m, primDuzenle(deger));
    }
}
