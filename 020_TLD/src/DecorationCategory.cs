/*
 * Serializable decoration categories: Floor, Furniture, Props and WallProps, numbered 0 to 3.
 */
using System;

[Serializable]
public enum DecorationCategory
{
    Floor,
    Furniture,
    Props,
    WallProps
}
