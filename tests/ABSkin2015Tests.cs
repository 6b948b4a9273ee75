/*
 * Tests that ABSkin2015's five skin properties each return a name followed by a lowercase,
 * dot-terminated file prefix, and that a returned array is not shared with the next read.
 */
using DevExpress.UserSkins;
using Xunit;

public class ABSkin2015Tests
{
    [Fact]
    public void EachSkinGivesItsNameThenItsFilePrefix()
    {
        var skins = new ABSkin2015();
        Assert.Equal(new[] { "Blue_buttons", "blue_buttons." }, skins.SkinInfo1);
        Assert.Equal(new[] { "White_buttons", "white_buttons." }, skins.SkinInfo2);
        Assert.Equal(new[] { "Blue_120", "blue_120." }, skins.SkinInfo3);
        Assert.Equal(new[] { "Blue_144", "blue_144." }, skins.SkinInfo4);
        Assert.Equal(new[] { "Blue_192", "blue_192." }, skins.SkinInfo5);
    }

    [Fact]
    public void ChangingAReturnedArrayLeavesTheNextReadUnchanged()
    {
        var skins = new ABSkin2015();
        string[] first = skins.SkinInfo2;
        first[0] = "changed";
        // Passes only if editing the first returned array left what the property returns next
        // unchanged.
        Assert.Equal("White_buttons", skins.SkinInfo2[0]);
    }
}
