/*
 * Wraps a native runtime class for inbox notification components, so managed code can read and set
 * its content type, position, users, media URLs and game items. When the type loads, the static
 * constructors look up the native class, its field handles and its method handles by token. Each
 * property and constructor then reaches the native object through those handles in one of two
 * ways. It either invokes a native method with il2cpp_runtime_invoke and turns any native
 * exception into a managed one, or it reads and writes field memory at the offset the runtime
 * reports. Reference results come back as pooled wrappers, and value results are unboxed and
 * copied out. The nested class exposes three inline value-type fields of a helper object by boxing
 * them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.inbox;
using JalmeTro.Inbox;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Inbox;

/// <summary>
/// Each instance is a thin handle over one native object. All per-object state lives in native
/// memory, and the only managed data are the static handles that the static constructor fills in.
/// </summary>
public class InAppNotificationComponent : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native getter with no arguments. The runtime returns the value boxed, so the
    /// result is unboxed and dereferenced to copy the enum value out.
    /// </summary>
    public virtual unsafe InAppNotificationRichComponentContent Type
    {
        [CallerCount(0)]
        get
        {
            // Only checks that this wrapper refers to a native object and discards the pointer;
            // the pointer is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_InAppNotificationRichComponentContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Raises a managed exception for anything the native getter threw, before the unbox
            // below touches the result, so a failed call never reaches it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the raw value inside the box, and reading
            // through it copies the enum into managed code.
            return *(InAppNotificationRichComponentContent*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Works like Type: invoke the native getter, raise any native exception, then unbox and copy
    /// the returned value.
    /// </summary>
    public virtual unsafe InAppNotificationRichComponentPosition Position
    {
        [CallerCount(0)]
        get
        {
            // Same check as in Type; its result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_InAppNotificationRichComponentPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(InAppNotificationRichComponentPosition*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The getter maps a native null to a C# null rather than to a wrapper around a zero pointer.
    /// The setter forwards to a native setter that is private on the native side.
    /// </summary>
    public virtual unsafe Il2CppReferenceArray<User> Users
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so the argument array is null.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Users_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native array is unset. Otherwise the pool hands back a
            // wrapper over that same native array, so element changes made through it land in the
            // object's own array.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(value);
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes an array of argument pointers, and a single stack slot carries
            // the one reference argument for the duration of the call.
            var intPtr = stackalloc IntPtr[1];
            // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts null and
            // yields a zero pointer, so assigning null hands the native setter a null reference.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Users_Private_set_Void_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // A native exception thrown inside the setter surfaces here as a managed exception
            // after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern as Users, with a native string array in place of a user array.
    /// </summary>
    public virtual unsafe Il2CppStringArray MediaUrls
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediaUrls_Public_Virtual_Final_New_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null, and any other pointer is wrapped as a string array over the
            // native data.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
        }
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            // A null value is passed to the native setter as a zero pointer.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MediaUrls_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern as Users, for the array of game items.
    /// </summary>
    public virtual unsafe Il2CppReferenceArray<GameItem> Items
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null, and any other pointer gets a pooled wrapper over the native item
            // array.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(value);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            // A null value is passed as a zero pointer.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// First, the chained IntPtr constructor allocates an uninitialized native instance of this
    /// class. Then the native constructor taking a rich component is run on that new instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 613475, RefRangeEnd = 613476, XrefRangeStart = 613405, XrefRangeEnd = 613475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InAppNotificationComponent(InAppNotificationRichComponent component) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr))
    {
        // One stack slot holds the single argument pointer.
        var intPtr = stackalloc IntPtr[1];
        // The component wrapper holds a boxed value, so it is unboxed to pass a pointer to its raw
        // data, which is the form a by-value struct argument takes in a native invoke.
        intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(component));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InAppNotificationRichComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other
    /// constructor of this class chains through here after allocating.
    /// </summary>
    public InAppNotificationComponent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Filled by the static constructor. Accessors ask the runtime for the field's offset on every
    /// access rather than storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    /// <summary>
    /// Reads and writes the storage behind Type directly at its offset, bypassing the native getter
    /// and setter. As a plain value, it is copied in and out with no write barrier.
    /// </summary>
    public unsafe InAppNotificationRichComponentContent _Type_k__BackingField
    {
        get => *(InAppNotificationRichComponentContent*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
        set => *(InAppNotificationRichComponentContent*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
    }

    /// <summary>
    /// Field handle for the Position storage, resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

    /// <summary>
    /// Direct access to the Position storage at its runtime offset, with the same value-copy
    /// semantics as the Type backing field.
    /// </summary>
    public unsafe InAppNotificationRichComponentPosition _Position_k__BackingField
    {
        get => *(InAppNotificationRichComponentPosition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
        set => *(InAppNotificationRichComponentPosition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
    }

    /// <summary>
    /// Field handle for the Users storage, resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Users_k__BackingField;

    /// <summary>
    /// Direct access to the Users storage. Unlike the value fields, writing a reference here must
    /// go through the garbage collector's write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<User> _Users_k__BackingField
    {
        get
        {
            // Despite its name, thisPtr holds the address of the field slot, not of the object;
            // dereferencing it yields the array pointer.
            IntPtr thisPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Users_k__BackingField));
            var value = *(IntPtr*)thisPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
            // about the new reference, which a plain memory write would not do. A null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Users_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__MediaUrls_k__BackingField;

    /// <summary>
    /// Direct access to the MediaUrls storage, following the same read and barrier-write pattern as
    /// the Users backing field.
    /// </summary>
    public unsafe Il2CppStringArray _MediaUrls_k__BackingField
    {
        get
        {
            // thisPtr is the field slot's address, and the stored array pointer is read from it.
            IntPtr thisPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediaUrls_k__BackingField));
            var value = *(IntPtr*)thisPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the string array pointer through the write barrier, with null stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediaUrls_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Items_k__BackingField;

    /// <summary>
    /// Direct access to the Items storage, following the same read and barrier-write pattern as the
    /// other reference fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameItem> _Items_k__BackingField
    {
        get
        {
            IntPtr thisPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField));
            var value = *(IntPtr*)thisPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the item array pointer through the write barrier, with null stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles, one per native method, are resolved by token in the static constructor. The
    /// wrappers above pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_InAppNotificationRichComponentContent_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_InAppNotificationRichComponentContent_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_InAppNotificationRichComponentPosition_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_InAppNotificationRichComponentPosition_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Users_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_User_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Users_Private_set_Void_Il2CppReferenceArray_1_User_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MediaUrls_Public_Virtual_Final_New_get_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MediaUrls_Private_set_Void_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InAppNotificationRichComponent_0;

    /// <summary>
    /// Handles for the native static methods that each take a user, users, media URLs or items
    /// together with a position, resolved alongside the rest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UserComponent_Public_Static_InAppNotificationComponent_User_InAppNotificationRichComponentPosition_0;

    private static readonly IntPtr NativeMethodInfoPtr_UsersComponent_Public_Static_InAppNotificationComponent_Il2CppReferenceArray_1_User_InAppNotificationRichComponentPosition_0;

    private static readonly IntPtr NativeMethodInfoPtr_MediaComponent_Public_Static_InAppNotificationComponent_Il2CppStringArray_InAppNotificationRichComponentPosition_0;

    private static readonly IntPtr NativeMethodInfoPtr_ItemsComponent_Public_Static_InAppNotificationComponent_Il2CppReferenceArray_1_GameItem_InAppNotificationRichComponentPosition_0;

    /// <summary>
    /// Handle for the native private constructor that takes every part at once: content, position,
    /// users, media URLs and items.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_InAppNotificationRichComponentContent_InAppNotificationRichComponentPosition_Il2CppReferenceArray_1_User_Il2CppStringArray_Il2CppReferenceArray_1_GameItem_0;

    /// <summary>
    /// Order matters here. The class pointer must be found and the class initialized before any
    /// field or method lookup, because every later lookup is keyed by that pointer.
    /// </summary>
    static InAppNotificationComponent()
    {
        // Finds the native class by assembly file, namespace and class name. Every handle below
        // depends on this pointer.
        Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Inbox", "InAppNotificationComponent");
        // Runs the native class's static initialization, so its static state is ready before any
        // instance is created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr);
        // Fields are found by their exact native names, angle brackets included.
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, "<Position>k__BackingField");
        NativeFieldInfoPtr__Users_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, "<Users>k__BackingField");
        NativeFieldInfoPtr__MediaUrls_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, "<MediaUrls>k__BackingField");
        NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, "<Items>k__BackingField");
        // Methods are found by token within this class; each token must name a method of this
        // class for its handle to be valid.
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_InAppNotificationRichComponentContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, 100664252);
        NativeMethodInfoPtr_set_Type_Private_set_Void_InAppNotificationRichComponentContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, 100664253);
        NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_InAppNotificationRichComponentPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, 100664254);
        NativeMethodInfoPtr_set_Position_Private_set_Void_InAppNotificationRichComponentPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, 100664255);
        NativeMethodInfoPtr_get_Users_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, 100664256);
        NativeMethodInfoPtr_set_Users_Private_set_Void_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, 100664257);
        NativeMethodInfoPtr_get_MediaUrls_Public_Virtual_Final_New_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, 100664258);
        NativeMethodInfoPtr_set_MediaUrls_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, 100664259);
        NativeMethodInfoPtr_get_Items_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, 100664260);
        NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, 100664261);
        NativeMethodInfoPtr__ctor_Public_Void_InAppNotificationRichComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, 100664262);
        NativeMethodInfoPtr_UserComponent_Public_Static_InAppNotificationComponent_User_InAppNotificationRichComponentPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, 100664263);
        NativeMethodInfoPtr_UsersComponent_Public_Static_InAppNotificationComponent_Il2CppReferenceArray_1_User_InAppNotificationRichComponentPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, 100664264);
        NativeMethodInfoPtr_MediaComponent_Public_Static_InAppNotificationComponent_Il2CppStringArray_InAppNotificationRichComponentPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, 100664265);
        NativeMethodInfoPtr_ItemsComponent_Public_Static_InAppNotificationComponent_Il2CppReferenceArray_1_GameItem_InAppNotificationRichComponentPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, 100664266);
        NativeMethodInfoPtr__ctor_Private_Void_InAppNotificationRichComponentContent_InAppNotificationRichComponentPosition_Il2CppReferenceArray_1_User_Il2CppStringArray_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, 100664267);
    }

    /// <summary>
    /// Wraps a nested native helper class. Its instances hold a users component, a media component
    /// and an items component, each stored inline as a value type.
    /// </summary>
    [ObfuscatedName("Highrise.Inbox.InAppNotificationComponent+<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance through the IntPtr constructor, then runs the parameterless
        /// native constructor on it.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InAppNotificationComponent.__c__DisplayClass20_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception from the constructor surfaces here after allocation.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles and method handles for the nested class, all filled by its static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_usersComponent;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for a native method taking a User and an Int32, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0;

        /// <summary>
        /// Boxes the struct stored inline at the field's offset into a new native object and wraps
        /// it. Because the result is a separate copy, changes to it do not reach this instance's
        /// field.
        /// </summary>
        public unsafe InAppNotificationUser usersComponent => new InAppNotificationUser(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InAppNotificationUser>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usersComponent))));

        private static readonly IntPtr NativeFieldInfoPtr_mediaComponent;

        /// <summary>
        /// Handle for a native method taking a string and an Int32, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_String_Int32_0;

        /// <summary>
        /// Returns a boxed copy of the inline media component, so writes to the result stay in the
        /// copy.
        /// </summary>
        public unsafe InAppNotificationMedia mediaComponent => new InAppNotificationMedia(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InAppNotificationMedia>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mediaComponent))));

        private static readonly IntPtr NativeFieldInfoPtr_itemsComponent;

        /// <summary>
        /// Handle for a native method taking a GameItem and an Int32, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_GameItem_Int32_0;

        /// <summary>
        /// Returns a boxed copy of the inline items component, so writes to the result stay in the
        /// copy.
        /// </summary>
        public unsafe InAppNotificationItem itemsComponent => new InAppNotificationItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InAppNotificationItem>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsComponent))));

        /// <summary>
        /// Resolves the nested class through the outer class's pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            // The nested type is looked up by its exact native name within the outer class.
            Il2CppClassPointerStore<InAppNotificationComponent.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InAppNotificationComponent>.NativeClassPtr, "<>c__DisplayClass20_0");
            // Initializes the nested native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InAppNotificationComponent.__c__DisplayClass20_0>.NativeClassPtr);
            // Each field is found by its native name on the nested class.
            NativeFieldInfoPtr_usersComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppNotificationComponent.__c__DisplayClass20_0>.NativeClassPtr, "usersComponent");
            NativeFieldInfoPtr_mediaComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppNotificationComponent.__c__DisplayClass20_0>.NativeClassPtr, "mediaComponent");
            NativeFieldInfoPtr_itemsComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppNotificationComponent.__c__DisplayClass20_0>.NativeClassPtr, "itemsComponent");
            // Constructor and method handles are found by token within the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent.__c__DisplayClass20_0>.NativeClassPtr, 100664268);
            NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent.__c__DisplayClass20_0>.NativeClassPtr, 100664269);
            NativeMethodInfoPtr___ctor_b__1_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent.__c__DisplayClass20_0>.NativeClassPtr, 100664270);
            NativeMethodInfoPtr___ctor_b__2_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationComponent.__c__DisplayClass20_0>.NativeClassPtr, 100664271);
        }
    }
}
