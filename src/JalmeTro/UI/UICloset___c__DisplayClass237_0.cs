/*
 * Wraps a native object nested under UICloset that holds a SelectedStyleChanged value and exposes
 * a bool-returning method over ClothingEntity.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
    public unsafe partial class UICloset
    {
        public sealed partial class __c__DisplayClass237_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native method with one ClothingEntity argument and returns its bool
            /// result, unboxed from the returned object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709396, XrefRangeEnd = 709399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnSelectedStyleChanged_b__0(ClothingEntity e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass237_0.NativeMethodInfoPtr__OnSelectedStyleChanged_b__0_Internal_Boolean_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            public __c__DisplayClass237_0(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe SelectedStyleChanged signal
            {
                get
                {
                    IntPtr il2cppField = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass237_0.NativeFieldInfoPtr_signal));
                    // Boxes the field's value into a new native object, so the returned
                    // SelectedStyleChanged is a copy; changing it does not write back to this
                    // object.
                    return new SelectedStyleChanged(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SelectedStyleChanged>.NativeClassPtr, il2cppField));
                }
            }
        }
    }
}
