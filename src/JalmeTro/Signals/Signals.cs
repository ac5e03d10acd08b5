/*
 * Wraps a set of native signal value types so managed code can create them and read or write their
 * fields. Each type's static constructor first resolves the native class by assembly, namespace
 * and name and runs its class initializer. It then looks up field handles and, where present, a
 * constructor handle by metadata token, and every accessor depends on those handles. Field getters
 * add the field's offset to the boxed object's address and read that slot, converting strings or
 * fetching pooled wrappers, while reference-field setters write through the runtime's GC write
 * barrier. Types with no fields only register their native class.
 */
using JalmeTro.Shop;
using JalmeTro.Profiles;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

/// <summary>
/// Holds a key and value pair as two native string fields; it has only the pointer-wrapping and
/// allocating constructors, so both fields are filled through the properties after creation.
/// </summary>
public sealed class SynchronizedSettingValueChanged : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for Key, resolved once in the static constructor; its offset is fetched again
    /// on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Key;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    static SynchronizedSettingValueChanged()
    {
        // The class pointer is stored first because the field lookups below and every allocating
        // constructor read it from this store.
        Il2CppClassPointerStore<SynchronizedSettingValueChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "SynchronizedSettingValueChanged");
        // Runs the native class initializer before any field is looked up or any instance is
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynchronizedSettingValueChanged>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronizedSettingValueChanged>.NativeClassPtr, "Key");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronizedSettingValueChanged>.NativeClassPtr, "Value");
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything.
    /// </summary>
    public SynchronizedSettingValueChanged(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of the resolved class; no native constructor is
    /// invoked here.
    /// </summary>
    public SynchronizedSettingValueChanged()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynchronizedSettingValueChanged>.NativeClassPtr))
    {
    }

    public unsafe string Key
    {
        get
        {
            // The slot address is the object's base address plus the field offset; for example, a
            // base of 0x1000 and an offset of 0x10 give 0x1010, from which the native string
            // pointer is read.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
            // Dereferences the slot to get the native string and converts it into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string into a native one and stores it through the write
            // barrier so the garbage collector tracks the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Value
    {
        get
        {
            // Same offset arithmetic as Key, but using the Value field handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as Key.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
/// <summary>
/// Holds one RoomProfile reference and also exposes a constructor that runs the native constructor
/// with a given profile.
/// </summary>
public sealed class RoomProfileUpdated : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_RoomProfile;

    /// <summary>
    /// Handle of the native one-argument constructor, found by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomProfile_0;

    static RoomProfileUpdated()
    {
        Il2CppClassPointerStore<RoomProfileUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RoomProfileUpdated");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomProfileUpdated>.NativeClassPtr);
        NativeFieldInfoPtr_RoomProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomProfileUpdated>.NativeClassPtr, "RoomProfile");
        // Resolved after the field handle; the argument-taking constructor below invokes this
        // handle.
        NativeMethodInfoPtr__ctor_Public_Void_RoomProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomProfileUpdated>.NativeClassPtr, 100676329);
    }

    /// <summary>
    ///             Constructor for a room profile updated signal.
    ///             </summary>
    public unsafe RoomProfileUpdated(RoomProfile roomProfile)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomProfileUpdated>.NativeClassPtr))
    {
        // Receives any exception raised inside the native constructor.
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack holding the profile's native pointer, matching the
        // constructor's single parameter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(roomProfile);
        IntPtr intPtr = default(IntPtr);
        // A value type's native constructor runs on its unboxed data, so the box allocated by the
        // chained constructor is unboxed before the invoke.
        intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RoomProfile_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
        // Turns a native exception captured in exc into a managed throw; with none, construction
        // simply completes.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public RoomProfileUpdated(IntPtr pointer)
        : base(pointer)
    {
    }

    public RoomProfileUpdated()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomProfileUpdated>.NativeClassPtr))
    {
    }

    public unsafe JalmeTro.RoomProfile RoomProfile
    {
        get
        {
            // Computes the reference slot's address as base address plus field offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomProfile));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer yields null; otherwise the object pool returns a managed wrapper for
            // that native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.RoomProfile>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the wrapper's native pointer through the write barrier so the collector sees
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// Wraps one WorldInfo reference with the same layout and access pattern as RoomProfileUpdated.
/// </summary>
public sealed class OwnedRoomUpdated : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_WorldInfo;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0;

    static OwnedRoomUpdated()
    {
        Il2CppClassPointerStore<OwnedRoomUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "OwnedRoomUpdated");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedRoomUpdated>.NativeClassPtr);
        NativeFieldInfoPtr_WorldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoomUpdated>.NativeClassPtr, "WorldInfo");
        // Uses a different token from RoomProfileUpdated's constructor, because each type resolves
        // its own constructor handle.
        NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoomUpdated>.NativeClassPtr, 100676330);
    }

    /// <summary>
    ///             Constructor for an owned room updated signal.
    ///             </summary>
    public unsafe OwnedRoomUpdated(WorldInfo worldInfo)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedRoomUpdated>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Single argument slot for the WorldInfo pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
        IntPtr intPtr = default(IntPtr);
        // Invoked on the unboxed data so the native constructor writes into this instance's
        // fields.
        intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
        // Rethrows any native failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public OwnedRoomUpdated(IntPtr pointer)
        : base(pointer)
    {
    }

    public OwnedRoomUpdated()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedRoomUpdated>.NativeClassPtr))
    {
    }

    public unsafe JalmeTro.WorldInfo WorldInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldInfo));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot gives null; otherwise the pooled wrapper for that address is returned.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.WorldInfo>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference write through the barrier, as in the other signal wrappers.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// Explicit layout with no fields; its static constructor only registers and initializes the native
