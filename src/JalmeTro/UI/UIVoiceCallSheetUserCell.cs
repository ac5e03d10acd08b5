/*
 * Gives managed code typed access to a native IL2CPP user-cell object through Unity's IL2CPP
 * runtime API, together with a nested factory type. The static constructor resolves the native
 * class once, then stores field handles found by name and method handles found by metadata token
 * in static IntPtr fields. Every instance member depends on those handles. Field properties read
 * and write memory at the object's native address plus each field's offset. Methods pack their
 * arguments into a stack array of pointers, call il2cpp_runtime_invoke, and turn any native
 * exception into a managed throw. The runtime runs the static constructor before first use, so no
 * explicit setup call is needed.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for the native cell. A wrapper either creates a new native object through the
/// parameterless constructor or adopts an existing one through the IntPtr constructor. Both routes
/// end in UIView's pointer-taking base constructor.
/// </summary>
public class UIVoiceCallSheetUserCell : UIView
{
    /// <summary>
    /// Wrapper for the native factory type nested inside the cell class. Its static constructor
    /// finds that type under the outer class's stored pointer, so that pointer must already hold a
    /// resolved class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIVoiceCallSheetUserCell, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle of the factory's native parameterless constructor, set once by the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817188, XrefRangeEnd = 817191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr ex = default(IntPtr);
            void** ptr = null;
            // A non-zero native exception comes back through ex rather than as a managed throw, so
            // the next line is needed to surface it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor, so its fields
        /// keep whatever state they already have.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, "UxmlFactory");
            // Runs the native class's static initialisation before any handle is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100681575);
        }
    }

    /// <summary>
    /// Field-info handles, filled in by name in the static constructor. Each property below adds
    /// the field's runtime offset to the object's native address to reach the stored value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssVoiceCallSheetUserCellDisabled;

    private static readonly IntPtr NativeFieldInfoPtr_UssVoiceCallSheetUserCellSpeaking;

    private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

    private static readonly IntPtr NativeFieldInfoPtr__nameLabel;

    private static readonly IntPtr NativeFieldInfoPtr__voiceMutedIcon;

    private static readonly IntPtr NativeFieldInfoPtr__user;

    private static readonly IntPtr NativeFieldInfoPtr__item;

    private static readonly IntPtr NativeFieldInfoPtr__isCurrentlySpeaking;

    private static readonly IntPtr NativeFieldInfoPtr__speakingDebouncer;

    /// <summary>
    /// Method-info handles, resolved by fixed metadata tokens in the static constructor. A wrong
    /// token would bind a wrapper to a different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIVoiceCallSheetUserCell_IUserVoiceCallSheetDisplayItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindItem_Private_Void_IUserVoiceCallSheetDisplayItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCell_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSpeaker_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSpeaking_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpUser_Private_Void_User_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnThumbnailPress_Private_Void_User_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpIsMuted_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpIsEnabled_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__13_0_Private_Void_0;

    public static unsafe string UssVoiceCallSheetUserCellDisabled
    {
        // Static fields have no instance address, so the raw native string pointer is copied into
        // a local and then converted to a managed string.
        get
        {
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssVoiceCallSheetUserCellDisabled, &obj);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            // Converts the managed string to a new native string and stores its pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssVoiceCallSheetUserCellDisabled, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static get/set pattern as the property above, for the second static string field.
    /// </summary>
    public static unsafe string UssVoiceCallSheetUserCellSpeaking
    {
        get
        {
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssVoiceCallSheetUserCellSpeaking, &obj);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssVoiceCallSheetUserCellSpeaking, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UIUserThumbnail _thumbnail
    {
        get
        {
            // The field's address is the object's native address plus its offset. The value stored
            // there is itself a pointer to the referenced native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field holds no reference. Any other value is wrapped
            // through Il2CppObjectPool instead of being given a fresh wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIUserThumbnail>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector records the new reference. The value uses the plain ToPtr
            // conversion, which lets a null be written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field with the same offset-read and write-barrier pattern as _thumbnail.
    /// </summary>
    public unsafe UILabel _nameLabel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field with the same offset-read and write-barrier pattern as _thumbnail.
    /// </summary>
    public unsafe UIImage _voiceMutedIcon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceMutedIcon);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceMutedIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field with the same pattern. The stored User is what the wrapper returns, wrapped
    /// through the pool.
    /// </summary>
    public unsafe User _user
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The wrapper type here is the interface, so the pool returns an
    /// IUserVoiceCallSheetDisplayItem wrapper around whatever native object the field points to.
    /// </summary>
    public unsafe IUserVoiceCallSheetDisplayItem _item
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUserVoiceCallSheetDisplayItem>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _isCurrentlySpeaking
    {
        get
        {
            // A bool is stored inline rather than as a reference. It is read directly at the
            // offset, with no pool lookup and no null case.
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCurrentlySpeaking));
        }
        // Writing a value type needs no GC write barrier, because no object reference changes.
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCurrentlySpeaking)) = value;
        }
    }

    /// <summary>
    /// Reference field with the same offset-read and write-barrier pattern as the other object
    /// fields.
    /// </summary>
    public unsafe CallsDebouncer _speakingDebouncer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speakingDebouncer);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CallsDebouncer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speakingDebouncer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817191, XrefRangeEnd = 817198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIVoiceCallSheetUserCell Instantiate(IUserVoiceCallSheetDisplayItem item)
    {
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(item)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIVoiceCallSheetUserCell_IUserVoiceCallSheetDisplayItem_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIVoiceCallSheetUserCell>(intPtr2);
    }

    public unsafe string UserId
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call is there so that a wrapper with no native object
            // fails before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            void** ptr = null;
            // Calls the native getter with no arguments and converts the returned native string
            // pointer to a managed string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817198, XrefRangeEnd = 817206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a native subclass runs instead of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 817229, RefRangeEnd = 817230, XrefRangeStart = 817206, XrefRangeEnd = 817229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindItem(IUserVoiceCallSheetDisplayItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // The one-slot argument array carries the item's native pointer. A null item is passed as
        // zero.
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(item)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindItem_Private_Void_IUserVoiceCallSheetDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 817240, RefRangeEnd = 817241, XrefRangeStart = 817230, XrefRangeEnd = 817240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateCell()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = null;
        // Unlike Bind and OnDispose, this invokes the stored handle directly with no virtual
        // lookup. The method the handle names runs no matter what the object's runtime class is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCell_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817241, XrefRangeEnd = 817245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = null;
        // Resolved through the object's virtual table, as in Bind, so native overrides of the
        // dispose hook take effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817250, XrefRangeEnd = 817260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpUser(User user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Passes the user's native pointer as the single argument, or zero for a null user.
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(user)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUser_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817260, XrefRangeEnd = 817266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnThumbnailPress(User user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Same single-argument marshalling as SetUpUser, forwarding the user's native pointer to
        // the native method.
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(user)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnThumbnailPress_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817270, XrefRangeEnd = 817279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIVoiceCallSheetUserCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr))
    {
        IntPtr ex = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817279, XrefRangeEnd = 817282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Bind_b__13_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native cell. This is the constructor the object pool uses when it creates
    /// a wrapper for a pointer that is not yet known.
    /// </summary>
    public UIVoiceCallSheetUserCell(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here. The class pointer is resolved first because every later lookup uses it.
    /// Class initialisation runs next so native statics are ready. Then fields are found by name
    /// and methods by token.
    /// </summary>
    static UIVoiceCallSheetUserCell()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // all generic helpers keyed on this type can read it.
        Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIVoiceCallSheetUserCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr);
        // Field lookups are by exact native name. A renamed native field would leave its handle
        // unresolved.
        NativeFieldInfoPtr_UssVoiceCallSheetUserCellDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, "UssVoiceCallSheetUserCellDisabled");
        NativeFieldInfoPtr_UssVoiceCallSheetUserCellSpeaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, "UssVoiceCallSheetUserCellSpeaking");
        NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, "_thumbnail");
        NativeFieldInfoPtr__nameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, "_nameLabel");
        NativeFieldInfoPtr__voiceMutedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, "_voiceMutedIcon");
        NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, "_user");
        NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, "_item");
        NativeFieldInfoPtr__isCurrentlySpeaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, "_isCurrentlySpeaking");
        NativeFieldInfoPtr__speakingDebouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, "_speakingDebouncer");
        // Each method token picks one specific native method. The handle names below are the only
        // labels these tokens get.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIVoiceCallSheetUserCell_IUserVoiceCallSheetDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, 100681561);
        NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, 100681562);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, 100681563);
        NativeMethodInfoPtr_BindItem_Private_Void_IUserVoiceCallSheetDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, 100681564);
        NativeMethodInfoPtr_UpdateCell_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, 100681565);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, 100681566);
        NativeMethodInfoPtr_SetSpeaker_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, 100681567);
        NativeMethodInfoPtr_SetSpeaking_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, 100681568);
        NativeMethodInfoPtr_SetUpUser_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, 100681569);
        NativeMethodInfoPtr_OnThumbnailPress_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, 100681570);
        NativeMethodInfoPtr_SetUpIsMuted_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, 100681571);
        NativeMethodInfoPtr_SetUpIsEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, 100681572);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, 100681573);
        NativeMethodInfoPtr__Bind_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetUserCell>.NativeClassPtr, 100681574);
    }
}
