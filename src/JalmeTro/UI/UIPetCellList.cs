/*
 * Gives managed code a typed handle on a native pet-list view. Each property reads or writes one
 * native field at an offset the runtime reports, and each method passes any arguments in a stack
 * array to il2cpp_runtime_invoke, then turns a reported native exception into a managed throw. The
 * static constructor makes all native lookups once: it stores the class pointer first, then the
 * field and method handles that every member depends on. Virtual members look up the native
 * override before invoking, while the others call their handle directly. A wrapper comes either
 * from allocating a new native object and running its constructor, or from wrapping a pointer that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper over a native UI view; every field and method here forwards to the native
/// object, so state lives natively and this object holds only its pointer.
/// </summary>
public class UIPetCellList : UIView
{
    /// <summary>
    /// The value lives in a native static field, so there is no instance pointer and reading it
    /// needs no live wrapper. Each get builds a fresh managed string from the native one, so a
    /// change made on the native side shows up on the next read.
    /// </summary>
    public static unsafe string UssPetCellList
    {
        get
        {
            // Receives the native string pointer that il2cpp_field_static_get_value copies out.
            // The field handle it reads through is set by the static constructor.
            IntPtr value;
            // Static fields have no instance address; the runtime copies the string pointer out
            // into value, which is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(UIPetCellList.NativeFieldInfoPtr_UssPetCellList, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a new native string before being stored in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(UIPetCellList.NativeFieldInfoPtr_UssPetCellList, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance field accessor, so both get and set throw through the NotNull conversion when this
    /// wrapper has no native object.
    /// </summary>
    public unsafe UICollectionCells _petGrid
    {
        get
        {
            // The field offset is read from the runtime on each access, so the address follows
            // whatever layout the loaded native class has.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetCellList.NativeFieldInfoPtr__petGrid));
            // Loads the pointer-sized slot at object base plus offset. For example, an object at
            // 0x1000 with a field offset of 0x28 is read at 0x1028.
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null; otherwise the pool returns the managed wrapper for that
            // native object.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionCells>(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references stored into native memory must go through the GC write barrier; a
            // raw pointer write could let the collector miss the new reference. Assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetCellList.NativeFieldInfoPtr__petGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-and-pool pattern as _petGrid. The pool is asked for a VisualElement wrapper, so
    /// the returned object is typed as VisualElement whatever the native class is.
    /// </summary>
    public unsafe VisualElement _editPetLookButton
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetCellList.NativeFieldInfoPtr__editPetLookButton));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetCellList.NativeFieldInfoPtr__editPetLookButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List here is the Il2CppSystem generic list brought in by the using directives. The returned
    /// object wraps the native list itself, so adding or removing items through it changes the
    /// view's native state directly.
    /// </summary>
    public unsafe List<PetItem> _pets
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetCellList.NativeFieldInfoPtr__pets));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<PetItem>>(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetCellList.NativeFieldInfoPtr__pets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field is separate from _pets. If the same list object is assigned to both, both native
    /// fields refer to that one list.
    /// </summary>
    public unsafe List<PetItem> _filteredPets
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetCellList.NativeFieldInfoPtr__filteredPets));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<PetItem>>(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetCellList.NativeFieldInfoPtr__filteredPets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a single native reference. Setting it to null stores a zero pointer, and a later get
    /// then returns null.
    /// </summary>
    public unsafe PetItem _selectedPet
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetCellList.NativeFieldInfoPtr__selectedPet));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PetItem>(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetCellList.NativeFieldInfoPtr__selectedPet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field is typed by the interface, and the pool is asked for an IPetSource wrapper around
    /// whatever native object is stored.
    /// </summary>
    public unsafe IPetSource _petSource
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetCellList.NativeFieldInfoPtr__petSource));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPetSource>(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetCellList.NativeFieldInfoPtr__petSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read-at-offset and write-through-barrier pattern as the other instance
    /// fields, with a zero slot reading back as null.
    /// </summary>
    public unsafe OutfitDesignerFilter _filter
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetCellList.NativeFieldInfoPtr__filter));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutfitDesignerFilter>(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetCellList.NativeFieldInfoPtr__filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the native static string field. It is resolved by name in the static constructor
    /// and read by UssPetCellList.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssPetCellList;

    /// <summary>
    /// Instance field handles, resolved by name once. Each property access asks the runtime for the
    /// offset through its handle, rather than storing the offset here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__petGrid;

    private static readonly IntPtr NativeFieldInfoPtr__editPetLookButton;

    private static readonly IntPtr NativeFieldInfoPtr__pets;

    private static readonly IntPtr NativeFieldInfoPtr__filteredPets;

    private static readonly IntPtr NativeFieldInfoPtr__selectedPet;

    private static readonly IntPtr NativeFieldInfoPtr__petSource;

    private static readonly IntPtr NativeFieldInfoPtr__filter;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and used as the first
    /// argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadPets_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the static factory, so it is invoked with a zero instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPetCellList_IPetSource_OutfitDesignerFilter_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsFiltered_Private_Boolean_PetItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateItems_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFilterUpdate_Private_Void_ClosetFilterUpdated_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelected_Private_Void_PetItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_EditPetLook_Private_Void_0;

    /// <summary>
    /// The parameter behind this handle is passed by value, so its argument slot holds unboxed data
    /// rather than an object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPetSavedLook_Private_Void_PetSaveLook_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReloadPets_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0;

    /// <summary>
    /// Native constructor handle, run by the parameterless constructor after the native object has
    /// been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// UXML factory typed to UIPetCellList with the base VisualElement traits. It has its own
    /// native class and constructor handle, apart from the outer class's.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIPetCellList, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// This handle is separate from the outer class's constructor handle of the same name, and
        /// it is set only by the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested factory class is looked up through its parent, so the parent's class
            // pointer must already be set by the outer static constructor.
            Il2CppClassPointerStore<UIPetCellList.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, "UxmlFactory");
            // Runs the nested class's native static initialiser before its constructor handle is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetCellList.UxmlFactory>.NativeClassPtr);
            // The token is resolved against the factory's own class pointer, not the outer one.
            UIPetCellList.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCellList.UxmlFactory>.NativeClassPtr, 100673542);
        }

        /// <summary>
        /// Allocates a bare native factory object and hands its pointer to the pointer constructor
        /// through this(...). The native constructor then runs on that already-wrapped object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722025, XrefRangeEnd = 722028)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetCellList.UxmlFactory>.NativeClassPtr))
        {
            // Starts at zero, so a call that reports no exception leaves it zero and nothing is
            // thrown.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIPetCellList.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native constructor throws, the managed constructor throws too, and the caller
            // never receives the new wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Resolves the native class and every field and method handle once, before any member is used;
    /// a wrong name or token leaves a zero handle and calls through it fail.
    /// </summary>
    static UIPetCellList()
    {
        // This must be the first step, because every field and method lookup below is made against
        // this class pointer. The assembly, namespace and class names must match the loaded native
        // class.
        Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPetCellList");
        // Runs the native class's static initializer so static fields such as UssPetCellList hold
        // their values before first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr);
        // Field lookups are by name, so these strings must match the native field names exactly.
        UIPetCellList.NativeFieldInfoPtr_UssPetCellList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, "UssPetCellList");
        UIPetCellList.NativeFieldInfoPtr__petGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, "_petGrid");
        UIPetCellList.NativeFieldInfoPtr__editPetLookButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, "_editPetLookButton");
        UIPetCellList.NativeFieldInfoPtr__pets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, "_pets");
        UIPetCellList.NativeFieldInfoPtr__filteredPets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, "_filteredPets");
        UIPetCellList.NativeFieldInfoPtr__selectedPet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, "_selectedPet");
        UIPetCellList.NativeFieldInfoPtr__petSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, "_petSource");
        UIPetCellList.NativeFieldInfoPtr__filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, "_filter");
        // One token per wrapped method. Apart from the class pointer coming first, the order of
        // these assignments does not matter, because each one is independent.
        UIPetCellList.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, 100673521);
        UIPetCellList.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, 100673522);
        UIPetCellList.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, 100673523);
        UIPetCellList.NativeMethodInfoPtr_LoadPets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, 100673524);
        UIPetCellList.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, 100673525);
        UIPetCellList.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, 100673526);
        UIPetCellList.NativeMethodInfoPtr_Instantiate_Public_Static_UIPetCellList_IPetSource_OutfitDesignerFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, 100673527);
        UIPetCellList.NativeMethodInfoPtr_IsFiltered_Private_Boolean_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, 100673528);
        UIPetCellList.NativeMethodInfoPtr_UpdateItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, 100673529);
        UIPetCellList.NativeMethodInfoPtr_OnFilterUpdate_Private_Void_ClosetFilterUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, 100673530);
        UIPetCellList.NativeMethodInfoPtr_OnSelected_Private_Void_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, 100673531);
        UIPetCellList.NativeMethodInfoPtr_EditPetLook_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, 100673532);
        UIPetCellList.NativeMethodInfoPtr_OnPetSavedLook_Private_Void_PetSaveLook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, 100673533);
        UIPetCellList.NativeMethodInfoPtr_ReloadPets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, 100673534);
        UIPetCellList.NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, 100673535);
        UIPetCellList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr, 100673536);
    }

    /// <summary>
    /// Overrides the base wrapper's Bind, so a managed call through a UIView reference still
    /// reaches this native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722028, XrefRangeEnd = 722062)]
    public override unsafe void Bind()
    {
        // The result is discarded; the call throws early when this wrapper no longer points at a
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception pointer. It is inspected right after the invoke.
        IntPtr exception = IntPtr.Zero;
        // Virtual dispatch is resolved on the native object first, so a native subclass override
        // of Bind runs instead of this class's own method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPetCellList.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Converts a nonzero exception pointer into a managed exception. Without this check a
        // native failure would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same virtual lookup as Bind, so the override on the object's actual native class is
    /// the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722062, XrefRangeEnd = 722089)]
    public override unsafe void OnDisplayBegin()
    {
        // The result is discarded. The call only makes a dead wrapper throw before any native work
        // starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPetCellList.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another virtual forwarder. Its handle is resolved on the object's runtime class at each
    /// call, not cached per object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722089, XrefRangeEnd = 722107)]
    public override unsafe void OnDisplayEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPetCellList.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls its handle with no virtual lookup, so a native subclass cannot redirect this call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 722138, RefRangeEnd = 722139, XrefRangeStart = 722107, XrefRangeEnd = 722138)]
    public unsafe void LoadPets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Private method called directly by handle, without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(UIPetCellList.NativeMethodInfoPtr_LoadPets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual forwarder like Bind, resolved through il2cpp_object_get_virtual_method on each call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722139, XrefRangeEnd = 722158)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPetCellList.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same virtual-dispatch pattern. The native method takes no arguments, so null is
    /// passed for the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPetCellList.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static native factory. Both arguments use the nullable conversion, so a null source or
    /// filter reaches native code as a zero pointer instead of throwing here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722158, XrefRangeEnd = 722166)]
    public static unsafe UIPetCellList Instantiate(IPetSource source, OutfitDesignerFilter filter)
    {
        IntPtr exception = IntPtr.Zero;
        // Two slots in parameter order: slot 0 holds the source pointer and slot 1 holds the
        // filter pointer.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(filter);
        // A static method has no receiver, so IntPtr.Zero takes the instance position.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPetCellList.NativeMethodInfoPtr_Instantiate_Public_Static_UIPetCellList_IPetSource_OutfitDesignerFilter_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result maps to null. Otherwise the pool returns the wrapper for that
        // pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPetCellList>(result);
    }

    /// <summary>
    /// Non-virtual forwarder with one reference argument. A null item passes as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722166, XrefRangeEnd = 722167)]
    public unsafe bool IsFiltered(PetItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A single slot holds the item pointer for the native call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPetCellList.NativeMethodInfoPtr_IsFiltered_Private_Boolean_PetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the bool boxed; unboxing reads it back, so a null result here
        // would fault rather than read as false.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual forwarder with no arguments. Like the others, it needs a live native object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 722207, RefRangeEnd = 722210, XrefRangeStart = 722167, XrefRangeEnd = 722207)]
    public unsafe void UpdateItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIPetCellList.NativeMethodInfoPtr_UpdateItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The pet argument uses the nullable conversion, so passing null is forwarded as a zero
    /// pointer rather than rejected here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 722218, RefRangeEnd = 722219, XrefRangeStart = 722211, XrefRangeEnd = 722218)]
    public unsafe void OnSelected(PetItem pet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(pet);
        IL2CPP.il2cpp_runtime_invoke(UIPetCellList.NativeMethodInfoPtr_OnSelected_Private_Void_PetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No arguments. The native method is called directly by its handle, without virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722219, XrefRangeEnd = 722223)]
    public unsafe void EditPetLook()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIPetCellList.NativeMethodInfoPtr_EditPetLook_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The signal is a value-type wrapper, so it is passed differently from the reference arguments
    /// in the other methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722223, XrefRangeEnd = 722224)]
    public unsafe void OnPetSavedLook(JalmeTro.Signals.PetSaveLook signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The slot holds a pointer to the signal's unboxed data, not to its box. A null signal
        // makes the NotNull conversion throw before the native call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IL2CPP.il2cpp_runtime_invoke(UIPetCellList.NativeMethodInfoPtr_OnPetSavedLook_Private_Void_PetSaveLook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual forwarder with no arguments, called directly by its handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 722238, RefRangeEnd = 722240, XrefRangeStart = 722224, XrefRangeEnd = 722238)]
    public unsafe void ReloadPets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIPetCellList.NativeMethodInfoPtr_ReloadPets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. This order means the wrapper exists before native initialisation
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722241, XrefRangeEnd = 722245)]
    public unsafe UIPetCellList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetCellList>.NativeClassPtr))
    {
        // Out slot for any exception that the native constructor reports.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIPetCellList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native constructor failure is rethrown here, so the managed construction fails and no
        // wrapper is returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when a native object already exists, such as when the pool wraps a returned pointer.
    /// </summary>
    public UIPetCellList(IntPtr pointer)
        : base(pointer)
    {
    }
}
