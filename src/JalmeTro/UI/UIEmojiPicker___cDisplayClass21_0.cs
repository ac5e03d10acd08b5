/*
 * Mirrors a native closure object that holds an array of top emoji ids, and exposes its one
 * lambda, which turns an EmojiData into an int. The static constructor resolves the nested native
 * class and its descriptors. The topEmojis property reads and writes the native field at its
 * runtime offset. The lambda wrapper passes the emoji by data pointer into il2cpp_runtime_invoke
 * and unboxes the int it returns. The lambda runs on this same object, so the array stored through
 * topEmojis is the one its native body has access to.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static JalmeTro.UI.EmojiUtils;
#pragma warning disable CS0109

namespace JalmeTro.UI;

public partial class UIEmojiPicker
{
    /// <summary>
    /// This closure state captures the array of top emoji ids for the ordering lambda in
    /// GroupEmojisByCategory.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIEmojiPicker+<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor of the topEmojis field. Its offset is asked for again on every access rather
        /// than stored.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_topEmojis;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GroupEmojisByCategory_b__1_Internal_Int32_EmojiData_0;

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray topEmojis
        {
            get
            {
                // An instance field is found by adding the field offset to the object's native
                // address. For example, an object at 0x1000 with the field at offset 0x10 is read
                // at 0x1010. The pointer-sized value there is the array address, or zero.
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topEmojis));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
                // collector records the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topEmojis)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native closure, binds this wrapper to it through the pointer constructor,
        /// then runs the native constructor with no arguments.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass21_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_0>.NativeClassPtr))
        {
            IntPtr* param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This returns an int key for one emoji, computed natively from the captured top emoji
        /// ids.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733456, XrefRangeEnd = 733471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _GroupEmojisByCategory_b__1(EmojiData it)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the pointer to the emoji's unboxed data, because EmojiData is
            // passed to the native body as a value type.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(it));
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GroupEmojisByCategory_b__1_Internal_Int32_EmojiData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Any exception raised by the native body surfaces here before the result pointer is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int result is unboxed. If the native side returned no object, this
            // dereferences a null address.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds to a closure that already exists natively, for example one handed back by native
        /// code, without constructing anything.
        /// </summary>
        public __c__DisplayClass21_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The nested class is looked up inside UIEmojiPicker's native class by its native name,
        /// then initialized before any field or method descriptor is read from it.
        /// </summary>
        static __c__DisplayClass21_0()
        {
            Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "<>c__DisplayClass21_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_0>.NativeClassPtr);
            // The field is looked up by name, and the two method descriptors are then looked up by
            // metadata token.
            NativeFieldInfoPtr_topEmojis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_0>.NativeClassPtr, "topEmojis");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_0>.NativeClassPtr, 100674592);
            NativeMethodInfoPtr__GroupEmojisByCategory_b__1_Internal_Int32_EmojiData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_0>.NativeClassPtr, 100674593);
        }
    }
}
