/*
 * Checks Tongue under a Chinese culture. The culture is set in the constructor because xUnit
 * creates a new instance for each test.
 */
using System.Globalization;
using Xunit;

public class TongueTests
{
    public TongueTests()
    {
        CultureInfo.CurrentCulture = new CultureInfo("zh-CN");
    }

    [Fact]
    public void Get()
    {
        Assert.Equal("你好", Tongue.Get("Hello"));
        Assert.Equal("Pidgin", Tongue.Get("Title"));
        Assert.Equal("Bye", Tongue.Get("Bye"));
    }

    [Fact]
    public void System()
    {
        // For zh-CN, only the language part is expected.
        Assert.Equal("zh", Tongue.System);
    }
}
