/*
 * Wraps a native object nested in UserGrab that holds an ItemKey struct inline and forwards a
 * GameItem-to-bool method to native code. The static constructor resolves the class, the itemKey
 * field and two method handles before any member is used. itemKey is read-only here and returns a
 * boxed copy. _UpdateItemQuantityWithDifference_b__0 invokes the native method with this object as
 * its instance and returns the unboxed bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
#pragma warning disable CS1591

namespace JalmeTro
{
    public partial class UserGrab
    {
        [ObfuscatedName("Highrise.UserGrab+<>c__DisplayClass45_0")]
        public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native itemKey field. ItemKey is stored inline in the object rather
            /// than as a reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_itemKey;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateItemQuantityWithDifference_b__0_Internal_Boolean_GameItem_0;
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2697)]
            public unsafe __c__DisplayClass45_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrab.__c__DisplayClass45_0>.NativeClassPtr))
            {
                // Runs the native constructor on the freshly allocated object. A reported
                // exception is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539720, XrefRangeEnd = 539722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool _UpdateItemQuantityWithDifference_b__0(GameItem it)
            {
                // A null argument is passed through as a zero pointer instead of failing here.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(it);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemQuantityWithDifference_b__0_Internal_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool result is unboxed, and its first byte is read as the return
                // value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native pointer. Nothing is allocated or constructed.
            /// </summary>
            public __c__DisplayClass45_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe ItemKey itemKey
            {
                get
                {
                    // Address of the inline struct: the object base plus the field offset.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemKey));
                    // Boxing copies the struct's bytes into a new native object, so the returned
                    // ItemKey does not alias the field. No setter is offered.
                    return new ItemKey(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, intPtr));
                }
            }

            static __c__DisplayClass45_0()
            {
                // The class is found by name under the resolved UserGrab class, and it must be set
                // before any handle below is looked up.
                Il2CppClassPointerStore<UserGrab.__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, "<>c__DisplayClass45_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrab.__c__DisplayClass45_0>.NativeClassPtr);
                NativeFieldInfoPtr_itemKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrab.__c__DisplayClass45_0>.NativeClassPtr, "itemKey");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab.__c__DisplayClass45_0>.NativeClassPtr, 100664431);
                NativeMethodInfoPtr__UpdateItemQuantityWithDifference_b__0_Internal_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab.__c__DisplayClass45_0>.NativeClassPtr, 100664432);
            }
        }
    }
}
