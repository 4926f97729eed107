/*
 * Checks that Skin resolves a bare name, a name with an extension, or a full path under the
 * startup Skin folder to one shared instance, and that entries added with Cache are returned by
 * later lookups.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

public class SkinTests
{
    static string dir = Application.StartupPath + "/Skin/";

    [Fact]
    public void GetIcon()
    {
        Icon icon = Skin.GetIcon("app");
        Assert.Equal(16, icon.Width);
        Assert.Same(icon, Skin.GetIcon("app.ico"));
        Assert.Same(icon, Skin.GetIcon(dir + "app.ico"));
    }

    [Fact]
    public void GetImage()
    {
        Image logo = Skin.GetImage("logo");
        Assert.Equal(8, logo.Width);
        Assert.Same(logo, Skin.GetImage(dir + "logo.png"));
    }

    [Fact]
    public void Cache()
    {
        Bitmap content = new Bitmap(3, 3);
        // The entry is stored under its full path but is then found by its bare name.
        Skin.Cache(dir + "none.png", content);
        Assert.Same(content, Skin.GetImage("none"));
        Icon icon = SystemIcons.Application;
        Skin.Cache(dir + "none.ico", icon);
        Assert.Same(icon, Skin.GetIcon("none"));
    }
}
