/*
 * Lets managed code create and read a native value type that wraps a single inbox message. The
 * static constructor resolves the class, the message backing field and two native methods. The
 * Message getter and the one-argument constructor invoke those methods on the unboxed struct data,
 * while the backing-field accessor reaches the field directly at its native offset.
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
    public sealed class NewLocalInboxMessageSent : Il2CppSystem.ValueType
    {
        public unsafe global::JalmeTro.Inbox.Message Message
        {
            [CallerCount(113)]
            [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Calls the native getter with the unboxed struct data as its instance and an
                // empty argument list.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewLocalInboxMessageSent.NativeMethodInfoPtr_get_Message_Public_get_Message_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null; otherwise the object pool returns the managed
                // wrapper for that message.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.Inbox.Message>(intPtr2);
            }
        }
        [CallerCount(67)]
        [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NewLocalInboxMessageSent(global::JalmeTro.Inbox.Message message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewLocalInboxMessageSent>.NativeClassPtr))
        {
            // The message argument fills the single slot the native constructor expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr intPtr;
            // Runs on the instance already allocated by the chained constructor, and any native
            // exception is then raised as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NewLocalInboxMessageSent.NativeMethodInfoPtr__ctor_Public_Void_Message_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public NewLocalInboxMessageSent(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a native instance but does not run the native constructor, so Message is not
        /// set by construction.
        /// </summary>
        public NewLocalInboxMessageSent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewLocalInboxMessageSent>.NativeClassPtr))
        {
        }
        private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;
        public unsafe global::JalmeTro.Inbox.Message _Message_k__BackingField
        {
            get
            {
                // Computes the field address as the native object address plus the field offset
                // and reads the pointer stored there, without calling the native getter.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewLocalInboxMessageSent.NativeFieldInfoPtr__Message_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.Inbox.Message>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the garbage collector records the
                // new message reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NewLocalInboxMessageSent.NativeFieldInfoPtr__Message_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The class pointer must be resolved and initialized before the field and method handles,
        /// which are all looked up against it.
        /// </summary>
        static NewLocalInboxMessageSent()
        {
            Il2CppClassPointerStore<NewLocalInboxMessageSent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "NewLocalInboxMessageSent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewLocalInboxMessageSent>.NativeClassPtr);
            NewLocalInboxMessageSent.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewLocalInboxMessageSent>.NativeClassPtr, "<Message>k__BackingField");
            NewLocalInboxMessageSent.NativeMethodInfoPtr_get_Message_Public_get_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewLocalInboxMessageSent>.NativeClassPtr, 100663384);
            NewLocalInboxMessageSent.NativeMethodInfoPtr__ctor_Public_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewLocalInboxMessageSent>.NativeClassPtr, 100663385);
        }
        /// <summary>
        /// Handles used by the Message getter and the constructor respectively, both set in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_Message_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Message_0;
    }
}
