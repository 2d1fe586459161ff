/*
 * Tests that StringHelper.RegexChecked returns the input when it fits a built-in format or a given
 * pattern, and null otherwise, including null input and an undefined format value.
 */
using Talvafen.Helper;
using Xunit;

public class StringHelperTests
{
    [Theory]
    [InlineData("-12", RegexType.Int, true)]
    [InlineData("7", RegexType.IntP, true)]
    [InlineData("-", RegexType.Int, false)]
    [InlineData("", RegexType.Int, false)]
    [InlineData("+1.5", RegexType.Float, true)]
    [InlineData(".5", RegexType.FloatP, true)]
    [InlineData("1.2.3", RegexType.Float, false)]
    [InlineData("a.b@mail.com", RegexType.Email, true)]
    [InlineData("a@b", RegexType.Email, false)]
    [InlineData(null, RegexType.Int, false)]
    [InlineData("1", (RegexType)99, false)]
    public void BuiltInFormats(string str, RegexType type, bool accepted)
    {
        // Expecting the input back on acceptance and null on rejection lets one assertion cover
        // both outcomes.
        Assert.Equal(accepted ? str : null, StringHelper.RegexChecked(str, type));
    }

    [Fact]
    public void OwnPattern()
    {
        Assert.Equal("ab", StringHelper.RegexChecked("ab", "^a"));
        // The "^" anchor rejects "ba" even though it contains "a".
        Assert.Null(StringHelper.RegexChecked("ba", "^a"));
    }
}
