/*
 * Exposes the native UISeasonHint view to managed code by forwarding every member to the IL2CPP
 * runtime. The static constructor resolves the class, three field handles and six method handles
 * once, and every other member relies on them. The field properties read and write the native
 * object's memory at the resolved offsets. Each method packs its arguments into a pointer array,
 * invokes the native implementation and rethrows any native exception. Raw results are either
 * turned into pooled managed wrappers or unboxed. Instantiate is the static entry point; it takes
 * text, a speaker and an optional completion callback.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UISeasonHint : UIView
{
    /// <summary>
    /// Holds a native field handle that is resolved by name in the static constructor. It is used
    /// only to look up the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__icon;

    private static readonly nint NativeFieldInfoPtr__label;

    private static readonly nint NativeFieldInfoPtr__onFinished;

    /// <summary>
    /// Holds a native method handle that is resolved by metadata token in the static constructor
    /// and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonHint_String_CutsceneSpeaker_Action_0;

    private static readonly nint NativeMethodInfoPtr_BindContent_Private_Void_String_CutsceneSpeaker_Action_0;

    private static readonly nint NativeMethodInfoPtr_get_IsUnfolded_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Skip_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUnfoldingFinished_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UIImage _icon
    {
        get
        {
            // The offset is fetched on every access and added to the object's base address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
            nint num2 = *(nint*)num;
            // A zero pointer in the slot means the field is empty and gives null. Any other
            // pointer is mapped by the object pool to a managed wrapper.
            return (!(num2 == 0L)) ? Il2CppObjectPool.Get<UIImage>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIUnfoldingLabel _label
    {
        get
        {
            // Uses the same offset-read pattern as _icon, applied to the label field.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label);
            nint num2 = *(nint*)num;
            return (!(num2 == 0L)) ? Il2CppObjectPool.Get<UIUnfoldingLabel>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action _onFinished
    {
        get
        {
            // Uses the same offset-read pattern as _icon, applied to the callback field.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFinished);
            nint num2 = *(nint*)num;
            return (!(num2 == 0L)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsUnfolded
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter is invoked as a native method with no arguments.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnfolded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool, and the value is read from the unboxed
            // payload.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
        }
    }

    static UISeasonHint()
    {
        // The class is resolved by assembly file, namespace and name, then initialized before any
        // field or method lookup. The static constructor finishes before any member runs, so every
        // handle below is set by first use.
        Il2CppClassPointerStore<UISeasonHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonHint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonHint>.NativeClassPtr);
        // Fields are looked up by name, so a rename on the native side would break these lookups.
        NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHint>.NativeClassPtr, "_icon");
        NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHint>.NativeClassPtr, "_label");
        NativeFieldInfoPtr__onFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHint>.NativeClassPtr, "_onFinished");
        // Methods are looked up by metadata token, not by name, so each number must match the
        // loaded native assembly.
        NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonHint_String_CutsceneSpeaker_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHint>.NativeClassPtr, 100676995);
        NativeMethodInfoPtr_BindContent_Private_Void_String_CutsceneSpeaker_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHint>.NativeClassPtr, 100676996);
        NativeMethodInfoPtr_get_IsUnfolded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHint>.NativeClassPtr, 100676997);
        NativeMethodInfoPtr_Skip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHint>.NativeClassPtr, 100676998);
        NativeMethodInfoPtr_OnUnfoldingFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHint>.NativeClassPtr, 100676999);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHint>.NativeClassPtr, 100677000);
    }

    /// <summary>
    /// Static entry point that returns the native result as a managed wrapper. The onFinished
    /// callback may be omitted.
    /// </summary>
    [CachedScanResults(RefRangeStart = 761960L, RefRangeEnd = 761962L, XrefRangeStart = 761940L, XrefRangeEnd = 761960L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe static UISeasonHint Instantiate(string text, CutsceneSpeaker speaker, global::Il2CppSystem.Action onFinished = null)
    {
        IntPtr intPtr = default(IntPtr);
        // The arguments go into a stack array in parameter order. The text is converted to a
        // native string first, followed by the speaker and callback object pointers.
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(speaker);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onFinished);
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonHint_String_CutsceneSpeaker_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result gives null; otherwise the pool returns a wrapper for the native object.
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UISeasonHint>(intPtr3) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 761962L, XrefRangeEnd = 761974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindContent(string text, CutsceneSpeaker speaker, global::Il2CppSystem.Action onFinished)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The arguments are packed the same way as in Instantiate, but the call is made on this
        // instance.
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(speaker);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onFinished);
        // No result is read; only the exception slot is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindContent_Private_Void_String_CutsceneSpeaker_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 761974L, XrefRangeEnd = 761976L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Skip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native method with no arguments, and any native exception is rethrown on the
        // next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void OnUnfoldingFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Uses the same no-argument invoke pattern as Skip, with this method's handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnfoldingFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 761976L, XrefRangeEnd = 761980L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UISeasonHint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonHint>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The chained constructor has already allocated the native object, and this call runs the
        // native parameterless constructor on it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UISeasonHint(IntPtr pointer)
        : base(pointer)
    {
    }
}
