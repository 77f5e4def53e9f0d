/*
 * Checks that a render result populated on the class reads back through the output interface.
 */
using System.Collections.Generic;
using PlateStatus.Common;
using Xunit;

namespace PlateStatus.Tests;

public class RenderResultTests
{
    [Fact]
    public void RendererResultIsReadThroughTheOutputContract()
    {
        IPlateRenderOutput output = new RenderResult
        {
            Id = "plate-1",
            CenterX = new List<float> { 10f, 30f },
            CenterY = new List<float> { 15f, 25f },
            Num = 2
        };

        // The Num set on the class is expected back as GraphicNum.
        Assert.Equal(2, output.GraphicNum);
        Assert.Equal(new List<float> { 10f, 30f }, output.CenterX);
        Assert.Equal(new List<float> { 15f, 25f }, output.CenterY);
    }
}
