/*
 * Rotation choices for a render, each serialized through its EnumMember string instead of its
 * member name.
 */
using System.Runtime.Serialization;

namespace PlateStatus;
public enum AngleStyle
{
    /// <summary>
    /// Numbering starts at 1, so an unset AngleStyle field holds 0, which matches no member.
    /// </summary>
    [EnumMember(Value = "rotate0")]
    Rotate0 = 1,
    [EnumMember(Value = "rotate90")]
    Rotate90 = 2,
    [EnumMember(Value = "rotate17")]
    Rotate17 = 3,
    [EnumMember(Value = "rotate40")]
    Rotate40 = 4,
    [EnumMember(Value = "rotate50")]
    Rotate50 = 5,
    [EnumMember(Value = "rotate27")]
    Rotate27 = 6,
    [EnumMember(Value = "rotate72")]
    Rotate72 = 7,
    [EnumMember(Value = "rotate62")]
    Rotate62 = 8,
    [EnumMember(Value = "rotate30")]
    Rotate30 = 9,
    [EnumMember(Value = "rotate210")]
    Rotate210 = 10,
}
