/*
 * Stores one tween value in a single block of memory that can be read as a number, vector,
 * quaternion, color or UI style value, so the reader must use the same field the writer set.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UIElements;

namespace Il2CppCaltaNia.Tweening;

/// <summary>
/// Every field starts at byte 0, so they all share the same bytes and the struct is as large as its
/// biggest field; writing a narrow field such as ui8 leaves the remaining bytes unchanged.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Variant
{
    [FieldOffset(0)] public float f;

    [FieldOffset(0)] public double d;

    [FieldOffset(0)] public char i8;

    [FieldOffset(0)] public byte ui8;

    [FieldOffset(0)] public short i16;

    [FieldOffset(0)] public ushort ui16;

    [FieldOffset(0)] public int i32;

    [FieldOffset(0)] public uint ui32;

    [FieldOffset(0)] public long i64;

    [FieldOffset(0)] public ulong ui64;

    [FieldOffset(0)] public Vector3 v2;

    [FieldOffset(0)] public Vector3 v3;

    [FieldOffset(0)] public Vector4 v4;

    [FieldOffset(0)] public Quaternion q;

    [FieldOffset(0)] public Color c;

    [FieldOffset(0)] public StyleInt styleInt;

    [FieldOffset(0)] public StyleFloat styleFloat;

    [FieldOffset(0)] public StyleLength styleLength;

    [FieldOffset(0)] public StyleColor styleColor;

    [FieldOffset(0)] public StyleScale styleScale;

    [FieldOffset(0)] public StyleRotate styleRotate;

    [FieldOffset(0)] public StyleTranslate styleTranslate;
}
