/*
 * Concrete render output whose GraphicNum just returns Num; Id is extra to the interface.
 */
using System.Collections.Generic;

namespace PlateStatus.Common;
public class RenderResult : IPlateRenderOutput
{
    public string Id { get; set; }

    public List<float> CenterX { get; set; }

    public List<float> CenterY { get; set; }
    public int Num { get; set; }

    public int GraphicNum => Num;
}
