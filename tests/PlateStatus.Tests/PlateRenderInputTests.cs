/*
 * Checks that values set on the concrete input class read back unchanged through the input
 * interface.
 */
using Xunit;

namespace PlateStatus.Tests;

public class PlateRenderInputTests
{
    [Fact]
    public void CallerValuesReachTheRendererThroughTheContract()
    {
        // Height is left unset, and typing the variable as IPlateRenderInput makes every assertion
        // read through the interface rather than the class.
        IPlateRenderInput input = new PlateRenderInput
        {
            Width = 120f,
            SuckerCount = 8,
            CurrentPos = 3,
            RenderStyle = RenderStyle.Hexagon,
            RotateAngle = AngleStyle.Rotate90,
            IsCrissCross = true,
            ExclusionList = new[] { 2, 5 }
        };

        Assert.Equal(120f, input.Width);
        Assert.Equal(8, input.SuckerCount);
        Assert.Equal(3, input.CurrentPos);
        Assert.Equal(RenderStyle.Hexagon, input.RenderStyle);
        Assert.Equal(AngleStyle.Rotate90, input.RotateAngle);
        Assert.True(input.IsCrissCross);
        Assert.Equal(new[] { 2, 5 }, input.ExclusionList);
    }
}
