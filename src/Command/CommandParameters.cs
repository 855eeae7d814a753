/*
 * Defines enums for command parameters: how long a value is kept, which kind of item a parameter
 * is, and a flag form of some item kinds.
 */
using System;

namespace ObleTia.WelnoRex.Command
{
    public enum ParameterValueSaveMode
    {
        OneTime,
        InCommand,
        Always
    }

    // パラメータ項目の種類を表す列挙型です。
    public enum ParameterItemType
    {
        Nothing,
        Point,
        PointList,
        Length,
        Angle,
        Double,
        Integer,
        Scale,
        Text,
        List,
        Shape,
        ShapeGroup,
        Multiple,
        MasterDrawComponent,
        ShapeList,
        ShapeMultiList
    }

    /// <summary>
    /// Flag values are 1, 4, 8 and 32, so members combine with bitwise OR. Length, Angle and
    /// Integer differ from the same-named ParameterItemType values, which are 3, 4 and 6.
    /// </summary>
    [Flags]
    public enum ParameterItemTypeFlags
    {
        Point = 1,
        Length = 1 << 2,
        Angle = 1 << 3,
        Integer = 1 << 5
    }
}
