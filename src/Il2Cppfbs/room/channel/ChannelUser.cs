using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.room.channel
{
    /// <summary>
    /// Managed wrapper over a boxed native value-type record; every getter calls into the native
    /// runtime rather than reading a managed copy.
    /// </summary>
    public sealed class ChannelUser : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_ChannelUser_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChannelId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSpeaker_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDeafened_Public_get_Boolean_0;

        public unsafe string UserId
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Getters are instance calls on a value type, so the unboxed data pointer is
                // passed as the target, not the box itself.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // A native exception is rethrown here as a managed one before the return value is
                // read, so a failed call never yields a value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is converted into a new managed string on each read; repeated
                // reads allocate again.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe string ChannelId
        {
            [CallerCount(161)]
            [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe bool IsSpeaker
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpeaker_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool comes back boxed; unboxing gives a pointer to the raw value,
                // which is read as a managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool IsMuted
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool IsDeafened
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 566037, RefRangeEnd = 566061, XrefRangeStart = 566037, XrefRangeEnd = 566061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDeafened_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object without copying it; the pointer must refer to a boxed
        /// ChannelUser.
        /// </summary>
        public ChannelUser(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box whose fields start zeroed, so the record is not attached to
        /// any buffer until it is initialized.
        /// </summary>
        public ChannelUser() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelUser>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            // Boxes a copy of the embedded table field located at its native offset, so changes to
            // the returned Table do not write back into this record.
            get => new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
        }

        static ChannelUser()
        {
            // The class pointer has to be resolved before anything else here, because the field
            // and method lookups below all take it as their first argument.
            Il2CppClassPointerStore<ChannelUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.channel", "ChannelUser");
            // Runs the native static initializer before any field or method of the class is
            // touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelUser>.NativeClassPtr);

            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelUser>.NativeClassPtr, "__p");

            // Methods are looked up by metadata token, not by name, so these numbers must match
            // the loaded assembly exactly or the wrong method is bound.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelUser>.NativeClassPtr, 100664761);
            NativeMethodInfoPtr___assign_Public_ChannelUser_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelUser>.NativeClassPtr, 100664762);
            NativeMethodInfoPtr_get_UserId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelUser>.NativeClassPtr, 100664763);
            NativeMethodInfoPtr_get_ChannelId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelUser>.NativeClassPtr, 100664764);
            NativeMethodInfoPtr_get_IsSpeaker_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelUser>.NativeClassPtr, 100664765);
            NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelUser>.NativeClassPtr, 100664766);
            NativeMethodInfoPtr_get_IsDeafened_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelUser>.NativeClassPtr, 100664767);
        }
    }
}
