/*
 * Read-only contract for the parameters of a plate render: sizes, spacing, shape style, rotation,
 * an ignore region and an exclusion list. It exposes getters only, so code holding the interface
 * cannot change the values.
 */
namespace PlateStatus;

public interface IPlateRenderInput
{
    bool IsNoteDisPlay { get; }
    float Width { get; }
    float Height { get; }
    int SuckerCount { get; }
    int CurrentPos { get; }
    /// <summary>
    /// Shape and rotation are enums whose members carry EnumMember strings for serialization.
    /// </summary>
    RenderStyle RenderStyle { get; }
    bool PlateisCircle { get; }
    float PlateHeight { get; }
    float PlateWidth { get; }
    float PlateSpaceWidth { get; }
    float PlateSpaceHeight { get; }
    float SpacingOffect { get; }
    float SpacingHeightOffect { get; }
    float SkipWidth { get; }
    float SkipLength { get; }
    float IgnoreX { get; }
    float IgnoreY { get; }
    float IgnoreWidth { get; }
    float IgnoreHeight { get; }
    bool IsIgnore { get; }
    bool IsIgnoreDisplay { get; }
    float Diameter { get; }
    float RectangleHeight { get; }
    AngleStyle RotateAngle { get; }

    bool IsCrissCross { get; }
    int IntervalCout { get; }
    int[] ExclusionList { get; }
}
