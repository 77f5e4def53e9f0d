/*
 * Shape styles a render can use, each serialized through its EnumMember string instead of its
 * member name.
 */
using System.Runtime.Serialization;

namespace PlateStatus;
public enum RenderStyle
{
    /// <summary>
    /// Values start at 1, so default(RenderStyle), which is 0, names no member, and an unset field
    /// reads as that value.
    /// </summary>
    [EnumMember(Value = "ellipse")]
    Ellipse = 1,
    [EnumMember(Value = "rectangle")]
    Rectangle = 2,
    [EnumMember(Value = "square")]
    Square = 3,
    [EnumMember(Value = "triangle")]
    Triangle = 4,
    [EnumMember(Value = "polygon80")]
    Polygon80 = 5,
    [EnumMember(Value = "rhombus35")]
    Rhombus35 = 6,
    [EnumMember(Value = "rhombus55")]
    Rhombus55 = 7,
    [EnumMember(Value = "rhombus80")]
    Rhombus80 = 8,
    [EnumMember(Value = "hexagon")]
    Hexagon = 9,
    [EnumMember(Value = "octagonal")]
    Octagonal = 10,
    [EnumMember(Value = "bar")]
    Bar=11
}
