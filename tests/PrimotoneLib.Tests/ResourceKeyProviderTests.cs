using ___codefort;
using Xunit;

public class ResourceKeyProviderTests
{
    [Fact]
    public void GetStringDecodesTheEncodedLiterals()
    {
        Assert.Equal("POST", ResourceKeyProvider.GetString("oplk"));
        Assert.Equal("FAT32", ResourceKeyProvider.GetString("y~k\u000C\r"));
    }
}
