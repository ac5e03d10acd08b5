/*
 * Declares static, readonly IntPtr handles, each named for a static member that takes a
 * ClothingType and returns a Boolean, a ClothingGroupType or another ClothingType, such as
 * IsFaceItem, IsStackable, ToClothingGroupType and ToLinkedType. The class body holds only these
 * fields, with no methods or static constructor.
 */
using System;

namespace JalmeTro;

public static class ClothingTypeExtensions
{
    /// <summary>
    /// Static readonly fields can be assigned only by a static initializer or a static constructor,
    /// so each handle keeps one value for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsFaceItem_Public_Static_Boolean_ClothingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsHeadItem_Public_Static_Boolean_ClothingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsBodyItem_Public_Static_Boolean_ClothingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsOnHeadItem_Public_Static_Boolean_ClothingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNeckItem_Public_Static_Boolean_ClothingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsDeselectable_Public_Static_Boolean_ClothingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsStackable_Public_Static_Boolean_ClothingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsTop_Public_Static_Boolean_ClothingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsBottom_Public_Static_Boolean_ClothingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsFullBody_Public_Static_Boolean_ClothingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsFront_Public_Static_Boolean_ClothingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsBack_Public_Static_Boolean_ClothingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsLinked_Public_Static_Boolean_ClothingType_0;

    /// <summary>
    /// The last two handles are named for conversions rather than checks: one yields a
    /// ClothingGroupType and the other a ClothingType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToClothingGroupType_Public_Static_ClothingGroupType_ClothingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToLinkedType_Public_Static_ClothingType_ClothingType_0;
}
