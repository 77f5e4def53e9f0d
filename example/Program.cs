using System;
using PlateStatus;

namespace Example;

public static class Program
{
    public static void Main()
    {
        var input = new PlateRenderInput
        {
            Width = 120f,
            Height = 80f,
            SuckerCount = 8,
            CurrentPos = 3,
            RenderStyle = RenderStyle.Hexagon,
            RotateAngle = AngleStyle.Rotate90,
            ExclusionList = new[] { 2, 5 }
        };
        Describe(input);
    }

    private static void Describe(IPlateRenderInput input)
    {
        Console.WriteLine($"Plate {input.Width}x{input.Height}, sucker {input.CurrentPos} of {input.SuckerCount}");
        Console.WriteLine($"Style {input.RenderStyle}, angle {input.RotateAngle}, excluded {string.Join(",", input.ExclusionList)}");
    }
}
