/*
 * Keeps two static read-only native-sized pointer fields, each holding IL2CPP method info for one
 * TryGetAnchor overload.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalmeTro.VirtualWorld;

public static class EntityAnchorExtensions
{
    private static readonly nint NativeMethodInfoPtr_TryGetAnchor_Public_Static_Boolean_Entity_Int32_byref_Anchor2D_0;

    /// <summary>
    /// Overload keyed by an EntityCollection and ObjectId rather than a single Entity.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGetAnchor_Public_Static_Boolean_EntityCollection_ObjectId_Int32_byref_Anchor2D_0;
}
