/*
 * Render result: a graphic count plus center X and Y coordinate lists.
 */
using System.Collections.Generic;

namespace PlateStatus;

public interface IPlateRenderOutput
{
    int GraphicNum { get; }

    List<float> CenterX { get; }
    List<float> CenterY { get; }


}
