/*
 * Mirrors a native value type that pairs an `UpdateResultAction` with an integer index. Its
 * explicit layout lets `Update` copy the unboxed native bytes straight into it. The static
 * constructor finds the nested class through the outer class's pointer and runs native class
 * initialization. It then caches the field and method handles. The nested lookup depends on the
 * outer class pointer being set by then.
 */
using System;
using Il2CppInterop.Runtime;

#pragma warning disable CS1591

namespace JalmeTro.UI
{
    public partial class MyItemsPageCollectionProvider
    {
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct UpdateResult
        {
            private static readonly nint NativeFieldInfoPtr__Action_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;
            private static readonly nint NativeMethodInfoPtr_get_Action_Public_get_UpdateResultAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateResultAction_Int32_0;

            /// <summary>
            /// The enum has an int backing, so it fills bytes 0 to 3 and the index sits at offset
            /// 4, giving 8 bytes in all. These offsets must match the native struct, because
            /// `Update` reinterprets unboxed memory as this type.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public readonly MyItemsPageCollectionProvider.UpdateResultAction _Action_k__BackingField;
            [global::System.Runtime.InteropServices.FieldOffset(4)]
            public readonly System.Int32 _Index_k__BackingField;

            static UpdateResult()
            {
                // The nested type is found by name inside the outer class, not by assembly and
                // namespace, and the result is stored in the shared per-type pointer store.
                Il2CppClassPointerStore<MyItemsPageCollectionProvider.UpdateResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MyItemsPageCollectionProvider>.NativeClassPtr, "UpdateResult");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyItemsPageCollectionProvider.UpdateResult>.NativeClassPtr);
                NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsPageCollectionProvider.UpdateResult>.NativeClassPtr, "<Action>k__BackingField");
                NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsPageCollectionProvider.UpdateResult>.NativeClassPtr, "<Index>k__BackingField");
                // The getter and constructor handles are resolved by metadata token rather than by
                // name.
                NativeMethodInfoPtr_get_Action_Public_get_UpdateResultAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsPageCollectionProvider.UpdateResult>.NativeClassPtr, 100670022);
                NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsPageCollectionProvider.UpdateResult>.NativeClassPtr, 100670023);
                NativeMethodInfoPtr__ctor_Public_Void_UpdateResultAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsPageCollectionProvider.UpdateResult>.NativeClassPtr, 100670024);
            }
        }
    }
}

#pragma warning restore CS1591
