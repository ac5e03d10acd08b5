/*
 * Exposes a native FlatBuffers response value type and reads three values from it: the length of
 * its result list, a has-more flag and the length of its descriptor list. The static constructor
 * resolves the class, runs its initialiser and looks up the field and method handles. The
 * properties then pass those handles to il2cpp_runtime_invoke on the unboxed instance. After each
 * call, a reported native exception is rethrown as a managed one before the boxed return value is
 * unboxed and read. The __p property finds the table field by its runtime offset and returns it as
 * a FlatBuffers Table.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class SearchInviteVoiceCallUsersResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handle for the __p field; the __p getter uses it only to get the field's byte
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// Native method handles, each looked up by metadata token in the static constructor; each
        /// property reads only the handle for its own getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Result_Public_Nullable_1_UserStatus_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;
        /// <summary>
        /// C# runs this before the first instance or static access, so every handle is set before
        /// any property or the parameterless constructor uses one. The class pointer is stored
        /// first because the other lookups depend on it.
        /// </summary>
        static SearchInviteVoiceCallUsersResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "SearchInviteVoiceCallUsersResponse");
            // Initialises the native class's static state before any lookup or instance creation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersResponse>.NativeClassPtr, 100668167);
            NativeMethodInfoPtr_Result_Public_Nullable_1_UserStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersResponse>.NativeClassPtr, 100668168);
            NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersResponse>.NativeClassPtr, 100668169);
            NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersResponse>.NativeClassPtr, 100668170);
            NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersResponse>.NativeClassPtr, 100668171);
            NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersResponse>.NativeClassPtr, 100668172);
        }

        public unsafe int ResultLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* param = null;
                // The getter takes no parameters, so the argument array is null. The instance is
                // passed as the unboxed data pointer, as native value-type methods expect.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)param, out exc);
                // Rethrows a reported native exception as a managed one before the result is
                // unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Unboxing the boxed native Int32 yields its payload address, read here as a
                // 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool HasMore
        {
            // Follows the same call sequence as ResultLength, but through the HasMore handle, and
            // reads a boolean result.
            [CallerCount(72)]
            [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* param = null;
                // The instance is again passed as unboxed data, and the argument array is null
                // because the getter takes no parameters.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)param, out exc);
                // Rethrows a reported native exception as a managed one before the boolean is
                // read.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // The native method returns a boxed Boolean; its one-byte payload is read as a C#
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe int DescriptorsLength
        {
            // Same call sequence as ResultLength, through the Descriptors length handle.
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer; nothing is allocated.
        /// </summary>
        public SearchInviteVoiceCallUsersResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class. The static constructor has
        /// already stored NativeClassPtr, because C# runs it first.
        /// </summary>
        public SearchInviteVoiceCallUsersResponse() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersResponse>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Read-only view of the FlatBuffers Table stored in the native __p field.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The object pointer plus the runtime's offset for __p gives the field's address
                // inside the native object.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the struct at that address as a native Table and wraps the boxed object in
                // the managed Table type.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }
}
