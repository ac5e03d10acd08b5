/*
 * Static class whose only member is a read-only native method-handle field, declared with no
 * initializer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public static class MyItemsTypeExtensions
{
    private static readonly nint NativeMethodInfoPtr_IsFavoritable_Public_Static_Boolean_MyItemsType_0;
}
