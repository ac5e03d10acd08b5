/*
 * Wraps a native boxed value type that reads notification content from a FlatBuffers ByteBuffer.
 * The two static GetRootAsServerContent overloads call native static methods with the buffer and
 * wrap the pointer they return. Instance members pass this object's unboxed data pointer to a
 * cached native method, rethrow any native exception, and then copy or wrap the result.
 * ContentType yields an AnyServerContent value, and Content<TTable> goes through a generic method
 * that is closed once per type argument in a nested cache class. The ContentAs methods each return
 * a specific event wrapper. Every handle is set by the static constructor, which has to store the
 * class pointer before any other lookup.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.notification
{
    /// <summary>
    /// Holds no instance fields of its own, because the base class keeps the native pointer. Two
    /// references to one wrapper therefore see the same native object.
    /// </summary>
    public sealed class ServerContent : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle that the __p getter uses to get the field's runtime offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// The two GetRootAsServerContent handles differ only by the extra ServerContent parameter,
        /// and they are bound to consecutive tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0;
        /// <summary>
        /// Handle to the native Content method as declared, with its type parameter still unbound.
        /// Nothing invokes it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;
        /// <summary>
        /// Each ContentAs handle below belongs to the method with the same suffix and is invoked
        /// with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsLocationChangeEvent_Public_LocationChangeEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsNewMessageEvent_Public_NewMessageEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsPushTokenPopupEvent_Public_PushTokenPopupEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsReceivedKarmaEvent_Public_ReceivedKarmaEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsTradeUpdateEvent_Public_TradeUpdateEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsLevelUpEvent_Public_LevelUpEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsStartedPartyEvent_Public_StartedPartyEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsInventoryChangeEventV2_Public_InventoryChangeEventV2_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsSpamDetectedEventV2_Public_SpamDetectedEventV2_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsMarketplaceItemSoldEvent_Public_MarketplaceItemSoldEvent_0;

        /// <summary>
        /// Reads a ServerContent from a buffer through the native static reader. The single
        /// argument slot holds the buffer's native pointer.
        /// </summary>
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ServerContent GetRootAsServerContent(Il2CppGoogle.FlatBuffers.ByteBuffer _bb)
        {
            IntPtr exc = default;
            // The argument array holds raw pointers on the stack, so it only has to last until the
            // invoke call returns.
            void** _args = stackalloc void*[1];
            *(IntPtr*)(_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(_bb);
            // A null pointer goes in as the instance argument because the method is static. Any
            // managed exception raised on the native side is rethrown on the next line, before the
            // result is wrapped.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0, IntPtr.Zero, (void**)_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer returned by the native call is wrapped without any null check.
            return new ServerContent(ret);
        }

        /// <summary>
        /// Unlike the one-argument form, obj goes through the NotNull conversion. A null obj
        /// therefore throws before the native call, while a null _bb is passed through as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ServerContent GetRootAsServerContent(Il2CppGoogle.FlatBuffers.ByteBuffer _bb, ServerContent obj)
        {
            IntPtr exc = default;
            // Two slots in the native parameter order, buffer first and then obj. obj is passed as
            // its unboxed data pointer, the form that a by-value struct argument takes in this
            // call.
            void** _args = stackalloc void*[2];
            *(IntPtr*)(_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(_bb);
            *(IntPtr*)(_args + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0, IntPtr.Zero, (void**)_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a new wrapper over the pointer that the native method returned, not
            // the obj wrapper passed in.
            return new ServerContent(ret);
        }

        /// <summary>
        /// Each read makes one native call and returns a copied tag value. Read it once and branch
        /// on the local copy.
        /// </summary>
        public unsafe AnyServerContent ContentType
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws here if this wrapper has no native object behind it, before any native
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** _args = null;
                // Instance calls on a value type take the unboxed data pointer as "this". Passing
                // the boxed object pointer would make the callee read the object header as struct
                // fields.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)_args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result comes back boxed. Its payload is copied out as the managed
                // AnyServerContent value.
                return *(AnyServerContent*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Named after the native field string passed to GetIl2CppField in the static constructor.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the field's byte offset to the boxed object pointer. The result then points
                // at the __p field inside this object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxing makes a new native Table object from the field's current bytes. Changes
                // made through the returned wrapper do not write back to this ServerContent.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Goes through a cached method pointer for each TTable instead of the open handle, because
        /// a generic native method has to be bound to a concrete type before it can be invoked.
        /// </summary>
        [CallerCount(465)]
        [CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564866, XrefRangeEnd = 565331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Nullable<TTable> Content<TTable>() where TTable: new()
        {
            // As in every instance member here, this call only checks for null and its result is
            // dropped.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** _args = null;
            // The first call for a given TTable runs the nested class's static initializer here. A
            // failure in that resolution comes out of this line as a type initialization
            // exception.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native return is wrapped as a Nullable. Whether it has a value depends on the
            // native lookup, so callers check it before reading.
            return new Il2CppSystem.Nullable<TTable>(ret);
        }

        /// <summary>
        /// Every ContentAs method below follows this shape: check for null, invoke its own handle
        /// on the unboxed data pointer with no arguments, rethrow any native exception, and wrap
        /// the returned pointer in the matching event type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 576135, RefRangeEnd = 576136, XrefRangeStart = 576129, XrefRangeEnd = 576135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LocationChangeEvent ContentAsLocationChangeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** _args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsLocationChangeEvent_Public_LocationChangeEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ContentType is not compared first, so the caller picks the ContentAs method that
            // fits. The returned pointer is wrapped as given.
            return new LocationChangeEvent(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 576142, RefRangeEnd = 576143, XrefRangeStart = 576136, XrefRangeEnd = 576142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NewMessageEvent ContentAsNewMessageEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** _args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsNewMessageEvent_Public_NewMessageEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wrapped directly, with no null check, like the other ContentAs results.
            return new NewMessageEvent(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576143, XrefRangeEnd = 576149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PushTokenPopupEvent ContentAsPushTokenPopupEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** _args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsPushTokenPopupEvent_Public_PushTokenPopupEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The wrapper type here decides how later reads interpret the returned object.
            return new PushTokenPopupEvent(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576149, XrefRangeEnd = 576155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReceivedKarmaEvent ContentAsReceivedKarmaEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** _args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsReceivedKarmaEvent_Public_ReceivedKarmaEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ReceivedKarmaEvent(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576155, XrefRangeEnd = 576161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TradeUpdateEvent ContentAsTradeUpdateEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** _args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsTradeUpdateEvent_Public_TradeUpdateEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer is handed to the TradeUpdateEvent wrapper unchanged.
            return new TradeUpdateEvent(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576161, XrefRangeEnd = 576167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LevelUpEvent ContentAsLevelUpEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** _args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsLevelUpEvent_Public_LevelUpEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new LevelUpEvent(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576167, XrefRangeEnd = 576173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StartedPartyEvent ContentAsStartedPartyEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** _args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsStartedPartyEvent_Public_StartedPartyEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new StartedPartyEvent(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576173, XrefRangeEnd = 576179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InventoryChangeEventV2 ContentAsInventoryChangeEventV2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** _args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsInventoryChangeEventV2_Public_InventoryChangeEventV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer becomes an InventoryChangeEventV2, whose getters unbox it again on every
            // field read.
            return new InventoryChangeEventV2(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576179, XrefRangeEnd = 576185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpamDetectedEventV2 ContentAsSpamDetectedEventV2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** _args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSpamDetectedEventV2_Public_SpamDetectedEventV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new SpamDetectedEventV2(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576185, XrefRangeEnd = 576191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MarketplaceItemSoldEvent ContentAsMarketplaceItemSoldEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** _args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsMarketplaceItemSoldEvent_Public_MarketplaceItemSoldEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The last ContentAs method. Its handle is the last token bound in the static
            // constructor.
            return new MarketplaceItemSoldEvent(ret);
        }

        /// <summary>
        /// Wraps an existing native object. The pointer is neither copied nor checked here.
        /// </summary>
        public ServerContent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any member of ServerContent is used. The class pointer has to be set
        /// before the field and method lookups below, because each of them is keyed by that
        /// pointer.
        /// </summary>
        static unsafe ServerContent()
        {
            // The class is found by assembly, namespace and name. This namespace string has no
            // Il2Cpp prefix, unlike the managed namespace declared above.
            Il2CppClassPointerStore<ServerContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.notification", "ServerContent");
            // Runs the native static constructor, so native static state is ready before any
            // method below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerContent>.NativeClassPtr);
            // The field is looked up by name, so this string must match the native field exactly.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, "__p");
            // Methods are looked up by metadata token, not by name. The tokens are consecutive and
            // have to match the loaded native assembly, so they must be kept in the same order as
            // the declarations.
            NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667879);
            NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667880);
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667881);
            NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667882);
            NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667883);
            // Only the open generic definition is stored here. It is closed per type argument
            // later, in the nested class.
            NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667884);
            NativeMethodInfoPtr_ContentAsLocationChangeEvent_Public_LocationChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667885);
            NativeMethodInfoPtr_ContentAsNewMessageEvent_Public_NewMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667886);
            NativeMethodInfoPtr_ContentAsPushTokenPopupEvent_Public_PushTokenPopupEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667887);
            NativeMethodInfoPtr_ContentAsReceivedKarmaEvent_Public_ReceivedKarmaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667888);
            NativeMethodInfoPtr_ContentAsTradeUpdateEvent_Public_TradeUpdateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667889);
            NativeMethodInfoPtr_ContentAsLevelUpEvent_Public_LevelUpEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667890);
            NativeMethodInfoPtr_ContentAsStartedPartyEvent_Public_StartedPartyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667891);
            // Its result type, InventoryChangeEventV2, has its own static constructor that binds a
            // separate set of handles.
            NativeMethodInfoPtr_ContentAsInventoryChangeEventV2_Public_InventoryChangeEventV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667892);
            NativeMethodInfoPtr_ContentAsSpamDetectedEventV2_Public_SpamDetectedEventV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667893);
            NativeMethodInfoPtr_ContentAsMarketplaceItemSoldEvent_Public_MarketplaceItemSoldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667894);
        }

        /// <summary>
        /// Allocates a new native ServerContent with zeroed fields. Its native constructor is not
        /// run.
        /// </summary>
        public ServerContent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerContent>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Because this nested class is generic, each TTable gets its own Pointer field. The
        /// runtime runs the field initializer once per TTable, even when several threads make the
        /// first call at the same time.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>
        {
            /// <summary>
            /// Resolved once per TTable, when this nested class is first used. The native Content
            /// method is generic, so the open definition is turned into a closed method for TTable
            /// through reflection, and its pointer is cached in this static field. Every later call
            /// with the same TTable reuses it. TTable needs a native class pointer registered
            /// before first use, or the type lookup has nothing to resolve.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<ServerContent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr)) }))));
        }
    }
}
