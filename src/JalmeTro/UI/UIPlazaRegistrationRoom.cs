/*
 * Exposes a native IL2CPP-runtime UI view, together with its nested factory and async state
 * machine types, to managed code as proxy classes that each hold a pointer to a native object.
 * Static constructors run first. They resolve the native class, run its class initializer, and
 * cache field and method handles in static readonly fields. The wrapper methods pack their
 * arguments into a stack array and call il2cpp_runtime_invoke with a cached handle. They then
 * rethrow any native exception as a managed one before reading the result. The field properties
 * read or write the native object's memory directly at offsets looked up from those handles, and
 * reference writes go through the GC write barrier.
 */
using System;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.UI;

/// <summary>
/// Proxy for the native view that keeps no managed state of its own. Each instance member reads or
/// acts on the native object found at Pointer, so two proxies holding the same pointer see the same
/// data.
/// </summary>
public class UIPlazaRegistrationRoom : UINavigationView
{
    /// <summary>
    /// Calls the native static factory and returns a proxy for the view it produces. The instance
    /// pointer passed is zero because the method is static. A zero return becomes null; otherwise
    /// Il2CppObjectPool supplies the wrapper for that native pointer, so callers must be ready for
    /// a null result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 518085, RefRangeEnd = 518087, XrefRangeStart = 518066, XrefRangeEnd = 518085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIPlazaRegistrationRoom Instantiate(JalmeTro.NewUserInfo newUserInfo, JalmeTro.Plaza.PlazaCreatorRoom room)
    {
        // The two slots must follow the native parameter order, with the user info first and the
        // room second. Swapping them would hand each native parameter an object of the wrong
        // class.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(newUserInfo);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(room);
        IntPtr exc = IntPtr.Zero;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationRoom.NativeMethodInfoPtr_Instantiate_Public_Static_UIPlazaRegistrationRoom_NewUserInfo_PlazaCreatorRoom_0, (IntPtr)0, (void**)args, out exc);
        // Turns a native exception into a managed throw before the returned pointer is looked at,
        // so a failed call throws here instead of handing back a result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = val2;
        var obj2 = ((!((nint)intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIPlazaRegistrationRoom>((IntPtr)val2) : null);
        return obj2;
    }

    /// <summary>
    /// Dispatches through the native virtual table. il2cpp_object_get_virtual_method picks the
    /// implementation for the object's actual runtime class, so an override in a native subclass
    /// runs. Invoking the cached handle directly would skip that override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518087, XrefRangeEnd = 518145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlazaRegistrationRoom.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518145, XrefRangeEnd = 518148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisplayBegin()
    {
        // OnDisplayBegin and OnDisplayEnd use the same virtual lookup as Bind and take no
        // arguments. Apart from the exception check, the managed side does no work.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlazaRegistrationRoom.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518148, XrefRangeEnd = 518151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisplayEnd()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlazaRegistrationRoom.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The helpers from here on are called through their cached handles with no virtual lookup, so
    /// the handle alone fixes which implementation runs, whatever the object's runtime class. Each
    /// of them passes only the instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518151, XrefRangeEnd = 518168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpNavigationItem()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationRoom.NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518168, XrefRangeEnd = 518196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpCollection()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationRoom.NativeMethodInfoPtr_SetUpCollection_Private_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518196, XrefRangeEnd = 518204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpTermsAndPrivacy()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationRoom.NativeMethodInfoPtr_SetUpTermsAndPrivacy_Private_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The managed string is first converted into a native string object by ManagedStringToIl2Cpp.
    /// That native pointer is the single entry in the argument array, because the native method
    /// cannot take a managed string directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518204, XrefRangeEnd = 518214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLinkPress(string link)
    {
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(link);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = intPtr;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationRoom.NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0, this.Pointer, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518225, XrefRangeEnd = 518233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRoomImage()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationRoom.NativeMethodInfoPtr_UpdateRoomImage_Private_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518233, XrefRangeEnd = 518265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDone()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationRoom.NativeMethodInfoPtr_OnDone_Private_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in two steps. The chained this(IntPtr) call allocates it with
    /// il2cpp_object_new, which runs no constructor. The body then runs the native parameterless
    /// constructor on it. Leaving out the second step would give a native object that its own
    /// constructor never set up.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResultsAttribute(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIPlazaRegistrationRoom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationRoom.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked like the other private helpers, with the instance pointer and no arguments. Its
    /// native body runs in full before the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518269, XrefRangeEnd = 518281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetUpCollection_b__15_0()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationRoom.NativeMethodInfoPtr__SetUpCollection_b__15_0_Private_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and class name and stores it in
    /// Il2CppClassPointerStore, where the nested types and generic helpers look it up. It then runs
    /// the native class initializer. All of this happens before any field or method handle is
    /// fetched, because every one of those lookups takes the class pointer that was just stored.
    /// </summary>
    static UIPlazaRegistrationRoom()
    {
        var p = IL2CPP.GetIl2CppClass("com.pz.highrise.plaza.dll", "Highrise.UI", "UIPlazaRegistrationRoom");
        Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr = p;
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr);
        // Field handles are looked up by their exact native names. The properties turn each handle
        // into a byte offset with il2cpp_field_get_offset on every access instead of caching the
        // offset.
        UIPlazaRegistrationRoom.NativeFieldInfoPtr__section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, "_section");
        UIPlazaRegistrationRoom.NativeFieldInfoPtr__termsAndPrivacy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, "_termsAndPrivacy");
        UIPlazaRegistrationRoom.NativeFieldInfoPtr__navigationRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, "_navigationRight");
        UIPlazaRegistrationRoom.NativeFieldInfoPtr__doneButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, "_doneButton");
        UIPlazaRegistrationRoom.NativeFieldInfoPtr__loadingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, "_loadingIndicator");
        UIPlazaRegistrationRoom.NativeFieldInfoPtr__roomImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, "_roomImage");
        UIPlazaRegistrationRoom.NativeFieldInfoPtr__newUserInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, "_newUserInfo");
        UIPlazaRegistrationRoom.NativeFieldInfoPtr__room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, "_room");
        UIPlazaRegistrationRoom.NativeFieldInfoPtr__newUserContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, "_newUserContext");
        // Method handles are resolved by metadata token rather than by name. Each token must match
        // the native method whose argument layout the corresponding wrapper builds; a mismatch
        // would invoke a different method with misplaced arguments.
        UIPlazaRegistrationRoom.NativeMethodInfoPtr_Instantiate_Public_Static_UIPlazaRegistrationRoom_NewUserInfo_PlazaCreatorRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, 100663532);
        UIPlazaRegistrationRoom.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, 100663533);
        UIPlazaRegistrationRoom.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, 100663534);
        UIPlazaRegistrationRoom.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, 100663535);
        UIPlazaRegistrationRoom.NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, 100663536);
        UIPlazaRegistrationRoom.NativeMethodInfoPtr_SetUpCollection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, 100663537);
        UIPlazaRegistrationRoom.NativeMethodInfoPtr_SetUpTermsAndPrivacy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, 100663538);
        UIPlazaRegistrationRoom.NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, 100663539);
        UIPlazaRegistrationRoom.NativeMethodInfoPtr_SelectRoom_Private_Void_StarterRoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, 100663540);
        UIPlazaRegistrationRoom.NativeMethodInfoPtr_UpdateRoomImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, 100663541);
        UIPlazaRegistrationRoom.NativeMethodInfoPtr_IsUsingRoom_Private_Boolean_StarterRoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, 100663542);
        UIPlazaRegistrationRoom.NativeMethodInfoPtr_OnDone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, 100663543);
        UIPlazaRegistrationRoom.NativeMethodInfoPtr_SetLoading_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, 100663544);
        UIPlazaRegistrationRoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, 100663545);
        UIPlazaRegistrationRoom.NativeMethodInfoPtr__SetUpCollection_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, 100663546);
        UIPlazaRegistrationRoom.NativeMethodInfoPtr__OnDone_b__21_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, 100663547);
    }

    /// <summary>
    /// Passes the context's native pointer as the single argument and wraps the native Task that
    /// comes back. A zero return becomes null, so a caller that awaits the result has to check for
    /// null first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518281, XrefRangeEnd = 518291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _OnDone_b__21_0(JalmeTro.AsyncContext ctx)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        IntPtr exc = IntPtr.Zero;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationRoom.NativeMethodInfoPtr__OnDone_b__21_0_Private_Task_AsyncContext_0, this.Pointer, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = val2;
        var obj2 = ((!((nint)intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>((IntPtr)val2) : null);
        return obj2;
    }

    /// <summary>
    /// Handle for the native _section field. It is set once by the static constructor and used by
    /// the property below to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__section;
    /// <summary>
    /// Wraps a native object pointer that already exists. Nothing is allocated and no native
    /// constructor runs, so the pointer must refer to a live object of this native class.
    /// </summary>
    public UIPlazaRegistrationRoom(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the pointer-sized slot at Pointer plus the field offset. For example, with
    /// an offset of 0x20 it reads the reference stored at Pointer + 0x20, returning null when that
    /// slot holds zero and a pooled wrapper otherwise.
    /// </summary>
    public unsafe UICollectionSection _section
    {
        get
        {
            IntPtr zero = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__section));
            var obj = (IntPtr)zero != IntPtr.Zero ? Il2CppObjectPool.Get<UICollectionSection>((IntPtr)zero) : null;
            return obj;
        }
        set
        {
            var pointer = this.Pointer;
            // Writes go through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
            // native garbage collector records the new reference. A null value stores zero, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__section), value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__termsAndPrivacy;
    /// <summary>
    /// Same read-at-offset getter and write-barrier setter as _section, typed as UILabel. Assigning
    /// a new label only swaps the reference in the native field and does not touch the old one.
    /// </summary>
    public unsafe UILabel _termsAndPrivacy
    {
        get
        {
            IntPtr zero = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__termsAndPrivacy));
            var obj = (IntPtr)zero != IntPtr.Zero ? Il2CppObjectPool.Get<UILabel>((IntPtr)zero) : null;
            return obj;
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__termsAndPrivacy), value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__navigationRight;
    /// <summary>
    /// Exposes the native field as a plain VisualElement, so the getter's wrapper is typed as the
    /// base element whatever subclass the native object actually is.
    /// </summary>
    public unsafe VisualElement _navigationRight
    {
        get
        {
            IntPtr zero = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__navigationRight));
            var obj = (IntPtr)zero != IntPtr.Zero ? Il2CppObjectPool.Get<VisualElement>((IntPtr)zero) : null;
            return obj;
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__navigationRight), value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__doneButton;
    public unsafe UIButton _doneButton
    {
        get
        {
            IntPtr zero = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__doneButton));
            var obj = (IntPtr)zero != IntPtr.Zero ? Il2CppObjectPool.Get<UIButton>((IntPtr)zero) : null;
            return obj;
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__doneButton), value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__loadingIndicator;
    /// <summary>
    /// The loading indicator reference uses the same pattern. A zero slot yields null, so callers
    /// must check before using it.
    /// </summary>
    public unsafe LoadingIndicator _loadingIndicator
    {
        get
        {
            IntPtr zero = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__loadingIndicator));
            var obj = (IntPtr)zero != IntPtr.Zero ? Il2CppObjectPool.Get<LoadingIndicator>((IntPtr)zero) : null;
            return obj;
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__loadingIndicator), value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__roomImage;
    public unsafe UIImage _roomImage
    {
        get
        {
            IntPtr zero = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__roomImage));
            var obj = (IntPtr)zero != IntPtr.Zero ? Il2CppObjectPool.Get<UIImage>((IntPtr)zero) : null;
            return obj;
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__roomImage), value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__newUserInfo;
    /// <summary>
    /// Holds a reference to the native user info object. Setting it stores only the pointer, so the
    /// native field and the caller's proxy refer to the same object.
    /// </summary>
    public unsafe JalmeTro.NewUserInfo _newUserInfo
    {
        get
        {
            IntPtr zero = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__newUserInfo));
            var obj = (IntPtr)zero != IntPtr.Zero ? Il2CppObjectPool.Get<JalmeTro.NewUserInfo>((IntPtr)zero) : null;
            return obj;
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__newUserInfo), value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__room;
    /// <summary>
    /// The room reference is read and written the same way as the other reference fields, by offset
    /// and through the write barrier.
    /// </summary>
    public unsafe JalmeTro.Plaza.PlazaCreatorRoom _room
    {
        get
        {
            IntPtr zero = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__room));
            var obj = (IntPtr)zero != IntPtr.Zero ? Il2CppObjectPool.Get<JalmeTro.Plaza.PlazaCreatorRoom>((IntPtr)zero) : null;
            return obj;
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__room), value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__newUserContext;
    /// <summary>
    /// Holds an AsyncContext reference. Reading it returns the pooled proxy for the native pointer,
    /// or null when the field is unset.
    /// </summary>
    public unsafe JalmeTro.AsyncContext _newUserContext
    {
        get
        {
            IntPtr zero = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__newUserContext));
            var obj = (IntPtr)zero != IntPtr.Zero ? Il2CppObjectPool.Get<JalmeTro.AsyncContext>((IntPtr)zero) : null;
            return obj;
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.NativeFieldInfoPtr__newUserContext), value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Method handles filled in once by the static constructor from metadata tokens. Being static
    /// readonly, they cannot change after that, so every call through a given wrapper reaches the
    /// same native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPlazaRegistrationRoom_NewUserInfo_PlazaCreatorRoom_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpCollection_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpTermsAndPrivacy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectRoom_Private_Void_StarterRoomType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRoomImage_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsUsingRoom_Private_Boolean_StarterRoomType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDone_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLoading_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__SetUpCollection_b__15_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnDone_b__21_0_Private_Task_AsyncContext_0;
    /// <summary>
    /// Proxy for the nested native factory class, which derives from UxmlViewFactory with the
    /// standard VisualElement traits. Its static constructor finds the nested type through the
    /// outer class pointer, so that pointer must already be set.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIPlazaRegistrationRoom, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Follows the outer class's two-step construction: allocate the native object without a
        /// constructor, then invoke its native parameterless constructor through the cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518020, XrefRangeEnd = 518023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlazaRegistrationRoom.UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationRoom.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object without allocating or constructing anything.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Looks up the nested type by its simple name under the outer native class, initializes
        /// it, and only then resolves its constructor handle by token.
        /// </summary>
        static UxmlFactory()
        {
            var p = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, "UxmlFactory");
            Il2CppClassPointerStore<UIPlazaRegistrationRoom.UxmlFactory>.NativeClassPtr = p;
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlazaRegistrationRoom.UxmlFactory>.NativeClassPtr);
            UIPlazaRegistrationRoom.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom.UxmlFactory>.NativeClassPtr, 100663548);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    [ObfuscatedName("Highrise.UI.UIPlazaRegistrationRoom+<<OnDone>b__21_0>d")]
    public sealed class __OnDone_b__21_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Passes il2cpp_object_unbox(this.Pointer) as the instance because native value-type
        /// methods expect a pointer to the raw struct data, not to the box. Passing the box pointer
        /// would shift every field by the size of the object header.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518023, XrefRangeEnd = 518062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationRoom.__OnDone_b__21_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same unboxed instance pointer as MoveNext, and passes the given state machine's
        /// native pointer as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518062, XrefRangeEnd = 518066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistrationRoom.__OnDone_b__21_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native box of this struct type as it is, without copying or
        /// allocating.
        /// </summary>
        public __OnDone_b__21_0_d(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this struct type and runs no native method on it, so every
        /// field starts with the allocator's contents.
        /// </summary>
        public __OnDone_b__21_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlazaRegistrationRoom.__OnDone_b__21_0_d>.NativeClassPtr))
        {
        }

        static __OnDone_b__21_0_d()
        {
            // The nested type name includes angle brackets and must match the native name exactly
            // for the lookup to find it.
            var p = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlazaRegistrationRoom>.NativeClassPtr, "<<OnDone>b__21_0>d");
            Il2CppClassPointerStore<UIPlazaRegistrationRoom.__OnDone_b__21_0_d>.NativeClassPtr = p;
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlazaRegistrationRoom.__OnDone_b__21_0_d>.NativeClassPtr);
            // The field names are used verbatim with their angle-bracket prefixes. Each handle
            // becomes an offset into the boxed data when a property reads it.
            UIPlazaRegistrationRoom.__OnDone_b__21_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationRoom.__OnDone_b__21_0_d>.NativeClassPtr, "<>1__state");
            UIPlazaRegistrationRoom.__OnDone_b__21_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationRoom.__OnDone_b__21_0_d>.NativeClassPtr, "<>t__builder");
            UIPlazaRegistrationRoom.__OnDone_b__21_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationRoom.__OnDone_b__21_0_d>.NativeClassPtr, "<>4__this");
            UIPlazaRegistrationRoom.__OnDone_b__21_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationRoom.__OnDone_b__21_0_d>.NativeClassPtr, "<>u__1");
            UIPlazaRegistrationRoom.__OnDone_b__21_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom.__OnDone_b__21_0_d>.NativeClassPtr, 100663549);
            UIPlazaRegistrationRoom.__OnDone_b__21_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationRoom.__OnDone_b__21_0_d>.NativeClassPtr, 100663550);
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Boxes the struct found at the field's offset and wraps that box, so the caller gets a
        /// boxed copy of the builder. With no setter, changes to the returned object never reach
        /// the native field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var il2cpp_value_box = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.__OnDone_b__21_0_d.NativeFieldInfoPtr___t__builder));
                var obj = new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(il2cpp_value_box);
                return obj;
            }
        }

        /// <summary>
        /// Reference to the owning view, handled like the outer class's reference fields: zero
        /// reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe UIPlazaRegistrationRoom __4__this
        {
            get
            {
                IntPtr zero = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.__OnDone_b__21_0_d.NativeFieldInfoPtr___4__this));
                var obj = (IntPtr)zero != IntPtr.Zero ? Il2CppObjectPool.Get<UIPlazaRegistrationRoom>((IntPtr)zero) : null;
                return obj;
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.__OnDone_b__21_0_d.NativeFieldInfoPtr___4__this), value != null ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The state is a plain int stored inline, so it is read and written directly at its offset
        /// with no write barrier, which only reference fields need.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.__OnDone_b__21_0_d.NativeFieldInfoPtr___1__state));
            set => *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.__OnDone_b__21_0_d.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// The awaiter is boxed from its offset the same way as the builder. It is read-only here,
        /// and the returned object is a copy detached from the native field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
        {
            get
            {
                var il2cpp_value_box = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistrationRoom.__OnDone_b__21_0_d.NativeFieldInfoPtr___u__1));
                var obj = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(il2cpp_value_box);
                return obj;
            }
        }

        /// <summary>
        /// Handles for the state machine's two methods. Both are invoked with the unboxed instance
        /// pointer rather than the box.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
