/*
 * Wraps a native UI view that shows a room channel's access settings, and every member forwards to
 * the IL2CPP runtime instead of running managed logic. The static constructor resolves the native
 * class, runs its class initializer, and caches field handles by name and method handles by
 * metadata token. Every property and method below reads those cached handles, so none of them
 * works until that constructor has finished. Instance properties read and write fields at offsets
 * fetched on each access, while the static ones go through the runtime's static field calls.
 * Methods pack their arguments into a stack buffer, invoke the native method and rethrow any
 * native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Signals;
using UnityEngine.UIElements;
namespace JalmeTro.UI
{
    public unsafe partial class UIRoomInfoChannelAccess : UIView
    {
        /// <summary>
        /// Field handles, one per native field, filled by name in the static constructor; each
        /// accessor below passes its handle to the runtime to get an offset or a static value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_UssRoomInfoChannelAccess;
        private static readonly System.IntPtr NativeFieldInfoPtr_UssRoomInfoChannelAccessPublic;
        private static readonly System.IntPtr NativeFieldInfoPtr_HeaderHeight;
        private static readonly System.IntPtr NativeFieldInfoPtr_AllowedUserHeight;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxHeightPercent;
        private static readonly System.IntPtr NativeFieldInfoPtr__privateChannel;
        private static readonly System.IntPtr NativeFieldInfoPtr__friendsToggle;
        private static readonly System.IntPtr NativeFieldInfoPtr__invitedCells;
        private static readonly System.IntPtr NativeFieldInfoPtr__inviteUserCell;
        private static readonly System.IntPtr NativeFieldInfoPtr__channel;
        private static readonly System.IntPtr NativeFieldInfoPtr__updateContext;
        private static readonly System.IntPtr NativeFieldInfoPtr__drawer;
        /// <summary>
        /// Method handles, filled by metadata token; each wrapper method below invokes exactly the
        /// handle stored here, with no lookup of its own.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfoChannelAccess_RoomChannel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Private_Void_RoomChannel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPrivateChannelChanged_Private_Void_ChangeEvent_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnFriendsToggleChanged_Private_Void_ChangeEvent_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowPublicConfirmationDialog_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowPrivateConfirmationDialog_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MakePublic_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MakePrivate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AccessPolicy_Private_ChannelAccessPolicy_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePermissions_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UIRoomInfoChannelAccess()
        {
            // The native namespace is "Highrise.UI" while the managed one is JalmeTro.UI.
            // The lookup uses the native assembly, namespace and class names, so renaming the
            // managed side has no effect here, but a change on the native side breaks every member
            // below.
            Il2CppClassPointerStore<UIRoomInfoChannelAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomInfoChannelAccess");
            // Kept in a local because the same class pointer feeds every field and method lookup
            // that follows.
            var klass = Il2CppClassPointerStore<UIRoomInfoChannelAccess>.NativeClassPtr;
            // Running the native class initializer before any field is read means the static
            // values behind the two style strings, HeaderHeight, AllowedUserHeight and
            // MaxHeightPercent are in place when their getters first read them.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // Fields are matched by their native names, so each string must match the native
            // declaration exactly; the managed property names only mirror them.
            NativeFieldInfoPtr_UssRoomInfoChannelAccess = IL2CPP.GetIl2CppField(klass, "UssRoomInfoChannelAccess");
            NativeFieldInfoPtr_UssRoomInfoChannelAccessPublic = IL2CPP.GetIl2CppField(klass, "UssRoomInfoChannelAccessPublic");
            NativeFieldInfoPtr_HeaderHeight = IL2CPP.GetIl2CppField(klass, "HeaderHeight");
            NativeFieldInfoPtr_AllowedUserHeight = IL2CPP.GetIl2CppField(klass, "AllowedUserHeight");
            NativeFieldInfoPtr_MaxHeightPercent = IL2CPP.GetIl2CppField(klass, "MaxHeightPercent");
            NativeFieldInfoPtr__privateChannel = IL2CPP.GetIl2CppField(klass, "_privateChannel");
            NativeFieldInfoPtr__friendsToggle = IL2CPP.GetIl2CppField(klass, "_friendsToggle");
            NativeFieldInfoPtr__invitedCells = IL2CPP.GetIl2CppField(klass, "_invitedCells");
            NativeFieldInfoPtr__inviteUserCell = IL2CPP.GetIl2CppField(klass, "_inviteUserCell");
            NativeFieldInfoPtr__channel = IL2CPP.GetIl2CppField(klass, "_channel");
            NativeFieldInfoPtr__updateContext = IL2CPP.GetIl2CppField(klass, "_updateContext");
            NativeFieldInfoPtr__drawer = IL2CPP.GetIl2CppField(klass, "_drawer");
            // Methods are resolved by metadata token rather than by name, which keeps same-named
            // overloads apart; the tokens belong to the native assembly's metadata and must change
            // with it.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfoChannelAccess_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100680400);
            NativeMethodInfoPtr_SetUp_Private_Void_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100680401);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100680402);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100680403);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100680404);
            NativeMethodInfoPtr_OnPrivateChannelChanged_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100680405);
            NativeMethodInfoPtr_OnFriendsToggleChanged_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100680406);
            NativeMethodInfoPtr_ShowPublicConfirmationDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100680407);
            NativeMethodInfoPtr_ShowPrivateConfirmationDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100680408);
            NativeMethodInfoPtr_MakePublic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100680409);
            NativeMethodInfoPtr_MakePrivate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100680410);
            NativeMethodInfoPtr_AccessPolicy_Private_ChannelAccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100680411);
            NativeMethodInfoPtr_UpdatePermissions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100680412);
            NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100680413);
            // The constructor handle is used by the parameterless managed constructor at the end
            // of the class, right after the native object is allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100680415);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor; Il2CppObjectPool uses
        /// this form when a native call hands back a UIRoomInfoChannelAccess, as Instantiate does.
        /// </summary>
        public UIRoomInfoChannelAccess(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The getter copies the native string reference into a local and converts it to a managed
        /// string on every read; the setter converts the managed value to a new native string and
        /// stores that as the static field value.
        /// </summary>
        public static string UssRoomInfoChannelAccess { get { System.IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRoomInfoChannelAccess, &value); return IL2CPP.Il2CppStringToManaged(value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRoomInfoChannelAccess, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Same conversion as UssRoomInfoChannelAccess, for the second style string; a static
        /// setter changes the value seen by every instance at once.
        /// </summary>
        public static string UssRoomInfoChannelAccessPublic { get { System.IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRoomInfoChannelAccessPublic, &value); return IL2CPP.Il2CppStringToManaged(value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRoomInfoChannelAccessPublic, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Read-only view of a native static float: the value is copied into a local and returned,
        /// and with no setter managed code cannot change HeaderHeight, AllowedUserHeight or
        /// MaxHeightPercent.
        /// </summary>
        public static float HeaderHeight { get { float value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeaderHeight, &value); return value; } }
        public static float AllowedUserHeight { get { float value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllowedUserHeight, &value); return value; } }
        public static float MaxHeightPercent { get { float value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxHeightPercent, &value); return value; } }
        /// <summary>
        /// Each instance field accessor recomputes the field offset from its handle and reads the
        /// object reference stored there, returning null when it is zero and a pooled wrapper
        /// otherwise; the setter goes through il2cpp_gc_wbarrier_set_field so the native garbage
        /// collector records the new reference, which a plain pointer write would bypass.
        /// </summary>
        public UISettingToggle _privateChannel { get { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptrtarget = *(System.IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__privateChannel)); return ptrtarget == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UISettingToggle>(ptrtarget); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__privateChannel), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public UISwitchToggle _friendsToggle { get { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptrtarget = *(System.IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__friendsToggle)); return ptrtarget == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UISwitchToggle>(ptrtarget); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__friendsToggle), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public UICollectionCells _invitedCells { get { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptrtarget = *(System.IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invitedCells)); return ptrtarget == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionCells>(ptrtarget); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invitedCells), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public UIRoomInfoChannelInviteCell _inviteUserCell { get { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptrtarget = *(System.IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inviteUserCell)); return ptrtarget == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIRoomInfoChannelInviteCell>(ptrtarget); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inviteUserCell), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public RoomChannel _channel { get { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptrtarget = *(System.IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channel)); return ptrtarget == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RoomChannel>(ptrtarget); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channel), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public AsyncContext _updateContext { get { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptrtarget = *(System.IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateContext)); return ptrtarget == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(ptrtarget); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateContext), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Like the other reference fields, _drawer is read straight from native memory on each
        /// access, so a value written by native code is seen at once with no managed caching.
        /// </summary>
        public UIBottomDrawer _drawer { get { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptrtarget = *(System.IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer)); return ptrtarget == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIBottomDrawer>(ptrtarget); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Static factory: the instance argument is IntPtr.Zero because the native method is
        /// static, and a null channel is passed on as a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 292268, RefRangeEnd = 292270, XrefRangeStart = 292261, XrefRangeEnd = 292268, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static UIRoomInfoChannelAccess Instantiate(RoomChannel channel)
        {
            // A one-slot stack buffer holds the object pointer for the single RoomChannel
            // argument, since il2cpp_runtime_invoke takes an array of argument pointers.
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(channel);
            var __result = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelAccess.NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfoChannelAccess_RoomChannel_0, IntPtr.Zero, (void**) __params, out var __exception);
            if(__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // The runtime returns the new view as an object pointer; zero maps to null and
            // anything else to a pooled wrapper.
            var __result0 = ((IntPtr) __result);
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIRoomInfoChannelAccess>(__result0);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 292285, RefRangeEnd = 292287, XrefRangeStart = 292270, XrefRangeEnd = 292285, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void SetUp(RoomChannel channel)
        {
            // The result is discarded: this first call only makes a wrapper with no native object
            // fail before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(channel);
            var __result = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelAccess.NativeMethodInfoPtr_SetUp_Private_Void_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
            if(__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Bind, OnDispose and OnDisplayBegin override UIView hooks and resolve the native method
        /// through il2cpp_object_get_virtual_method, so the body that runs follows the object's
        /// actual native class, including any native subclass override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292287, XrefRangeEnd = 292313, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup takes the plain pointer while the call takes the checked one;
            // both refer to the same native object.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRoomInfoChannelAccess.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            if(__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        /// <summary>
        /// Dispatched virtually like Bind; a native exception during teardown surfaces here as
        /// Il2CppException, so callers disposing views should be ready for it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292313, XrefRangeEnd = 292351, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRoomInfoChannelAccess.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            if(__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        /// <summary>
        /// Resolved and invoked the same way; it takes no arguments, so the argument array is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292351, XrefRangeEnd = 292364, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRoomInfoChannelAccess.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            if(__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292364, XrefRangeEnd = 292374, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void OnPrivateChannelChanged(ChangeEvent<bool> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __params = stackalloc IntPtr[1];
            // ChangeEvent<bool> is a reference type, so its object pointer goes into the slot as
            // is, with no unboxing.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            var __result = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelAccess.NativeMethodInfoPtr_OnPrivateChannelChanged_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
            if(__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292374, XrefRangeEnd = 292376, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void OnFriendsToggleChanged(ChangeEvent<bool> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            var __result = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelAccess.NativeMethodInfoPtr_OnFriendsToggleChanged_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
            if(__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 292407, RefRangeEnd = 292408, XrefRangeStart = 292376, XrefRangeEnd = 292407, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void ShowPublicConfirmationDialog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelAccess.NativeMethodInfoPtr_ShowPublicConfirmationDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            if(__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 292439, RefRangeEnd = 292440, XrefRangeStart = 292408, XrefRangeEnd = 292439, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void ShowPrivateConfirmationDialog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelAccess.NativeMethodInfoPtr_ShowPrivateConfirmationDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            if(__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292440, XrefRangeEnd = 292444, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void MakePublic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelAccess.NativeMethodInfoPtr_MakePublic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            if(__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292444, XrefRangeEnd = 292448, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void MakePrivate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelAccess.NativeMethodInfoPtr_MakePrivate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            if(__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292448, XrefRangeEnd = 292449, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public Il2Cppfbs.room.channel.ChannelAccessPolicy AccessPolicy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelAccess.NativeMethodInfoPtr_AccessPolicy_Private_ChannelAccessPolicy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            if(__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and the
            // enum value is copied out by dereferencing the data pointer.
            return *(Il2Cppfbs.room.channel.ChannelAccessPolicy*) IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 292468, RefRangeEnd = 292471, XrefRangeStart = 292449, XrefRangeEnd = 292468, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void UpdatePermissions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelAccess.NativeMethodInfoPtr_UpdatePermissions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            if(__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292471, XrefRangeEnd = 292481, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void OnRoomChannelsUpdated(RoomChannelsUpdated signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __params = stackalloc IntPtr[1];
            // The signal wrapper holds a boxed copy; unboxing yields a pointer to the struct data,
            // which is what il2cpp_runtime_invoke expects for a value-type argument, and a null
            // signal fails at the NotNull conversion before any call.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            var __result = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelAccess.NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
            if(__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292498, XrefRangeEnd = 292502, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public UIRoomInfoChannelAccess() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoChannelAccess>.NativeClassPtr))
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelAccess.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            // A native constructor exception surfaces only after allocation, so the object has
            // already been created when the throw happens.
            if(__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
    }
}
