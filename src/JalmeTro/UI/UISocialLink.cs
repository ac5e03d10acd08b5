/*
 * Exposes a native UI view class to managed code by forwarding every call into the IL2CPP runtime.
 * The static constructor finds the native class, looks up each method by metadata token and each
 * field by name, and caches those handles in static fields that every member depends on. Each
 * instance method packs its SocialLink argument into a one-slot pointer array, calls
 * il2cpp_runtime_invoke on the wrapped native object, and rethrows any native exception as a
 * managed one. Field properties read and write object slots at the native field offset, and the
 * nested types wrap a UXML factory and two native helper objects that each pair a UISocialLink
 * with a SocialLink.
 */
using JalmeTro;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Managed handle for one native object with no managed state of its own, so every member goes
/// through the native pointer held by the base class and the static handles below.
/// </summary>
public class UISocialLink : UIView
{
    /// <summary>
    /// Static entry point, so the instance argument to il2cpp_runtime_invoke is IntPtr.Zero because
    /// there is no receiver. A null link is passed as a zero pointer rather than rejected here,
    /// which leaves any null handling to the native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 732932, RefRangeEnd = 732934, XrefRangeStart = 732907, XrefRangeEnd = 732932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UISocialLink Instantiate(SocialLink link)
    {
        // Receives the native exception object, or zero when the call completed normally.
        IntPtr intPtr;
        // One slot per parameter. For a reference-type argument the slot holds the object pointer
        // itself, not a pointer to a local.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(link);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISocialLink.NativeMethodInfoPtr_Instantiate_Public_Static_UISocialLink_SocialLink_0, IntPtr.Zero, (void**)args, out intPtr);
        // Must run before the result is used: if the native call threw, a managed exception is
        // raised here and the returned pointer is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null. Any other pointer is wrapped through the object pool, which
        // returns a UISocialLink view of that native object.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISocialLink>(intPtr2);
    }

