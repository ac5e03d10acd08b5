/*
 * Mirrors a native closure object that holds one EmojiData value, and exposes a predicate over top
 * emoji id strings. The static constructor resolves the class and its descriptors. The it property
 * boxes a copy of the inline struct. The predicate wrapper converts each managed id to a native
 * string, calls the native body through il2cpp_runtime_invoke and unboxes its bool. No setter is
 * exposed here, so this wrapper cannot assign the captured emoji.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static JalmeTro.UI.EmojiUtils;
#pragma warning disable CS0109

namespace JalmeTro.UI;

public partial class UIEmojiPicker
{
    /// <summary>
    /// This closure state captures the current emoji for a predicate that tests each top emoji id
    /// against it.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIEmojiPicker+<>c__DisplayClass21_2")]
    public sealed class __c__DisplayClass21_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the inline struct field. Its offset locates the value inside the closure
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_it;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GroupEmojisByCategory_b__2_Internal_Boolean_String_0;

        /// <summary>
        /// The field holds the struct inline. Its address is boxed into a new object, so the getter
        /// returns a copy, and there is no setter.
        /// </summary>
        public unsafe EmojiData it
        {
            get
            {
                // intPtr is the address of the struct data inside this object, not a stored
                // pointer, so there is no zero check.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_it));
                // il2cpp_value_box copies the bytes at that address into a new box of the
                // EmojiData class. Later native changes to the field do not show in an object
                // returned earlier.
                return new EmojiData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EmojiData>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Allocates the native closure, binds this wrapper to it, then runs the native constructor
        /// with a null argument array.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass21_2()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_2>.NativeClassPtr))
        {
            IntPtr* param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The id is converted to a native string on each call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733475, XrefRangeEnd = 733476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GroupEmojisByCategory_b__2(string topEmojiId)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string is a reference type, so the slot holds the native string object itself
            // rather than a pointer to unboxed data.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(topEmojiId);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GroupEmojisByCategory_b__2_Internal_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // The native predicate's answer is boxed. After any exception is rethrown, its data is
            // read as a bool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native closure at the given address without constructing it.
        /// </summary>
        public __c__DisplayClass21_2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Looks up the nested class under UIEmojiPicker's native class and initializes it. It then
        /// resolves the struct field by name and the two methods by metadata token.
        /// </summary>
        static __c__DisplayClass21_2()
        {
            Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "<>c__DisplayClass21_2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_2>.NativeClassPtr);
            NativeFieldInfoPtr_it = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_2>.NativeClassPtr, "it");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_2>.NativeClassPtr, 100674596);
            NativeMethodInfoPtr__GroupEmojisByCategory_b__2_Internal_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass21_2>.NativeClassPtr, 100674597);
        }
    }
}
