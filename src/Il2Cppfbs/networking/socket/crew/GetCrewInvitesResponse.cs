/*
 * Wraps a native IL2CPP response value type whose table holds a list of invitees. The static
 * constructor binds the class, the __p field and the method handles. InviteesLength calls the
 * native length getter on the unboxed struct data. __p exposes the underlying FlatBuffers Table as
 * a boxed copy.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cppfbs.networking.socket.crew
{
    public sealed class GetCrewInvitesResponse : Il2CppSystem.ValueType
    {
        static readonly IntPtr NativeFieldInfoPtr___p;
        static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        static readonly IntPtr NativeMethodInfoPtr_Invitees_Public_Nullable_1_User_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_InviteesLength_Public_get_Int32_0;
        static GetCrewInvitesResponse()
        {
            // The class pointer must be stored before class init and before the field and token
            // lookups, since all of them read it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewInvitesResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "GetCrewInvitesResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewInvitesResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewInvitesResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewInvitesResponse>.NativeClassPtr, 100669065);
            NativeMethodInfoPtr_Invitees_Public_Nullable_1_User_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewInvitesResponse>.NativeClassPtr, 100669066);
            NativeMethodInfoPtr_get_InviteesLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewInvitesResponse>.NativeClassPtr, 100669067);
        }

        public unsafe System.Int32 InviteesLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Rejects a wrapper that holds no native object before anything is invoked. The
                // same check runs again inside the invoke arguments.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The length getter takes no arguments, so a null argument array is passed.
                void** param = null;
                // For an instance method on a value type, the runtime expects a pointer to the
                // struct data rather than to its box, hence the unbox of this.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InviteesLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result comes back as a boxed Int32. Unboxing yields a pointer to the
                // integer, which is dereferenced: for a table with three invitees, this returns 3.
                return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public GetCrewInvitesResponse(IntPtr pointer) : base (pointer) {}
        public GetCrewInvitesResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewInvitesResponse>.NativeClassPtr)) { }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The object address plus the field offset locates the Table inside this boxed
                // struct. value_box copies it into a new object, so the returned Table is a
                // snapshot.
                IntPtr ptr = IntPtr.Add((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)), 0);
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
