/*
 * Mirrors a native closure object that holds the current search query and a cached per-emoji
 * predicate, and forwards its two search lambdas into native code. The static constructor resolves
 * the class, two field descriptors and three method descriptors. The query property converts
 * between managed and native strings on each access, and the delegate cache is read at its runtime
 * offset and written through the GC write barrier. The two lambda wrappers pass a value-type
 * argument by data pointer to il2cpp_runtime_invoke. One returns a list pointer, which is wrapped
 * or mapped to null, and the other returns a boxed bool.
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
    /// This closure captures the search query string for the filtering lambdas in
    /// OnSearchQueryChanged.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIEmojiPicker+<>c__DisplayClass28_0")]
    public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the native query string field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_query;

        /// <summary>
        /// Descriptor for the per-instance delegate cache field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__5;

        /// <summary>
        /// Descriptors for the constructor and the two lambda bodies, looked up by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnSearchQueryChanged_b__1_Internal_List_1_EmojiData_KeyValuePair_2_EmojiCategory_List_1_EmojiData_0;

        private static readonly nint NativeMethodInfoPtr__OnSearchQueryChanged_b__5_Internal_Boolean_EmojiData_0;

        /// <summary>
        /// The query is copied between managed and native strings on every get and set. So
        /// modifying the returned string does not change the native field.
        /// </summary>
        public unsafe string query
        {
            get
            {
                // The native string pointer at the field offset is converted into a new managed
                // string, so each read allocates.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_query)));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp allocates a native string that holds the value's
                // characters, and the write barrier records that new reference in this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_query)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This cached per-emoji predicate is null until the search first builds it, and is then
        /// reused for this query's closure.
        /// </summary>
        public unsafe Il2CppSystem.Func<EmojiData, bool> __9__5
        {
            get
            {
                // Zero at the field offset means no predicate has been stored on this closure.
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<EmojiData, bool>>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier records the cached delegate for the native collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native closure, binds this wrapper to it, then invokes the native
        /// constructor with a null argument array.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass28_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass28_0>.NativeClassPtr))
        {
            IntPtr* param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This maps one dictionary entry to a list of emojis for the captured query. A null native
        /// result is returned as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733518, XrefRangeEnd = 733534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe List<EmojiData> _OnSearchQueryChanged_b__1(KeyValuePair<EmojiCategory, List<EmojiData>> kv)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The entry is a value type, so its slot holds a pointer to the boxed data rather than
            // the box.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
            // The body runs on this closure, so a query set through the property above is in the
            // object the native body receives for this call.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSearchQueryChanged_b__1_Internal_List_1_EmojiData_KeyValuePair_2_EmojiCategory_List_1_EmojiData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // A native exception is rethrown here before the returned list pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<List<EmojiData>>(intPtr2);
            }
            return null;
        }

        /// <summary>
        /// This tests one emoji against the captured query.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733534, XrefRangeEnd = 733535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnSearchQueryChanged_b__5(EmojiData x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot carries the pointer to the emoji's value data.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSearchQueryChanged_b__5_Internal_Boolean_EmojiData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean reply is boxed, and reading through the unboxed pointer gives the match
            // result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds to an existing native closure without running its constructor.
        /// </summary>
        public __c__DisplayClass28_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class under UIEmojiPicker and initializes it, then looks up both
        /// fields by name and the three methods by metadata token.
        /// </summary>
        static __c__DisplayClass28_0()
        {
            Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass28_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "<>c__DisplayClass28_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass28_0>.NativeClassPtr);
            NativeFieldInfoPtr_query = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass28_0>.NativeClassPtr, "query");
            NativeFieldInfoPtr___9__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass28_0>.NativeClassPtr, "<>9__5");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass28_0>.NativeClassPtr, 100674605);
            NativeMethodInfoPtr__OnSearchQueryChanged_b__1_Internal_List_1_EmojiData_KeyValuePair_2_EmojiCategory_List_1_EmojiData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass28_0>.NativeClassPtr, 100674606);
            NativeMethodInfoPtr__OnSearchQueryChanged_b__5_Internal_Boolean_EmojiData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass28_0>.NativeClassPtr, 100674607);
        }
    }
}
