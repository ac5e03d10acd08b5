/*
 * Wraps a set of native runtime signal types so managed code can create them and read their data.
 * Each type's static constructor first finds its native class by assembly, namespace and name and
 * stores it in Il2CppClassPointerStore, then resolves field handles by name and method handles by
 * metadata token. Every accessor and constructor relies on those cached handles. The three class
 * wrappers hold a pointer to a boxed native value. Their accessors either call a native getter
 * through il2cpp_runtime_invoke on the unboxed data, or read and write a field directly at its
 * runtime-reported offset. The remaining structs only register their type, and one of them also
 * declares a single explicit-layout field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;

namespace JalmeTro.Signals
{
    /// <summary>
    /// Managed handle over a boxed native value that carries one conversation reference. Its data
    /// can be reached two ways: through the native getter, or through the backing field directly.
    /// </summary>
    public sealed class ConversationMembersChanged : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runtime field handle used to ask for the backing field's byte offset inside the boxed
        /// object. It stays zero until the static constructor runs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Conversation_k__BackingField;

        /// <summary>
        /// Method handles for the native getter and the one-argument constructor, looked up by
        /// metadata token rather than by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Conversation_Public_get_Conversation_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Conversation_0;

        /// <summary>
        /// The class pointer must be stored before the field and method lookups below, because each
        /// lookup takes it as its first argument. The runtime class init runs the native static
        /// initializer once, before any instance is used.
        /// </summary>
        static ConversationMembersChanged()
        {
            Il2CppClassPointerStore<ConversationMembersChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "ConversationMembersChanged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationMembersChanged>.NativeClassPtr);
            NativeFieldInfoPtr__Conversation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationMembersChanged>.NativeClassPtr, "<Conversation>k__BackingField");
            // The token argument selects one exact method of the class. If the token does not
            // match the loaded assembly, the handle is wrong and later invokes fail.
            NativeMethodInfoPtr_get_Conversation_Public_get_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationMembersChanged>.NativeClassPtr, 100664392);
            NativeMethodInfoPtr__ctor_Public_Void_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationMembersChanged>.NativeClassPtr, 100664393);
        }

        /// <summary>
        /// Reads the value through the native getter rather than the field. Any logic inside that
        /// getter therefore runs.
        /// </summary>
        public unsafe JalmeTro.Inbox.Conversation Conversation
        {
            [CallerCount(113)]
            [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                void* intPtr2 = null;
                // Passes a null argument array because the getter takes no parameters. The target
                // is the unboxed data, since methods on value types expect a pointer to the value,
                // not to the box.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Conversation_Public_get_Conversation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // A native exception comes back through the out pointer rather than being thrown.
                // This call turns it into a managed throw before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr4 = intPtr3;
                // A zero native reference maps to null. Any other pointer is turned into a managed
                // wrapper of the conversation type.
                return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.Inbox.Conversation>(intPtr4);
            }
        }

        /// <summary>
        /// Allocates a fresh native box through the pointer constructor, then runs the native
        /// constructor on it. The native object exists before its constructor is called, and the
        /// constructor fills it in place.
        /// </summary>
        [CallerCount(67)]
        [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConversationMembersChanged(JalmeTro.Inbox.Conversation conversation)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationMembersChanged>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // One-slot argument array on the stack, holding the native pointer of the
            // conversation. It matches the constructor's single parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(conversation);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Conversation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors use this path, and so does the runtime when it hands back objects of this
        /// type.
        /// </summary>
        public ConversationMembersChanged(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native box but does not call the native constructor, so the conversation
        /// field keeps whatever the allocation leaves there.
        /// </summary>
        public ConversationMembersChanged()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationMembersChanged>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Direct access to the stored reference, bypassing the native getter.
        /// </summary>
        public unsafe JalmeTro.Inbox.Conversation _Conversation_k__BackingField
        {
            get
            {
                // Address of the field is the object pointer plus the offset the runtime reports
                // for the field handle. This offset is looked up again on every access.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conversation_k__BackingField));
                // The field holds a native object reference, so one pointer-sized read gives the
                // conversation's native address.
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.Inbox.Conversation>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage-collector write barrier rather than a plain write, so
                // the collector notices the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conversation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Explicit layout with no fields: the type only registers its native class. The same pattern
    /// repeats for the empty signal structs below.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LoadingStarted
    {
        static LoadingStarted()
        {
            Il2CppClassPointerStore<LoadingStarted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "LoadingStarted");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingStarted>.NativeClassPtr);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ScrollToBeginning
    {
        static ScrollToBeginning()
        {
            Il2CppClassPointerStore<ScrollToBeginning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "ScrollToBeginning");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollToBeginning>.NativeClassPtr);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct GameLoading
    {
        static GameLoading()
        {
            Il2CppClassPointerStore<GameLoading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "GameLoading");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLoading>.NativeClassPtr);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct GameLoaded
    {
        static GameLoaded()
        {
            Il2CppClassPointerStore<GameLoaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "GameLoaded");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLoaded>.NativeClassPtr);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct GameUnloaded
    {
        static GameUnloaded()
        {
            Il2CppClassPointerStore<GameUnloaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "GameUnloaded");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameUnloaded>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Boxed native value holding a room reference and a restart flag. Unlike the other wrappers,
    /// it exposes only direct field access and no native method handles.
    /// </summary>
    public sealed class RoomJoined : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. Both are needed to compute
        /// addresses in the Room and IsRestart accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Room;

        private static readonly System.IntPtr NativeFieldInfoPtr_IsRestart;

        /// <summary>
        /// Registers the class and runs its initializer first, then resolves both field handles
        /// against that class pointer.
        /// </summary>
        static RoomJoined()
        {
            Il2CppClassPointerStore<RoomJoined>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "RoomJoined");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomJoined>.NativeClassPtr);
            NativeFieldInfoPtr_Room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomJoined>.NativeClassPtr, "Room");
            NativeFieldInfoPtr_IsRestart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomJoined>.NativeClassPtr, "IsRestart");
        }

        /// <summary>
        /// Adopts an existing native box without changing its contents.
        /// </summary>
        public RoomJoined(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// New native box with both fields left as allocated: Room reads as null if the reference
        /// slot is zero, and IsRestart reads as false if the flag byte is zero.
        /// </summary>
        public RoomJoined()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomJoined>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the room reference in place inside the boxed object, using the field
        /// offset as the address.
        /// </summary>
        public unsafe JalmeTro.VirtualWorld.Room Room
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Room));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                // A zero slot yields null; otherwise the native pointer is wrapped as a managed
                // Room.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Room>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new room's native pointer, so the collector can track
                // the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Room)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag stored natively as a single signed byte.
        /// </summary>
        public unsafe bool IsRestart
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRestart));
                // Any non-zero byte reads as true. For example, a stored 2 returns true, and 0
                // returns false.
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRestart));
                // Writes exactly 1 for true and 0 for false, so values written here are always
                // canonical.
                sbyte* ptr = (sbyte*)(void*)intPtr;
                *ptr = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct RoomJoinCanceled
    {
        static RoomJoinCanceled()
        {
            Il2CppClassPointerStore<RoomJoinCanceled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "RoomJoinCanceled");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomJoinCanceled>.NativeClassPtr);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct RegistrationLoading
    {
        static RegistrationLoading()
        {
            Il2CppClassPointerStore<RegistrationLoading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "RegistrationLoading");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationLoading>.NativeClassPtr);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct RegistrationLoaded
    {
        static RegistrationLoaded()
        {
            Il2CppClassPointerStore<RegistrationLoaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "RegistrationLoaded");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationLoaded>.NativeClassPtr);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct RegistrationUnloaded
    {
        static RegistrationUnloaded()
        {
            Il2CppClassPointerStore<RegistrationUnloaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "RegistrationUnloaded");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationUnloaded>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Boxed native value that carries one popup close delegate. It uses the same getter,
    /// constructor and field layout as the conversation wrapper above.
    /// </summary>
    public sealed class ClosetCloseIntercepted : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__CloseDelegate_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CloseDelegate_Public_get_CloseDelegate_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CloseDelegate_0;

        /// <summary>
        /// Same registration order as the other wrappers: class pointer and class init first, then
        /// the backing field by name, then the getter and constructor by token.
        /// </summary>
        static ClosetCloseIntercepted()
        {
            Il2CppClassPointerStore<ClosetCloseIntercepted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "ClosetCloseIntercepted");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosetCloseIntercepted>.NativeClassPtr);
            NativeFieldInfoPtr__CloseDelegate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetCloseIntercepted>.NativeClassPtr, "<CloseDelegate>k__BackingField");
            NativeMethodInfoPtr_get_CloseDelegate_Public_get_CloseDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetCloseIntercepted>.NativeClassPtr, 100664394);
            NativeMethodInfoPtr__ctor_Public_Void_CloseDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetCloseIntercepted>.NativeClassPtr, 100664395);
        }

        /// <summary>
        /// Goes through the native getter, so the delegate returned is whatever that getter
        /// produces.
        /// </summary>
        public unsafe JalmeTro.UI.UIPopup.CloseDelegate CloseDelegate
        {
            [CallerCount(113)]
            [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                void* intPtr2 = null;
                // No arguments, so the argument array is null. The call runs on the unboxed value
                // data.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseDelegate_Public_get_CloseDelegate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr4 = intPtr3;
                // A zero result becomes null; otherwise the pointer is wrapped as the close
                // delegate type.
                return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.UI.UIPopup.CloseDelegate>(intPtr4);
            }
        }

        /// <summary>
        /// Allocates the box first, then runs the native constructor with the delegate's native
        /// pointer as its only argument.
        /// </summary>
        [CallerCount(67)]
        [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClosetCloseIntercepted(JalmeTro.UI.UIPopup.CloseDelegate closeDelegate)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosetCloseIntercepted>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(closeDelegate);
            // Any native exception is reported through the out value and rethrown on the next
            // line.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CloseDelegate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native code runs.
        /// </summary>
        public ClosetCloseIntercepted(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public ClosetCloseIntercepted()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosetCloseIntercepted>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Direct field access that skips the native getter.
        /// </summary>
        public unsafe JalmeTro.UI.UIPopup.CloseDelegate _CloseDelegate_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseDelegate_k__BackingField));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.UI.UIPopup.CloseDelegate>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate reference behind the write barrier so the collector sees it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseDelegate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Explicit-layout struct that mirrors the native value directly, rather than pointing to a
    /// box. Its only data is the feature value at offset zero.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct OpenToShopToFeature
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__Feature_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Feature_Public_get_ShopFeature_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShopFeature_0;

        /// <summary>
        /// Readonly and placed at offset zero. This lets the struct's bytes match a native value
        /// whose single field is the feature.
        /// </summary>
        [FieldOffset(0)]
        public readonly JalmeTro.UI.ShopFeature _Feature_k__BackingField;

        /// <summary>
        /// Resolves the backing field by name and two methods by token, all against the freshly
        /// registered class pointer.
        /// </summary>
        static OpenToShopToFeature()
        {
            Il2CppClassPointerStore<OpenToShopToFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "OpenToShopToFeature");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenToShopToFeature>.NativeClassPtr);
            NativeFieldInfoPtr__Feature_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenToShopToFeature>.NativeClassPtr, "<Feature>k__BackingField");
            NativeMethodInfoPtr_get_Feature_Public_get_ShopFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenToShopToFeature>.NativeClassPtr, 100664396);
            NativeMethodInfoPtr__ctor_Public_Void_ShopFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenToShopToFeature>.NativeClassPtr, 100664397);
        }
    }

    /// <summary>
    /// Registration-only signal, following the same empty explicit-layout pattern as the other
    /// data-less structs.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SavedOutfitsChanged
    {
        static SavedOutfitsChanged()
        {
            Il2CppClassPointerStore<SavedOutfitsChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "SavedOutfitsChanged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedOutfitsChanged>.NativeClassPtr);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct CanSaveOutfitChanged
    {
        static CanSaveOutfitChanged()
        {
            Il2CppClassPointerStore<CanSaveOutfitChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "CanSaveOutfitChanged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanSaveOutfitChanged>.NativeClassPtr);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ClosetOutfitChanged
    {
        static ClosetOutfitChanged()
        {
            Il2CppClassPointerStore<ClosetOutfitChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "ClosetOutfitChanged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosetOutfitChanged>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Last registration-only signal. Like the others, its static constructor must run before its
    /// class pointer in Il2CppClassPointerStore can be used.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ClosetFilterUpdated
    {
        static ClosetFilterUpdated()
        {
            Il2CppClassPointerStore<ClosetFilterUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "ClosetFilterUpdated");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosetFilterUpdated>.NativeClassPtr);
        }
    }
}
