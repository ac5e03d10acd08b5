/*
 * Lets managed code build and read a native value type that carries a trade message, a trade
 * change and two conversation strings. The static constructor resolves the native class, its four
 * backing fields and five of its methods into static pointers, and every property and constructor
 * below goes through those pointers. The plain properties call native getters through the runtime.
 * The underscore-prefixed accessors read and write the backing fields directly in native memory,
 * without running any native method.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro
{
    /// <summary>
    /// Managed handle over a boxed native value type, so reads and writes act on native memory
    /// rather than on data held in this object.
    /// </summary>
    public sealed class LocalTradeUpdated : Il2CppSystem.ValueType
    {
        public unsafe global::JalmeTro.Inbox.Message.TradeMessage Message
        {
            [CallerCount(113)]
            [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The boxed object is unboxed so that the native getter receives a pointer to the
                // struct data as its instance, the form a value-type method is invoked with; the
                // null argument array fits a getter with no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalTradeUpdated.NativeMethodInfoPtr_get_Message_Public_get_TradeMessage_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)null, out intPtr);
                // Any exception the native getter reported through intPtr is raised here as a
                // managed exception, before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer comes back as null; any other pointer is turned into a managed
                // wrapper by the object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.Inbox.Message.TradeMessage>(intPtr2);
            }
        }
        public unsafe global::JalmeTro.Inbox.TradeChange Change
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // Same unbox-and-invoke pattern as Message, using the getter handle resolved for
                // Change.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalTradeUpdated.NativeMethodInfoPtr_get_Change_Public_get_TradeChange_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.Inbox.TradeChange>(intPtr2);
            }
        }
        public unsafe string ConversationToken
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalTradeUpdated.NativeMethodInfoPtr_get_ConversationToken_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned native string pointer is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        public unsafe string ConversationId
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Same pattern as ConversationToken, through the getter handle resolved for
                // ConversationId.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalTradeUpdated.NativeMethodInfoPtr_get_ConversationId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        /// <summary>
        /// Allocates a new native instance through the chained constructor and then runs the native
        /// four-argument constructor on it.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 308603, RefRangeEnd = 308629, XrefRangeStart = 308603, XrefRangeEnd = 308629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LocalTradeUpdated(global::JalmeTro.Inbox.Message.TradeMessage message, global::JalmeTro.Inbox.TradeChange change, string conversationToken, string conversationId) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalTradeUpdated>.NativeClassPtr))
        {
            // Arguments go into a four-slot stack array in the native parameter order: slot 0
            // message, slot 1 change, slot 2 conversationToken, slot 3 conversationId. The two
            // strings are first turned into native strings, and swapping slots would hand the
            // native constructor the wrong values.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(change);
            *(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(conversationToken);
            *(ptr + 3) = IL2CPP.ManagedStringToIl2Cpp(conversationId);
            IntPtr intPtr;
            // The native constructor runs on the unboxed data of the object that the chained
            // constructor has already allocated, so the allocation has to come first.
            IL2CPP.il2cpp_runtime_invoke(LocalTradeUpdated.NativeMethodInfoPtr__ctor_Public_Void_TradeMessage_TradeChange_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating
        /// anything or running a native constructor.
        /// </summary>
        public LocalTradeUpdated(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a native instance but runs no native constructor, so none of the four values
        /// is set by construction.
        /// </summary>
        public LocalTradeUpdated() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalTradeUpdated>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Native field handle for the message backing field, set by the static constructor and
        /// used only to look up the field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;
        public unsafe global::JalmeTro.Inbox.Message.TradeMessage _Message_k__BackingField
        {
            get
            {
                // The field's address is the object's native address plus the field offset: with
                // an offset of 16, the pointer is read 16 bytes past the start of the object.
                // Unlike the property getters, this path does no unboxing.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalTradeUpdated.NativeFieldInfoPtr__Message_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.Inbox.Message.TradeMessage>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalTradeUpdated.NativeFieldInfoPtr__Message_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly nint NativeFieldInfoPtr__Change_k__BackingField;
        public unsafe global::JalmeTro.Inbox.TradeChange _Change_k__BackingField
        {
            get
            {
                // Same direct field read as the message backing field, at the offset of the change
                // field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalTradeUpdated.NativeFieldInfoPtr__Change_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.Inbox.TradeChange>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalTradeUpdated.NativeFieldInfoPtr__Change_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly nint NativeFieldInfoPtr__ConversationToken_k__BackingField;
        public unsafe string _ConversationToken_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalTradeUpdated.NativeFieldInfoPtr__ConversationToken_k__BackingField);
                // Reads the native string pointer stored at the field's offset and converts it to
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a new native string, and that pointer
                // is then stored with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalTradeUpdated.NativeFieldInfoPtr__ConversationToken_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly nint NativeFieldInfoPtr__ConversationId_k__BackingField;
        public unsafe string _ConversationId_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalTradeUpdated.NativeFieldInfoPtr__ConversationId_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalTradeUpdated.NativeFieldInfoPtr__ConversationId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Runs before any member of this type is used, so every pointer the accessors depend on is
        /// set by then. The class pointer is resolved first because each field and method lookup
        /// takes it as input.
        /// </summary>
        static LocalTradeUpdated()
        {
            Il2CppClassPointerStore<LocalTradeUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "LocalTradeUpdated");
            // Runs the native class initializer, so the native type is ready before any of its
            // methods are called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalTradeUpdated>.NativeClassPtr);
            LocalTradeUpdated.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalTradeUpdated>.NativeClassPtr, "<Message>k__BackingField");
            LocalTradeUpdated.NativeFieldInfoPtr__Change_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalTradeUpdated>.NativeClassPtr, "<Change>k__BackingField");
            LocalTradeUpdated.NativeFieldInfoPtr__ConversationToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalTradeUpdated>.NativeClassPtr, "<ConversationToken>k__BackingField");
            LocalTradeUpdated.NativeFieldInfoPtr__ConversationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalTradeUpdated>.NativeClassPtr, "<ConversationId>k__BackingField");
            // The method handles are looked up by metadata token rather than by name.
            LocalTradeUpdated.NativeMethodInfoPtr_get_Message_Public_get_TradeMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalTradeUpdated>.NativeClassPtr, 100663377);
            LocalTradeUpdated.NativeMethodInfoPtr_get_Change_Public_get_TradeChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalTradeUpdated>.NativeClassPtr, 100663378);
            LocalTradeUpdated.NativeMethodInfoPtr_get_ConversationToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalTradeUpdated>.NativeClassPtr, 100663379);
            LocalTradeUpdated.NativeMethodInfoPtr_get_ConversationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalTradeUpdated>.NativeClassPtr, 100663380);
            LocalTradeUpdated.NativeMethodInfoPtr__ctor_Public_Void_TradeMessage_TradeChange_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalTradeUpdated>.NativeClassPtr, 100663381);
        }
        /// <summary>
        /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke
        /// by the matching property or constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_TradeMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Change_Public_get_TradeChange_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConversationToken_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConversationId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TradeMessage_TradeChange_String_String_0;
    }
}
