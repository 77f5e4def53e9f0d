/*
 * Settable implementation of IPlateRenderInput: callers fill it through public setters and then
 * pass it on as the read-only interface. Properties without initializers start at their type
 * defaults, which is zero, false or 0 for the enums.
 */
namespace PlateStatus;

public class PlateRenderInput : IPlateRenderInput
{
    public bool IsNoteDisPlay { get; set; }
    public float Width { get; set; }
    public float Height { get; set; }
    public int SuckerCount { get; set; }
    public int CurrentPos { get; set; }
    public RenderStyle RenderStyle { get; set; }
    public bool PlateisCircle { get; set; }
    public float PlateHeight { get; set; }
    public float PlateWidth { get; set; }
    public float PlateSpaceWidth { get; set; }
    public float PlateSpaceHeight { get; set; }
    public float SpacingOffect { get; set; }
    public float SpacingHeightOffect { get; set; }
    public float SkipWidth { get; set; }
    public float SkipLength { get; set; }
    public float IgnoreX { get; set; }
    public float IgnoreY { get; set; }
    public float IgnoreWidth { get; set; }
    public float IgnoreHeight { get; set; }
    /// <summary>
    /// An explicit false equals the bool default, so these two initializers change nothing.
    /// </summary>
    public bool IsIgnore { get; set; } = false;
    public bool IsIgnoreDisplay { get; set; } = false;
    public float Diameter { get; set; }
    public float RectangleHeight { get; set; }
    public  AngleStyle RotateAngle { get; set; }

    public bool IsCrissCross { get; set; }
    public int IntervalCout { get; set; }

    /// <summary>
    /// Stays null unless a caller assigns an array.
    /// </summary>
    public int[] ExclusionList { get; set; } = null;
}
