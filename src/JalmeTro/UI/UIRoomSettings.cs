/*
 * Exposes the native UIRoomSettings view, a UINavigationView subclass, to managed code. Every
 * method and property forwards to the IL2CPP runtime through field and method handles that the
 * static constructor resolves once. Two static Instantiate overloads build a view from either a
 * RoomProfile or a WorldProfile, and BindRoom and BindOwnedRoom each take one of those types and
 * return a UIRoomSettings. SendOwnedRoomSettings and SendRoomSettings take the RoomProfile type
 * that the nested closure classes store. UploadThumbnailAssetIfNeeded returns a Task of the
 * UploadLink array type that those classes' state machines have awaiter slots for. Bind and
 * OnDispose dispatch virtually, while the other methods call their handles directly.
 */
namespace JalmeTro.UI;

using System;
using global::JalmeTro;
using global::Il2CppSystem.Runtime.CompilerServices;
using global::Il2CppSystem.Threading.Tasks;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::UnityEngine.UIElements;
public partial class UIRoomSettings : UINavigationView
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_UssRoomSettings;
    /// <summary>
    /// Field handles: two for static slots and the rest for instance fields, reached at offsets
    /// relative to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DrawerCloseSwipeThreshold;
    private static readonly IntPtr NativeFieldInfoPtr__roomSettingSaveBtn;
    private static readonly IntPtr NativeFieldInfoPtr__basicSettings;
    private static readonly IntPtr NativeFieldInfoPtr__scrollView;
    private static readonly IntPtr NativeFieldInfoPtr__keyboardContainer;
    private static readonly IntPtr NativeFieldInfoPtr__drawer;
    private static readonly IntPtr NativeFieldInfoPtr__roomProfile;
    private static readonly IntPtr NativeFieldInfoPtr__worldProfile;
    private static readonly IntPtr NativeFieldInfoPtr__selectedThumbnailAsset;
    private static readonly IntPtr NativeFieldInfoPtr__roomSettingsContext;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomSettings_RoomProfile_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomSettings_WorldProfile_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRoomThumbnailChange_Private_Void_UIMediaPickerAsset_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOwnedRoomUpdated_Private_Void_OwnedRoomUpdated_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupDrawer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawerStateChange_Private_Void_DrawerStateChange_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBaseRoomSettingsChange_Private_Void_RoomProfile_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveRoomSettings_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindRoom_Private_UIRoomSettings_RoomProfile_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindOwnedRoom_Private_UIRoomSettings_WorldProfile_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnKeyboardAnimationEnd_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendOwnedRoomSettings_Private_Void_RoomProfile_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendRoomSettings_Private_Void_RoomProfile_0;
    private static readonly IntPtr NativeMethodInfoPtr_UploadThumbnailAssetIfNeeded_Private_Task_1_Il2CppReferenceArray_1_UploadLink_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoBack_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenCommand_Public_IAppCommand_0;
    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__15_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__15_1_Private_Void_0;

    static UIRoomSettings()
    {
        // Located by assembly file, namespace and class name, which must match the native metadata
        // exactly. Each nested type's lookup starts from this pointer, so nothing nested can
        // resolve before this line runs.
        Il2CppClassPointerStore<UIRoomSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomSettings");
        var classPtr = Il2CppClassPointerStore<UIRoomSettings>.NativeClassPtr;
        // Native static initialisation runs before any field or method handle is fetched, so
        // static slots hold their native initial values.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Instance and static fields alike are resolved by native name.
        NativeFieldInfoPtr_UssRoomSettings = IL2CPP.GetIl2CppField(classPtr, "UssRoomSettings");
        NativeFieldInfoPtr_DrawerCloseSwipeThreshold = IL2CPP.GetIl2CppField(classPtr, "DrawerCloseSwipeThreshold");
        NativeFieldInfoPtr__roomSettingSaveBtn = IL2CPP.GetIl2CppField(classPtr, "_roomSettingSaveBtn");
        NativeFieldInfoPtr__basicSettings = IL2CPP.GetIl2CppField(classPtr, "_basicSettings");
        NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(classPtr, "_scrollView");
        NativeFieldInfoPtr__keyboardContainer = IL2CPP.GetIl2CppField(classPtr, "_keyboardContainer");
        NativeFieldInfoPtr__drawer = IL2CPP.GetIl2CppField(classPtr, "_drawer");
        NativeFieldInfoPtr__roomProfile = IL2CPP.GetIl2CppField(classPtr, "_roomProfile");
        NativeFieldInfoPtr__worldProfile = IL2CPP.GetIl2CppField(classPtr, "_worldProfile");
        NativeFieldInfoPtr__selectedThumbnailAsset = IL2CPP.GetIl2CppField(classPtr, "_selectedThumbnailAsset");
        NativeFieldInfoPtr__roomSettingsContext = IL2CPP.GetIl2CppField(classPtr, "_roomSettingsContext");
        // Methods are resolved by token; overloads such as the two Instantiate methods are told
        // apart only by their tokens.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676063);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomSettings_RoomProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676064);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomSettings_WorldProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676065);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676066);
        NativeMethodInfoPtr_OnRoomThumbnailChange_Private_Void_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676067);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676068);
        NativeMethodInfoPtr_OnOwnedRoomUpdated_Private_Void_OwnedRoomUpdated_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676069);
        NativeMethodInfoPtr_SetupDrawer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676070);
        NativeMethodInfoPtr_OnDrawerStateChange_Private_Void_DrawerStateChange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676071);
        NativeMethodInfoPtr_OnBaseRoomSettingsChange_Private_Void_RoomProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676072);
        NativeMethodInfoPtr_SaveRoomSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676073);
        NativeMethodInfoPtr_BindRoom_Private_UIRoomSettings_RoomProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676074);
        NativeMethodInfoPtr_BindOwnedRoom_Private_UIRoomSettings_WorldProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676075);
        NativeMethodInfoPtr_OnKeyboardAnimationEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676076);
        NativeMethodInfoPtr_SendOwnedRoomSettings_Private_Void_RoomProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676077);
        NativeMethodInfoPtr_SendRoomSettings_Private_Void_RoomProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676078);
        NativeMethodInfoPtr_UploadThumbnailAssetIfNeeded_Private_Task_1_Il2CppReferenceArray_1_UploadLink_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676079);
        NativeMethodInfoPtr_GoBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676080);
        NativeMethodInfoPtr_OpenCommand_Public_IAppCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676081);
        NativeMethodInfoPtr__Bind_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676082);
        NativeMethodInfoPtr__Bind_b__15_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676083);
    }

    // Methods

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751532, XrefRangeEnd = 751536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UIRoomSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomSettings>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated the native object.
        var __exception = default(global::System.IntPtr);
        void** __args = null;
        // Invokes the native argument-free constructor on that object.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // A failing native constructor raises a managed exception here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 751544, RefRangeEnd = 751546, XrefRangeStart = 751536, XrefRangeEnd = 751544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public static unsafe UIRoomSettings Instantiate(JalmeTro.RoomProfile roomProfile)
    {
        // A static method, so no receiver check is needed.
        var __exception = default(global::System.IntPtr);
        var __args = stackalloc void*[1];
        // A null roomProfile is passed as a zero pointer.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(roomProfile);
        // IntPtr.Zero is the receiver because the native method is static.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomSettings_RoomProfile_0, IntPtr.Zero, (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Returns null when native code returns no view; otherwise the pooled proxy for the new
        // view.
        return __retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomSettings>(__retval);
    }

    [CachedScanResults(RefRangeStart = 751554, RefRangeEnd = 751556, XrefRangeStart = 751546, XrefRangeEnd = 751554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public static unsafe UIRoomSettings Instantiate(JalmeTro.WorldProfile worldProfile)
    {
        // Same marshalling as the RoomProfile overload; only the argument type and the method
        // handle differ.
        var __exception = default(global::System.IntPtr);
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(worldProfile);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomSettings_WorldProfile_0, IntPtr.Zero, (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Null for a zero return, else a pooled UIRoomSettings proxy.
        return __retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomSettings>(__retval);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751556, XrefRangeEnd = 751621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Bind()
    {
        // Throws early when the proxy has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        void** __args = null;
        // il2cpp_object_get_virtual_method resolves Bind against the object's actual native class,
        // so an override in a native subclass runs instead of this class's own version.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751621, XrefRangeEnd = 751633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnRoomThumbnailChange(UIMediaPickerAsset asset)
    {
        // Fails fast on an empty proxy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        var __args = stackalloc void*[1];
        // A null asset becomes a zero pointer; the type matches the _selectedThumbnailAsset field.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(asset);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomThumbnailChange_Private_Void_UIMediaPickerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751633, XrefRangeEnd = 751643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnDispose()
    {
        // Throws before dispatch if no native object is behind the proxy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        void** __args = null;
        // Resolved virtually, like Bind, so native overrides of OnDispose take part.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751643, XrefRangeEnd = 751647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnOwnedRoomUpdated(JalmeTro.Signals.OwnedRoomUpdated signal)
    {
        // Fails fast on an empty proxy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        var __args = stackalloc void*[1];
        // OwnedRoomUpdated is passed by value. The proxy must be non-null, since NotNull throws
        // otherwise, and unboxing hands native code a pointer to the struct's data, which is the
        // form a by-value struct argument takes.
        __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)signal));
        // Invoked directly on the object pointer, with no virtual lookup.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOwnedRoomUpdated_Private_Void_OwnedRoomUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 751678, RefRangeEnd = 751679, XrefRangeStart = 751647, XrefRangeEnd = 751678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void SetupDrawer()
    {
        // Throws before the call if the proxy is empty.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        void** __args = null;
        // Takes no arguments; invoked directly, not virtually.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDrawer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751679, XrefRangeEnd = 751690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnBaseRoomSettingsChange(JalmeTro.RoomProfile profile)
    {
        // Fails fast on an empty proxy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        var __args = stackalloc void*[1];
        // A null profile is passed as a zero pointer.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(profile);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBaseRoomSettingsChange_Private_Void_RoomProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751690, XrefRangeEnd = 751727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SaveRoomSettings()
    {
        // Throws before the call if no native object is present.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        void** __args = null;
        // Argument-free and called directly; any failure surfaces through __exception on the next
        // line.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveRoomSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751727, XrefRangeEnd = 751729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UIRoomSettings BindRoom(JalmeTro.RoomProfile roomProfile)
    {
        // Fails fast on an empty proxy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        var __args = stackalloc void*[1];
        // A null roomProfile becomes a zero pointer.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(roomProfile);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindRoom_Private_UIRoomSettings_RoomProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Returns null if native code returns no object; otherwise the pooled proxy for the
        // returned view.
        return __retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomSettings>(__retval);
    }

    [CachedScanResults(RefRangeStart = 751736, RefRangeEnd = 751738, XrefRangeStart = 751729, XrefRangeEnd = 751736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe UIRoomSettings BindOwnedRoom(JalmeTro.WorldProfile worldProfile)
    {
        // Throws early if the proxy has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        var __args = stackalloc void*[1];
        // A null worldProfile becomes a zero pointer.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(worldProfile);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindOwnedRoom_Private_UIRoomSettings_WorldProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Same return mapping as BindRoom: a zero pointer gives null.
        return __retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomSettings>(__retval);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751738, XrefRangeEnd = 751741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnKeyboardAnimationEnd()
    {
        // Fails fast on an empty proxy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        void** __args = null;
        // No arguments; a direct, non-virtual call.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeyboardAnimationEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751741, XrefRangeEnd = 751760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SendOwnedRoomSettings(JalmeTro.RoomProfile room)
    {
        // Throws before the call if the proxy is empty.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        var __args = stackalloc void*[1];
        // The RoomProfile passed here has the same type as the room slot of __c__DisplayClass26_0.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(room);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendOwnedRoomSettings_Private_Void_RoomProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751760, XrefRangeEnd = 751779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SendRoomSettings(JalmeTro.RoomProfile roomProfile)
    {
        // Fails fast on an empty proxy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        var __args = stackalloc void*[1];
        // The argument has the same type as the roomProfile slot of __c__DisplayClass27_0.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(roomProfile);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRoomSettings_Private_Void_RoomProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 751793, RefRangeEnd = 751795, XrefRangeStart = 751779, XrefRangeEnd = 751793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe Task<Il2CppReferenceArray<JalmeTro.UploadLink>> UploadThumbnailAssetIfNeeded()
    {
        // Throws early if the proxy has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        void** __args = null;
        // Returns as soon as the native method hands back its Task; the upload work itself is
        // tracked by that Task.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadThumbnailAssetIfNeeded_Private_Task_1_Il2CppReferenceArray_1_UploadLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Wraps the native Il2CppSystem task in a proxy. Its result, an Il2CppReferenceArray of
        // UploadLink, matches the builder of _UploadThumbnailAssetIfNeeded_d__28 and the first
        // awaiter slot of both closure state machines.
        return __retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task<Il2CppReferenceArray<JalmeTro.UploadLink>>>(__retval);
    }

    [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void GoBack()
    {
        // Fails fast on an empty proxy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        void** __args = null;
        // No arguments and no return value; invoked directly.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 751806, RefRangeEnd = 751809, XrefRangeStart = 751795, XrefRangeEnd = 751806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe JalmeTro.IAppCommand OpenCommand()
    {
        // Throws before the call if the proxy is empty.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        void** __args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCommand_Public_IAppCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The result is an interface type; the pool supplies an IAppCommand proxy over the
        // returned object, or null for a zero pointer.
        return __retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.IAppCommand>(__retval);
    }

    [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void _Bind_b__15_0()
    {
        // Fails fast on an empty proxy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        void** __args = null;
        // Parameterless and invoked directly on this view.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751809, XrefRangeEnd = 751811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Bind_b__15_1()
    {
        // Throws early if the proxy has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        void** __args = null;
        // Same call shape as _Bind_b__15_0, through its own handle.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__15_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native view; the Instantiate and Bind results are built through this path.
    /// </summary>
    public UIRoomSettings(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe static string UssRoomSettings
    {
        get
        {
            IntPtr value;
            // The static slot holds a native string pointer, which is copied into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRoomSettings, (void*)&value);
            // Converted into a new managed string on each read.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each assignment creates a native string from the managed value and stores its
            // pointer in the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRoomSettings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static float DrawerCloseSwipeThreshold
    {
        get
        {
            float value;
            // Read-only from managed code: there is no setter, and the float is copied straight
            // out of the static slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrawerCloseSwipeThreshold, (void*)&value);
            return value;
        }
    }

    public unsafe UIButton _roomSettingSaveBtn
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read at the offset the runtime reports for this field's handle, relative to the
            // object pointer; the offset is queried on every access rather than cached.
            var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomSettingSaveBtn));
            return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stored through the GC write barrier so the native collector sees the new reference;
            // null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomSettingSaveBtn), __value);
        }
    }

    public unsafe UIRoomBasicSettings _basicSettings
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basicSettings));
            // Null while the slot is zero; otherwise the pooled UIRoomBasicSettings proxy.
            return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomBasicSettings>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference write through the GC barrier, like every other object field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basicSettings), __value);
        }
    }

    public unsafe UIScrollView _scrollView
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView));
            // Same read path, typed as UIScrollView.
            return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIScrollView>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView), __value);
        }
    }

    public unsafe UIKeyboardContainer _keyboardContainer
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyboardContainer));
            // Same read path, typed as UIKeyboardContainer.
            return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIKeyboardContainer>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyboardContainer), __value);
        }
    }

    public unsafe UIBottomDrawer _drawer
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer));
            // Same read path, typed as UIBottomDrawer.
            return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIBottomDrawer>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer), __value);
        }
    }

    public unsafe JalmeTro.RoomProfile _roomProfile
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomProfile));
            // Its type matches the argument of the first Instantiate overload and of BindRoom.
            return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.RoomProfile>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomProfile), __value);
        }
    }

    public unsafe JalmeTro.WorldProfile _worldProfile
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldProfile));
            // Its type matches the argument of the second Instantiate overload and of
            // BindOwnedRoom.
            return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.WorldProfile>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldProfile), __value);
        }
    }

    public unsafe UIMediaPickerAsset _selectedThumbnailAsset
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedThumbnailAsset));
            // Its type matches OnRoomThumbnailChange's parameter.
            return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMediaPickerAsset>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedThumbnailAsset), __value);
        }
    }

    public unsafe JalmeTro.AsyncContext _roomSettingsContext
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomSettingsContext));
            // Its type matches the ctx parameter of both closure classes' Task-returning methods.
            return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stored through the GC write barrier; assigning null clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomSettingsContext), __value);
        }
    }
}