    /// <summary>
    /// Runs the native setup for this view with the given link. Arguments are packed and exceptions
    /// checked as in Instantiate, but this object's native pointer is the receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732934, XrefRangeEnd = 732954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup(SocialLink link)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(link);
        // Il2CppObjectBaseToPtrNotNull throws for a null wrapper, so the runtime is never invoked
        // without a receiver.
        IL2CPP.il2cpp_runtime_invoke(UISocialLink.NativeMethodInfoPtr_Setup_Private_Void_SocialLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a tap on the given link to the native handler. The receiver and argument are passed
    /// as in Setup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 732991, RefRangeEnd = 732992, XrefRangeStart = 732954, XrefRangeEnd = 732991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSocialLinkTap(SocialLink link)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(link);
        // Returns nothing, so success shows only as the absence of a raised exception on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(UISocialLink.NativeMethodInfoPtr_OnSocialLinkTap_Private_Void_SocialLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native clipboard handler with the given link, using the same one-argument
    /// calling pattern as the methods above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732992, XrefRangeEnd = 733021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CopyUsernameToClipboard(SocialLink link)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(link);
        // A null link reaches the native code as a zero pointer, and whatever the native method
        // does with it comes back through the exception check below.
        IL2CPP.il2cpp_runtime_invoke(UISocialLink.NativeMethodInfoPtr_CopyUsernameToClipboard_Private_Void_SocialLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native link-visit handler with the given link, using the same one-argument
    /// pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733021, XrefRangeEnd = 733032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void VisitLink(SocialLink link)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(link);
        IL2CPP.il2cpp_runtime_invoke(UISocialLink.NativeMethodInfoPtr_VisitLink_Private_Void_SocialLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native visit-reporting handler with the given link, using the same
    /// one-argument pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733032, XrefRangeEnd = 733035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReportLinkVisit(SocialLink link)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(link);
        // This call and the exception check must stay paired: without the check, a native failure
        // would pass silently and the caller would continue as if the report succeeded.
        IL2CPP.il2cpp_runtime_invoke(UISocialLink.NativeMethodInfoPtr_ReportLinkVisit_Private_Void_SocialLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it and wraps the pointer, and
    /// then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733035, XrefRangeEnd = 733039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UISocialLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISocialLink>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The argument array is null because the native constructor takes no parameters.
        // Allocation alone does not run that constructor, so dropping this call would leave the
        // object without its constructor's initialization.
        IL2CPP.il2cpp_runtime_invoke(UISocialLink.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. The object pool uses it to
    /// build views, and the allocating constructor above chains to it.
    /// </summary>
    public UISocialLink(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer must be set first, because the class init and every
    /// field and method lookup below take it as input.
    /// </summary>
    unsafe static UISocialLink()
    {
        Il2CppClassPointerStore<UISocialLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISocialLink");
        // Runs the native class's static initialization before any of its members are reached
        // through the handles set below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISocialLink>.NativeClassPtr);
        // Fields are looked up by their native names; methods below are looked up by metadata
        // token within the same class.
        UISocialLink.NativeFieldInfoPtr__linkIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISocialLink>.NativeClassPtr, "_linkIcon");
        UISocialLink.NativeFieldInfoPtr__linkLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISocialLink>.NativeClassPtr, "_linkLabel");
        UISocialLink.NativeMethodInfoPtr_Instantiate_Public_Static_UISocialLink_SocialLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISocialLink>.NativeClassPtr, 100674515);
        UISocialLink.NativeMethodInfoPtr_Setup_Private_Void_SocialLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISocialLink>.NativeClassPtr, 100674516);
        UISocialLink.NativeMethodInfoPtr_OnSocialLinkTap_Private_Void_SocialLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISocialLink>.NativeClassPtr, 100674517);
        UISocialLink.NativeMethodInfoPtr_CopyUsernameToClipboard_Private_Void_SocialLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISocialLink>.NativeClassPtr, 100674518);
        UISocialLink.NativeMethodInfoPtr_VisitLink_Private_Void_SocialLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISocialLink>.NativeClassPtr, 100674519);
        UISocialLink.NativeMethodInfoPtr_ReportLinkVisit_Private_Void_SocialLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISocialLink>.NativeClassPtr, 100674520);
        UISocialLink.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISocialLink>.NativeClassPtr, 100674521);
    }

    /// <summary>
    /// Field-info handle for the icon slot. The byte offset is queried from the runtime on every
    /// access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__linkIcon;

    private static readonly IntPtr NativeFieldInfoPtr__linkLabel;

    /// <summary>
    /// Method handles, one per wrapped native method. Each is set once in the static constructor
    /// and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISocialLink_SocialLink_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_SocialLink_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSocialLinkTap_Private_Void_SocialLink_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyUsernameToClipboard_Private_Void_SocialLink_0;

    private static readonly IntPtr NativeMethodInfoPtr_VisitLink_Private_Void_SocialLink_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReportLinkVisit_Private_Void_SocialLink_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Typed view of the native icon field. Both accessors compute the slot address from the
    /// object's base pointer and the field's offset.
    /// </summary>
    public unsafe UIImage _linkIcon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at base address plus byte offset. For example, an
            // offset of 0x20 in a 64-bit process reads the eight bytes that start 32 bytes into
            // the object.
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISocialLink.NativeFieldInfoPtr__linkIcon));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier so the native collector sees
            // the new reference. Assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISocialLink.NativeFieldInfoPtr__linkIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed view of the native label field, read and written exactly like _linkIcon but through
    /// its own field handle.
    /// </summary>
    public unsafe UILabel _linkLabel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISocialLink.NativeFieldInfoPtr__linkLabel));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the icon setter. A plain memory write here
            // would bypass the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISocialLink.NativeFieldInfoPtr__linkLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested factory type whose base is UxmlViewFactory over UISocialLink with
    /// VisualElement.UxmlTraits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UISocialLink, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732891, XrefRangeEnd = 732894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISocialLink.UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object just allocated by the
            // chained constructor.
            IL2CPP.il2cpp_runtime_invoke(UISocialLink.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native factory object without running native code.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }

        unsafe static UxmlFactory()
        {
            // The nested class is found inside UISocialLink's native class, so this lookup depends
            // on that outer class pointer already being resolved.
            Il2CppClassPointerStore<UISocialLink.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISocialLink>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISocialLink.UxmlFactory>.NativeClassPtr);
            UISocialLink.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISocialLink.UxmlFactory>.NativeClassPtr, 100674522);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps a native helper class holding two references: a UISocialLink and a SocialLink. Its
    /// native name contains characters that are not valid in C# identifiers, so the managed name
    /// differs and the native name is given in the attribute and the lookup.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UISocialLink+<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISocialLink.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor. The two reference fields are not set by
            // this wrapper, so callers assign them through the properties below.
            IL2CPP.il2cpp_runtime_invoke(UISocialLink.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732894, XrefRangeEnd = 732896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Setup_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Takes no arguments, so the only per-object data the native method receives is this
            // object's own state, such as the two fields below.
            IL2CPP.il2cpp_runtime_invoke(UISocialLink.__c__DisplayClass4_0.NativeMethodInfoPtr__Setup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native helper object without running native code.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the two native fields. The first field's native name is the one given in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_link;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Setup_b__0_Internal_Void_0;

        /// <summary>
        /// The UISocialLink reference stored in the helper. A zero slot reads back as null.
        /// </summary>
        public unsafe UISocialLink __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISocialLink.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISocialLink>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISocialLink.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The SocialLink reference stored in the helper. The setter goes through the GC write
        /// barrier like the view's own fields.
        /// </summary>
        public unsafe SocialLink link
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISocialLink.__c__DisplayClass4_0.NativeFieldInfoPtr_link));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SocialLink>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISocialLink.__c__DisplayClass4_0.NativeFieldInfoPtr_link)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested class by its native name, initializes it, then looks up both fields
        /// by name and both methods by token, in that order.
        /// </summary>
        unsafe static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<UISocialLink.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISocialLink>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISocialLink.__c__DisplayClass4_0>.NativeClassPtr);
            // The field name contains characters that are not valid in C#, so the managed property
            // that reads it is named __4__this instead.
            UISocialLink.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISocialLink.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            UISocialLink.__c__DisplayClass4_0.NativeFieldInfoPtr_link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISocialLink.__c__DisplayClass4_0>.NativeClassPtr, "link");
            UISocialLink.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISocialLink.__c__DisplayClass4_0>.NativeClassPtr, 100674523);
            UISocialLink.__c__DisplayClass4_0.NativeMethodInfoPtr__Setup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISocialLink.__c__DisplayClass4_0>.NativeClassPtr, 100674524);
        }
    }

    /// <summary>
    /// Second native helper with the same two-field layout as __c__DisplayClass4_0. Its method runs
    /// the native body associated with OnSocialLinkTap instead of Setup.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UISocialLink+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISocialLink.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor. The fields stay unset until assigned
            // through the properties below.
            IL2CPP.il2cpp_runtime_invoke(UISocialLink.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732896, XrefRangeEnd = 732907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnSocialLinkTap_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked with no arguments on this helper, so the per-object data it receives is this
            // object's own state.
            IL2CPP.il2cpp_runtime_invoke(UISocialLink.__c__DisplayClass5_0.NativeMethodInfoPtr__OnSocialLinkTap_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native helper object without running native code.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles for this helper. They are distinct from those of
        /// __c__DisplayClass4_0 even though the field names match.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_link;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSocialLinkTap_b__0_Internal_Void_0;

        /// <summary>
        /// Reads and writes the helper's UISocialLink slot, mapping zero to null.
        /// </summary>
        public unsafe UISocialLink __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISocialLink.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISocialLink>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISocialLink.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the helper's SocialLink slot, mapping zero to null.
        /// </summary>
        public unsafe SocialLink link
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISocialLink.__c__DisplayClass5_0.NativeFieldInfoPtr_link));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SocialLink>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISocialLink.__c__DisplayClass5_0.NativeFieldInfoPtr_link)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Lookup order matches the other helper: resolve the nested class under UISocialLink,
        /// initialize it, then read the field and method handles.
        /// </summary>
        unsafe static __c__DisplayClass5_0()
        {
            // Depends on UISocialLink's class pointer having been resolved, because the nested
            // type is searched for inside it.
            Il2CppClassPointerStore<UISocialLink.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISocialLink>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISocialLink.__c__DisplayClass5_0>.NativeClassPtr);
            UISocialLink.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISocialLink.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
            UISocialLink.__c__DisplayClass5_0.NativeFieldInfoPtr_link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISocialLink.__c__DisplayClass5_0>.NativeClassPtr, "link");
            UISocialLink.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISocialLink.__c__DisplayClass5_0>.NativeClassPtr, 100674525);
            UISocialLink.__c__DisplayClass5_0.NativeMethodInfoPtr__OnSocialLinkTap_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISocialLink.__c__DisplayClass5_0>.NativeClassPtr, 100674526);
        }
    }
}
