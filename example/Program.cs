/*
 * Builds a sample plate render input and a sample render result, then prints each only through its
 * interface: Describe reads the input contract and Show reads the output contract.
 */
using System;
using System.Collections.Generic;
using PlateStatus;
using PlateStatus.Common;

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

        var result = new RenderResult
        {
            Id = "plate-1",
            CenterX = new List<float> { 10f, 30f },
            CenterY = new List<float> { 15f, 15f },
            Num = 2
        };
        Show(result);
    }

    private static void Describe(IPlateRenderInput input)
    {
        Console.WriteLine($"Plate {input.Width}x{input.Height}, sucker {input.CurrentPos} of {input.SuckerCount}");
        // string.Join needs a non-null ExclusionList; the sample's { 2, 5 } prints as "2,5".
        Console.WriteLine($"Style {input.RenderStyle}, angle {input.RotateAngle}, excluded {string.Join(",", input.ExclusionList)}");
    }

    private static void Show(IPlateRenderOutput output)
    {
        Console.WriteLine($"{output.GraphicNum} graphics");
        // The loop bound comes from GraphicNum but indexes both centre lists, so each list needs
        // at least that many entries; Num = 2 prints (10, 15) and (30, 15).
        for (var i = 0; i < output.GraphicNum; i++)
        {
            Console.WriteLine($"  centre ({output.CenterX[i]}, {output.CenterY[i]})");
        }
    }
}
