/*
 * Wraps a native UI view class so managed code can call its methods and reach its fields. The
 * static constructor resolves the class, field and method handles once, and every member below
 * depends on them. Each method packs its arguments into a pointer array and calls the native
 * method through il2cpp_runtime_invoke. It then turns any native exception into a managed one. The
 * properties read and write the native object's fields at offsets looked up at run time, and the
 * two nested classes follow the same pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// The wrapper holds only a pointer to a native object, so all view state, including the button and
/// title, lives on the native side.
/// </summary>
public class UIBlindboxGachaSwapInfo : UIView
{
    /// <summary>
    /// The class pointer must be stored first because every field and method lookup below is keyed
    /// on it. Calling il2cpp_runtime_class_init runs the native static initialisation before any
    /// member is used. Fields are found by name and methods by metadata token.
    /// </summary>
    static UIBlindboxGachaSwapInfo()
    {
        Il2CppClassPointerStore<UIBlindboxGachaSwapInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxGachaSwapInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo>.NativeClassPtr);
        NativeFieldInfoPtr__swapButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo>.NativeClassPtr, "_swapButton");
        NativeFieldInfoPtr__swapTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo>.NativeClassPtr, "_swapTitle");
        NativeMethodInfoPtr_Setup_Public_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo>.NativeClassPtr, 100678895);
        NativeMethodInfoPtr_OnSwapPress_Private_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo>.NativeClassPtr, 100678896);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo>.NativeClassPtr, 100678897);
    }

    /// <summary>
    /// Sends one argument: the native pointer of gacha, or zero if gacha is null, because the plain
    /// Il2CppObjectBaseToPtr is used for it rather than the NotNull form. The native return value
    /// is ignored because the method returns void.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 785572, RefRangeEnd = 785576, XrefRangeStart = 785536, XrefRangeEnd = 785572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Setup(JalmeTro.Shop.Gacha gacha)
    {
        // Fails early if this wrapper has no native object, before any argument memory is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gacha);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaSwapInfo.NativeMethodInfoPtr_Setup_Public_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // The native call reports an exception through intPtr rather than throwing, so it must be
        // checked here; without this a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same calling shape as Setup: a single gacha pointer, with null sent as zero, and the native
    /// exception is rethrown after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 785591, RefRangeEnd = 785592, XrefRangeStart = 785576, XrefRangeEnd = 785591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSwapPress(JalmeTro.Shop.Gacha gacha)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gacha);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaSwapInfo.NativeMethodInfoPtr_OnSwapPress_Private_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object with il2cpp_object_new and binds this wrapper to it through the
    /// pointer constructor. Only after that does it run the native parameterless constructor,
    /// passing null for the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785592, XrefRangeEnd = 785596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIBlindboxGachaSwapInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaSwapInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so it is the path
    /// used when a wrapper is needed for a pointer that already exists.
    /// </summary>
    public UIBlindboxGachaSwapInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe VisualElement _swapButton
    {
        get
        {
            // The field address is the object's base plus the resolved offset. For example, an
            // object at 0x1000 with an offset of 0x18 gives a field read from 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaSwapInfo.NativeFieldInfoPtr__swapButton);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            VisualElement result;
            // A zero pointer means the native field is empty, and it maps to null instead of a
            // wrapper.
            if (intPtr2 != IntPtr.Zero)
            {
                // Il2CppObjectPool hands back a wrapper for the stored pointer, so callers get a
                // managed VisualElement for the native one.
                result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier lets the native collector see the new
            // reference; a plain memory write could leave it untracked. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaSwapInfo.NativeFieldInfoPtr__swapButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like _swapButton, but the stored pointer is wrapped as a UILabel.
    /// </summary>
    public unsafe UILabel _swapTitle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaSwapInfo.NativeFieldInfoPtr__swapTitle);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UILabel result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaSwapInfo.NativeFieldInfoPtr__swapTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This handle and the ones below are set only in the static constructor and are read-only
    /// afterwards; if a lookup fails the stored value is unusable.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__swapButton;

    private static readonly IntPtr NativeFieldInfoPtr__swapTitle;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Gacha_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSwapPress_Private_Void_Gacha_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Nested factory wrapper for building the view from UXML. Its native class is looked up by
    /// name under the parent's class pointer, so that pointer must already be set.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaSwapInfo, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Resolves the nested class and its one constructor handle, in the same order as the outer
        /// static constructor.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UIBlindboxGachaSwapInfo.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo.UxmlFactory>.NativeClassPtr, 100678898);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785531, XrefRangeEnd = 785534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo.UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaSwapInfo.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Holds two fields, the owning view and a gacha, along with a callback that takes no
    /// arguments. Any values the callback uses must therefore be read from this object's fields.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIBlindboxGachaSwapInfo+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass3_0()
        {
            // The nested type is found under the outer class pointer by its exact native name, so
            // that string must match the native metadata.
            Il2CppClassPointerStore<UIBlindboxGachaSwapInfo.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo.__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo.__c__DisplayClass3_0>.NativeClassPtr, "gacha");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo.__c__DisplayClass3_0>.NativeClassPtr, 100678899);
            NativeMethodInfoPtr__Setup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo.__c__DisplayClass3_0>.NativeClassPtr, 100678900);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaSwapInfo.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaSwapInfo.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785534, XrefRangeEnd = 785536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Setup_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaSwapInfo.__c__DisplayClass3_0.NativeMethodInfoPtr__Setup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the owning-view field with the same offset arithmetic as the outer
        /// properties: zero maps to null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe UIBlindboxGachaSwapInfo __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaSwapInfo.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIBlindboxGachaSwapInfo uiblindboxGachaSwapInfo;
                if (intPtr2 != IntPtr.Zero)
                {
                    uiblindboxGachaSwapInfo = Il2CppObjectPool.Get<UIBlindboxGachaSwapInfo>(intPtr2);
                    return uiblindboxGachaSwapInfo;
                }
                uiblindboxGachaSwapInfo = null;
                return uiblindboxGachaSwapInfo;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaSwapInfo.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern for the gacha field; a non-null pointer is wrapped through
        /// Il2CppObjectPool as a Gacha.
        /// </summary>
        public unsafe JalmeTro.Shop.Gacha gacha
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaSwapInfo.__c__DisplayClass3_0.NativeFieldInfoPtr_gacha);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                JalmeTro.Shop.Gacha gacha;
                if (intPtr2 != IntPtr.Zero)
                {
                    gacha = Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(intPtr2);
                    return gacha;
                }
                gacha = null;
                return gacha;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaSwapInfo.__c__DisplayClass3_0.NativeFieldInfoPtr_gacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles for the nested class, filled once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_gacha;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Setup_b__0_Internal_Void_0;
    }
}
