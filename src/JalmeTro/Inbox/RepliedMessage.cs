/*
 * Wraps a native runtime object of the inbox's replied-message class so managed code can read its
 * Id, Content, Sender, Type and deleted flag and call FormattedContent. The static constructor
 * resolves the native class, its five backing fields and its seven methods once, and every member
 * afterwards uses those cached handles. The public getters run the native getters through
 * il2cpp_runtime_invoke and convert what comes back. The underscore-named properties read and
 * write the backing fields in place at their runtime offsets, so they skip any native getter
 * logic. An instance either wraps an existing native pointer or is a new native object built from
 * an Il2Cppfbs.inbox.RepliedMessage value.
 */
#pragma warning disable CS0108, CS1591, CS8073

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Inbox
{
    public class RepliedMessage : Il2CppSystem.Object
    {
        /// <summary>
        /// These field and method handles stay zero until the static constructor fills them. Each
        /// accessor hands them straight to the runtime, so each must match a name or token looked
        /// up there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Content_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Sender_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsDeleted_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Sender_Public_get_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_MessageType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDeleted_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RepliedMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_FormattedContent_Public_String_0;

        public unsafe string Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                // Runs the native getter on this object with no arguments. A native exception is
                // written to exc instead of unwinding, so the next line must run before the result
                // is used.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a native string pointer, which is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe string Content
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                // Same call pattern as Id, through the Content getter's method handle.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe global::JalmeTro.User Sender
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sender_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                // A zero pointer means the native Sender is null and maps to null. Otherwise
                // Il2CppObjectPool supplies the User wrapper for that native pointer.
                return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.User>(intPtr));
            }
        }

        public unsafe global::Il2Cppfbs.inbox.MessageType Type
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_MessageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
                // to the enum's payload, which is dereferenced in place.
                return *(global::Il2Cppfbs.inbox.MessageType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe bool IsDeleted
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDeleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as Type, read as a one-byte bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the IntPtr
        /// constructor, then runs the native constructor on it. Allocation must come first because
        /// the native constructor needs that object as its this pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558436, XrefRangeEnd = 558450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RepliedMessage(global::Il2Cppfbs.inbox.RepliedMessage fbs)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The native constructor takes one argument. Because fbs is unboxed, the single
            // argument slot holds a pointer to its value data rather than to the box. A null fbs
            // throws here, after allocation but before the native constructor runs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RepliedMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native constructor exception is rethrown here, so a failed construction never
            // hands a wrapper back to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the parameterless native FormattedContent on this object and converts its string
        /// result. Any formatting happens on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 558456, RefRangeEnd = 558459, XrefRangeStart = 558450, XrefRangeEnd = 558456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string FormattedContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormattedContent_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        static RepliedMessage()
        {
            // Looks the class up by assembly, namespace and class name, then runs its class
            // initialiser. This makes native static state ready before any field or method handle
            // below is resolved or used.
            Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "RepliedMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr);
            // Field handles are found by the hidden backing-field names of auto-properties. They
            // supply the offsets that the underscore properties add to the object pointer.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, "<Content>k__BackingField");
            NativeFieldInfoPtr__Sender_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, "<Sender>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__IsDeleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, "<IsDeleted>k__BackingField");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // name the method of this class whose signature the matching wrapper assumes.
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, 100665949);
            NativeMethodInfoPtr_get_Content_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, 100665950);
            NativeMethodInfoPtr_get_Sender_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, 100665951);
            NativeMethodInfoPtr_get_Type_Public_get_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, 100665952);
            NativeMethodInfoPtr_get_IsDeleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, 100665953);
            NativeMethodInfoPtr__ctor_Public_Void_RepliedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, 100665954);
            NativeMethodInfoPtr_FormattedContent_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepliedMessage>.NativeClassPtr, 100665955);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The fbs
        /// constructor goes through here right after allocating.
        /// </summary>
        public RepliedMessage(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the string reference stored at the object address plus the field offset, bypassing
        /// the native Id getter.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier instead of a plain pointer
                // write, so the collector sees the new reference. The managed string is first
                // converted into a native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _Content_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe global::JalmeTro.User _Sender_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sender_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.User>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
                // stores a zero pointer instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sender_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Enum fields hold no reference, so they are read and written directly at the offset with
        /// no write barrier.
        /// </summary>
        public unsafe global::Il2Cppfbs.inbox.MessageType _Type_k__BackingField
        {
            get
            {
                return *(global::Il2Cppfbs.inbox.MessageType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            }
            set
            {
                *(global::Il2Cppfbs.inbox.MessageType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same direct access as _Type_k__BackingField, one byte wide.
        /// </summary>
        public unsafe bool _IsDeleted_k__BackingField
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDeleted_k__BackingField));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDeleted_k__BackingField)) = value;
            }
        }
    }
}
#pragma warning restore CS0108, CS1591, CS8073
