/*
 * Mirrors a native closure object that holds a HashSet<string> of top emoji ids, and forwards its
 * one emoji predicate into native code. The static constructor resolves the class and its
 * descriptors. The topEmojisSet property reads the field at its runtime offset and writes it
 * through the GC write barrier. The predicate wrapper passes an emoji's data pointer to
 * il2cpp_runtime_invoke and unboxes the bool result. The set is an Il2CppSystem collection, so
 * managed callers and the native lambda work on the same native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using static JalmeTro.UI.EmojiUtils;
#pragma warning disable CS0109

namespace JalmeTro.UI;

public partial class UIEmojiPicker
{
    /// <summary>
    /// This closure state captures a string hash set of top emoji ids for the membership filter in
    /// GroupEmojisByCategory.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIEmojiPicker+<>c__DisplayClass21_1")]
    public sealed class __c__DisplayClass21_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the captured set. The field offset is resolved from it on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_topEmojisSet;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GroupEmojisByCategory_b__0_Internal_Boolean_EmojiData_0;

        public unsafe HashSet<string> topEmojisSet
        {
            get
            {
                // The field holds a reference, so the value at the offset is the set's native
                // address, and zero becomes null.
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topEmojisSet));
                if (!(intPtr == IntPtr.Zero))
                {
                    // The pool returns a wrapper around the native set itself, not a copy, so
                    // adding or removing ids through it changes the set stored in this closure.
                    return Il2CppObjectPool.Get<HashSet<string>>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each reference stored into a native object must be seen by the native collector,
                // which is why this is a write barrier call rather than a raw pointer store.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topEmojisSet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native closure and binds this wrapper to it, then invokes the native
        /// constructor with an empty argument list.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass21_1()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_1>.NativeClassPtr))
        {
            IntPtr* param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This predicate decides, natively, whether one emoji passes the filter that uses the
        /// captured set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733471, XrefRangeEnd = 733475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GroupEmojisByCategory_b__0(EmojiData it)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot receives the address of the emoji's value data rather than
            // its box.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(it));
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GroupEmojisByCategory_b__0_Internal_Boolean_EmojiData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // A native exception from the predicate is rethrown here before the boxed bool is
            // unboxed and read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds this wrapper to an existing native closure; no native constructor runs.
        /// </summary>
        public __c__DisplayClass21_1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Looks up the nested native class under UIEmojiPicker and initializes it. It then
        /// resolves the set field by name and the two methods by metadata token.
        /// </summary>
        static __c__DisplayClass21_1()
        {
            Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "<>c__DisplayClass21_1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_1>.NativeClassPtr);
            NativeFieldInfoPtr_topEmojisSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_1>.NativeClassPtr, "topEmojisSet");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_1>.NativeClassPtr, 100674594);
            NativeMethodInfoPtr__GroupEmojisByCategory_b__0_Internal_Boolean_EmojiData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_1>.NativeClassPtr, 100674595);
        }
    }
}
