/*
 * Checks the domain extension helpers against fixed inputs. It combines two predicate expressions
 * with And and Or, reshapes strings (initials, file names, non-ASCII removal, licence text), and
 * reads a stream into a byte array. Each test builds an input, calls one helper and asserts its
 * exact result.
 */
using System.Linq.Expressions;
using System.Text;
using FenneTia.Domain.Extensions;
using Xunit;

namespace FenneTia.Domain.Tests;

public class ExtensionsTests
{
    [Theory]
    [InlineData(4, true, true)]
    [InlineData(3, false, true)]
    [InlineData(-2, false, true)]
    [InlineData(-3, false, false)]
    public void ExpressionBuilder_AndOr_JoinBothSidesOverOneParameter(int value, bool expectedAnd, bool expectedOr)
    {
        // The two lambdas name their parameters differently (x and y), yet the assertion below
        // expects the combined lambda to carry exactly one parameter.
        Expression<Func<int, bool>> positive = x => x > 0;
        Expression<Func<int, bool>> even = y => y % 2 == 0;

        var and = positive.And(even);
        var or = positive.Or(even);

        Assert.Single(and.Parameters);
        Assert.Equal(expectedAnd, and.Compile()(value));
        Assert.Equal(expectedOr, or.Compile()(value));
    }

    [Fact]
    public void StringExtensions_ShapeText()
    {
        // The digit token "2" adds no letter, and the two word initials come out upper-case.
        Assert.Equal("JP", "juan 2 pérez".GetInitialLetters());
        // The slash and the NUL character are dropped rather than replaced.
        Assert.Equal("abc.txt", "a/b\0c.txt".SanitizeFileName());
        // The control character U+0001 and the zero-width space U+200B are removed, while carriage
        // return, line feed and tab are kept.
        Assert.Equal("ab\r\n\tc", "a\u0001b\r\n\tc\u200B".RemoveNonAscii());
        // The extra text "X" lands right after the first token made of digits.
        Assert.Equal("Lic 123 X A", "Lic 123 A".AddLicLescData("X"));
    }

    [Fact]
    public void SanitizeFileName_OnlyInvalidCharacters_GivesANewGuid()
    {
        // When every character is invalid, nothing is left, and the result is a freshly generated
        // GUID string instead of an empty name.
        Assert.True(Guid.TryParse("//\0".SanitizeFileName(), out _));
    }

    [Fact]
    public void AddLicLescData_TextWithoutDigits_IsReturnedAsIs()
    {
        Assert.Equal("Lic A", "Lic A".AddLicLescData("X"));
    }

    [Fact]
    public async Task StreamExtensions_ToArrayAsync_ReadsAllBytesAndDisposesTheStream()
    {
        var stream = new MemoryStream(Encoding.UTF8.GetBytes("trámite"));

        var data = await stream.ToArrayAsync();

        Assert.Equal("trámite", Encoding.UTF8.GetString(data));
        // CanRead turns false only once a MemoryStream is disposed, so this shows the helper
        // closes the stream it reads.
        Assert.False(stream.CanRead);
    }
}
