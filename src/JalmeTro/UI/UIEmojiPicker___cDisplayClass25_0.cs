/*
 * Mirrors a native closure object that holds the picker, an EmojiCategory, a tab image and a
 * cached Func<EmojiCategory, bool>, and forwards its deferred action into native code. The static
 * constructor resolves the class, four field descriptors and three method descriptors. Reference
 * fields, the cached delegate among them, are read at their runtime offsets, wrapped through
 * Il2CppObjectPool and written with the GC write barrier. The category is copied in and out in
 * place. The action wrapper invokes its native body with no arguments, on whatever these fields
 * hold at call time.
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
    /// This closure captures the picker, the category and the button for OnCategorySelected. It
    /// also holds a cached category predicate.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIEmojiPicker+<>c__DisplayClass25_0")]
    public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the captured picker reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Descriptor for the inline category value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_category;

        /// <summary>
        /// Descriptor for the captured tab image.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_button;

        /// <summary>
        /// Descriptor for the delegate cache. Unlike the static caches in __c, this field lives
        /// inside each closure object and is read at an instance offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__1;

        /// <summary>
        /// Descriptors for the constructor and the lambda bodies, all looked up by metadata token
        /// in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnCategorySelected_b__0_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnCategorySelected_b__1_Internal_Boolean_EmojiCategory_0;

        public unsafe UIEmojiPicker __4__this
        {
            get
            {
                // Reads the native pointer stored at the field's offset inside this closure. Zero
                // becomes null.
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<UIEmojiPicker>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier records the new picker reference for the native collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EmojiCategory category
        {
            get
            {
                // EmojiCategory is unmanaged, as the pointer cast requires, so the value is read
                // directly from the object's memory.
                return *(EmojiCategory*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
            }
            // A plain store at the offset is enough because the value carries no references for
            // the collector.
            set
            {
                *(EmojiCategory*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)) = value;
            }
        }

        public unsafe UIImage button
        {
            get
            {
                // The image pointer is read at its offset and wrapped as a UIImage, or null when
                // zero.
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<UIImage>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the image reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This per-closure cache is null until the native code first creates the predicate. After
        /// that it is reused for this closure instance only.
        /// </summary>
        public unsafe Il2CppSystem.Func<EmojiCategory, bool> __9__1
        {
            get
            {
                // The delegate is stored in this closure's own field, so setting it on one closure
                // leaves other closures' caches unchanged.
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                if (!(intPtr == IntPtr.Zero))
                {
                    // The pool wraps the native delegate object itself rather than building a new
                    // delegate.
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<EmojiCategory, bool>>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the cached delegate needs the write barrier, as any other reference
                // field does.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native closure, binds this wrapper to it, then runs the native constructor
        /// with no arguments.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass25_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass25_0>.NativeClassPtr))
        {
            IntPtr* param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the deferred action queued by OnCategorySelected. It uses the captured category
        /// and button.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733480, XrefRangeEnd = 733518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnCategorySelected_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The body takes no parameters, so the argument array is null and all of its state
            // comes from this closure's fields.
            IntPtr* param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCategorySelected_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            // Any exception thrown natively is converted and rethrown here, after the native call
            // has returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native closure without constructing it.
        /// </summary>
        public __c__DisplayClass25_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Looks up the nested class under UIEmojiPicker's native class and initializes it before
        /// any field or method lookup.
        /// </summary>
        static __c__DisplayClass25_0()
        {
            Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass25_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "<>c__DisplayClass25_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass25_0>.NativeClassPtr);
            // Each field descriptor pairs with one property above, and the delegate cache is found
            // by its native name like the rest.
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_category = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass25_0>.NativeClassPtr, "category");
            NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass25_0>.NativeClassPtr, "button");
            NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass25_0>.NativeClassPtr, "<>9__1");
            // The three method descriptors are resolved by metadata token. Each token must match
            // the native method that its descriptor is used to call.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass25_0>.NativeClassPtr, 100674602);
            NativeMethodInfoPtr__OnCategorySelected_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass25_0>.NativeClassPtr, 100674603);
            NativeMethodInfoPtr__OnCategorySelected_b__1_Internal_Boolean_EmojiCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker.__c__DisplayClass25_0>.NativeClassPtr, 100674604);
        }
    }
}
