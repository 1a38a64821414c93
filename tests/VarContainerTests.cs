/*
 * Checks a new VarContainer's defaults and that each Par entry equals Par_X over Par_Y.
 */
using WindowsFormsApplication1;
using Xunit;

public class VarContainerTests
{
    [Fact]
    public void StartsAtDefaults()
    {
        var v = new VarContainer();
        Assert.Equal(1920UL, v.Source_X);
        Assert.Equal(1080UL, v.Source_Y);
        // Integer division: 1920 * 2 / 3 gives 1280.
        Assert.Equal(v.Source_X * 2 / 3, v.Resize_X);
        Assert.Equal(Mod.Mod4, v.Mod);
    }

    [Fact]
    public void ParMatchesParXOverParY()
    {
        var v = new VarContainer();
        Assert.Equal(v.Par.Length, v.Par_X.Length);
        Assert.Equal(v.Par.Length, v.Par_Y.Length);
        for (int i = 0; i < v.Par.Length; i++)
            Assert.Equal((double)v.Par_X[i] / v.Par_Y[i], v.Par[i], 12);
    }
}
