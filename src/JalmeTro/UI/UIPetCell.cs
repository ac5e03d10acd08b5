/*
 * Exposes a native IL2CPP UI cell class and its nested UXML factory to managed code. The static
 * constructors look up the native class, field and method handles once and keep them. The
 * properties then read and write the native object's fields at their runtime offsets, and the
 * methods pass each call to the native side through il2cpp_runtime_invoke. Every call waits for
 * its result and rethrows any native exception as a managed one. A wrapper is only meaningful when
 * it points at a live native object, made either by the parameterless constructors or by wrapping
 * an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed view of the native cell; all of its state lives in the native object, and this wrapper
/// only holds the pointer to it.
/// </summary>
public class UIPetCell : UIView
{
    /// <summary>
    /// Wraps the nested native factory type, so its class handle can only be found once the outer
    /// class pointer has been set.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIPetCell, VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721945, XrefRangeEnd = 721948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // The object was already allocated natively by the chained constructor; these lines
            // run the native constructor on it.
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failed native constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UxmlFactory()
        {
            // Finds the factory by name inside the outer native class rather than by assembly and
            // namespace, because it is a nested type.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetCell>.NativeClassPtr, "UxmlFactory");
            // Runs the native static initializer before the method handle is looked up and before
            // any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100673520);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor; the parameterless constructor also goes through this path.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handle for the native static string field behind UssPetCell, filled in by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssPetCell;

    private static readonly nint NativeFieldInfoPtr__image;

    private static readonly nint NativeFieldInfoPtr__nft;

    private static readonly nint NativeFieldInfoPtr__pet;

    private static readonly nint NativeFieldInfoPtr__petSource;

    private static readonly nint NativeFieldInfoPtr__onSelected;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindPet_Public_UIPetCell_IPetSource_PetItem_Action_1_PetItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectedPet_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOutfitChanged_Private_Void_ClosetOutfitChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0;

    /// <summary>
    /// Static string stored natively; each get converts the native string to a new managed string,
    /// and each set converts the value into a new native string.
    /// </summary>
    public static unsafe string UssPetCell
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPetCell, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPetCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public UIImage _image
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference at the object's base address plus the field's offset, which
            // the runtime supplies rather than a fixed layout.
            IntPtr value = Marshal.ReadIntPtr(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            // A zero reference maps to null; otherwise the object pool returns a managed wrapper
            // for the native image.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new reference;
            // a null value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public VisualElement _nft
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset-based read as _image, here for a plain VisualElement reference.
            IntPtr value = Marshal.ReadIntPtr(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nft));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nft), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public PetItem _pet
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pet item shown by this cell, read the same way; it is null until the native side
            // stores one.
            IntPtr value = Marshal.ReadIntPtr(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pet));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PetItem>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public IPetSource _petSource
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is typed as an interface, so the pooled wrapper is built for IPetSource
            // rather than for a concrete source type.
            IntPtr value = Marshal.ReadIntPtr(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petSource));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPetSource>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native Il2CppSystem.Action&lt;PetItem&gt;, not a System.Action, so a managed
    /// delegate has to be converted before it is assigned here.
    /// </summary>
    public Il2CppSystem.Action<PetItem> _onSelected
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = Marshal.ReadIntPtr(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelected));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PetItem>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721948, XrefRangeEnd = 721955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIPetCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetCell>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that the chained constructor
        // allocated.
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721955, XrefRangeEnd = 721971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // Fails early if this wrapper has no native object behind it; the value it returns is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Looks up the virtual method on the object's actual native class, so a native override of
        // Bind runs instead of the base version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 721998, RefRangeEnd = 721999, XrefRangeStart = 721971, XrefRangeEnd = 721998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIPetCell BindPet(IPetSource petSource, PetItem item, Il2CppSystem.Action<PetItem> onSelected)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Argument block for the three native parameters, in declared order; a null argument is
        // passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(petSource);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(onSelected);
        // Invokes the method directly rather than through virtual lookup, since BindPet is
        // resolved on this class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindPet_Public_UIPetCell_IPetSource_PetItem_Action_1_PetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns the cell the native method returned, wrapped through the pool, or null if the
        // native result is zero.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPetCell>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721999, XrefRangeEnd = 722002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectedPet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invoked without arguments and without virtual lookup; the native return value is not
        // read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectedPet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722002, XrefRangeEnd = 722014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Uses the same virtual dispatch as Bind, so the native OnDispose override for the
        // object's runtime class is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722019, XrefRangeEnd = 722025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Bind_b__8_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Calls the native method resolved under this name with no arguments; no result is read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIPetCell()
    {
        // The class pointer must be set first, because every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<UIPetCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPetCell");
        // Makes sure the native class is initialized before its static field is read or its
        // methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetCell>.NativeClassPtr);
        // Fields are looked up by name; their offsets are read later, on each property access,
        // from these handles.
        NativeFieldInfoPtr_UssPetCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetCell>.NativeClassPtr, "UssPetCell");
        NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetCell>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__nft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetCell>.NativeClassPtr, "_nft");
        NativeFieldInfoPtr__pet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetCell>.NativeClassPtr, "_pet");
        NativeFieldInfoPtr__petSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetCell>.NativeClassPtr, "_petSource");
        NativeFieldInfoPtr__onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetCell>.NativeClassPtr, "_onSelected");
        // Methods are looked up by metadata token, which must match the loaded native assembly for
        // the handles to be right.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCell>.NativeClassPtr, 100673513);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCell>.NativeClassPtr, 100673514);
        NativeMethodInfoPtr_BindPet_Public_UIPetCell_IPetSource_PetItem_Action_1_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCell>.NativeClassPtr, 100673515);
        NativeMethodInfoPtr_SelectedPet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCell>.NativeClassPtr, 100673516);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCell>.NativeClassPtr, 100673517);
        NativeMethodInfoPtr_OnOutfitChanged_Private_Void_ClosetOutfitChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCell>.NativeClassPtr, 100673518);
        NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCell>.NativeClassPtr, 100673519);
    }

    /// <summary>
    /// Wraps a native pointer without running the native constructor; the object pool uses this
    /// when it returns a UIPetCell, for example from BindPet.
    /// </summary>
    public UIPetCell(IntPtr pointer)
        : base(pointer)
    {
    }
}