/// class, and no data is exposed.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct OwnedRoomDeleted
{
    static OwnedRoomDeleted()
    {
        Il2CppClassPointerStore<OwnedRoomDeleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "OwnedRoomDeleted");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedRoomDeleted>.NativeClassPtr);
    }
}
/// <summary>
/// Same shape as OwnedRoomUpdated: one WorldInfo field and a one-argument constructor resolved by
/// its own token.
/// </summary>
public sealed class OwnedRoomSubscriptionUpdated : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_WorldInfo;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0;

    static OwnedRoomSubscriptionUpdated()
    {
        Il2CppClassPointerStore<OwnedRoomSubscriptionUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "OwnedRoomSubscriptionUpdated");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedRoomSubscriptionUpdated>.NativeClassPtr);
        NativeFieldInfoPtr_WorldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoomSubscriptionUpdated>.NativeClassPtr, "WorldInfo");
        NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoomSubscriptionUpdated>.NativeClassPtr, 100676331);
    }

    /// <summary>
    ///             Constructor for an owned room subscription updated signal.
    ///             </summary>
    public unsafe OwnedRoomSubscriptionUpdated(WorldInfo worldInfo)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedRoomSubscriptionUpdated>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // One-slot argument array holding the WorldInfo pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
        IntPtr intPtr = default(IntPtr);
        // The box from the chained allocation is unboxed so the native constructor acts on the
        // value data.
        intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
        // Surfaces a native constructor exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public OwnedRoomSubscriptionUpdated(IntPtr pointer)
        : base(pointer)
    {
    }

    public OwnedRoomSubscriptionUpdated()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedRoomSubscriptionUpdated>.NativeClassPtr))
    {
    }

    public unsafe JalmeTro.WorldInfo WorldInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldInfo));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Returns null for an empty slot, otherwise the pooled wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.WorldInfo>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier because the slot holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// Field-less marker like OwnedRoomDeleted; it only registers its native class.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct OwnedRoomCreated
{
    static OwnedRoomCreated()
    {
        Il2CppClassPointerStore<OwnedRoomCreated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "OwnedRoomCreated");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedRoomCreated>.NativeClassPtr);
    }
}
/// <summary>
/// Carries a sale reference and a boolean flag, and offers only the pointer-wrapping and allocating
/// constructors, so both fields are set through the properties.
/// </summary>
public sealed class ShowSalePopupUI : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Sale;

    private static readonly IntPtr NativeFieldInfoPtr_IsFromHudHead;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_Boolean_0;

    static ShowSalePopupUI()
    {
        Il2CppClassPointerStore<ShowSalePopupUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "ShowSalePopupUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSalePopupUI>.NativeClassPtr);
        // Both field handles use the class pointer stored just above.
        NativeFieldInfoPtr_Sale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSalePopupUI>.NativeClassPtr, "Sale");
        NativeFieldInfoPtr_IsFromHudHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSalePopupUI>.NativeClassPtr, "IsFromHudHead");
        NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSalePopupUI>.NativeClassPtr, 100676332);
    }

    public ShowSalePopupUI(IntPtr pointer)
        : base(pointer)
    {
    }

    public ShowSalePopupUI()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowSalePopupUI>.NativeClassPtr))
    {
    }

    public unsafe JalmeTro.Shop.IAPSaleV2 Sale
    {
        get
        {
            // The sale slot sits at base address plus the Sale field offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sale));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null for a zero pointer; otherwise the pooled IAPSaleV2 wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Shop.IAPSaleV2>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier so the collector tracks the sale.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sale)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsFromHudHead
    {
        get
        {
            // The flag is a plain value at base address plus its offset, so it needs no conversion
            // or pooling.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFromHudHead));
            return *(bool*)(void*)intPtr;
        }
        // A bool holds no reference, so it is written straight into the slot without the write
        // barrier used for reference fields.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFromHudHead)) = value;
        }
    }
}
/// <summary>
/// Carries one sale reference; its one-argument constructor runs the native constructor with that
/// sale.
/// </summary>
public sealed class CloseSalePopupUI : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Sale;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0;

    static CloseSalePopupUI()
    {
        Il2CppClassPointerStore<CloseSalePopupUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "CloseSalePopupUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseSalePopupUI>.NativeClassPtr);
        NativeFieldInfoPtr_Sale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseSalePopupUI>.NativeClassPtr, "Sale");
        // Constructor handle resolved by token for use by the argument-taking constructor.
        NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseSalePopupUI>.NativeClassPtr, 100676333);
    }

    public unsafe CloseSalePopupUI(JalmeTro.Shop.IAPSaleV2 sale)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseSalePopupUI>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // One-slot argument array holding the sale's native pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sale);
        IntPtr intPtr = default(IntPtr);
        // Invoked on the unboxed data of the freshly allocated box.
        intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
        // Rethrows any exception captured from the native constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public CloseSalePopupUI(IntPtr pointer)
        : base(pointer)
    {
    }

    public CloseSalePopupUI()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseSalePopupUI>.NativeClassPtr))
    {
    }

    public unsafe JalmeTro.Shop.IAPSaleV2 Sale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sale));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer gives null; otherwise the pooled wrapper is returned.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Shop.IAPSaleV2>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, as with every reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sale)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// Field-less marker struct whose static constructor only resolves and initializes its native
/// class.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StarterRoomChanged
{
    static StarterRoomChanged()
    {
        Il2CppClassPointerStore<StarterRoomChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "StarterRoomChanged");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarterRoomChanged>.NativeClassPtr);
    }
}
/// <summary>
/// Field-less marker struct; registration of the native class is its only behavior.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RegistrationCompleted
{
    static RegistrationCompleted()
    {
        Il2CppClassPointerStore<RegistrationCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RegistrationCompleted");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationCompleted>.NativeClassPtr);
    }
}
/// <summary>
/// Field-less marker struct with the same static registration as the others.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CloseMiniProfileRequest
{
    static CloseMiniProfileRequest()
    {
        Il2CppClassPointerStore<CloseMiniProfileRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "CloseMiniProfileRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseMiniProfileRequest>.NativeClassPtr);
    }
}
/// <summary>
/// Field-less marker struct; like the other markers, it carries no data and only initializes its
/// native class.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AvatarViewDeactivateRequest
{
    static AvatarViewDeactivateRequest()
    {
        Il2CppClassPointerStore<AvatarViewDeactivateRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "AvatarViewDeactivateRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarViewDeactivateRequest>.NativeClassPtr);
    }
}
