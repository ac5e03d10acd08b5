/*
 * Wraps a native IL2CPP response value type whose table holds a list of crew members. The static
 * constructor binds the class, the __p field and the method handles once. MembersLength invokes
 * the native length getter against the unboxed struct. __p returns the underlying FlatBuffers
 * Table as a boxed copy.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cppfbs.networking.socket.crew
{
    public sealed class GetCrewMembersResponse : Il2CppSystem.ValueType
    {
        static readonly IntPtr NativeFieldInfoPtr___p;
        static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        static readonly IntPtr NativeMethodInfoPtr_Members_Public_Nullable_1_CrewMember_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_MembersLength_Public_get_Int32_0;
        static GetCrewMembersResponse()
        {
            // Every later call in this constructor reads the class pointer stored here, so the
            // class lookup must come first. Class init follows before any field or method is
            // touched.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewMembersResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "GetCrewMembersResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewMembersResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewMembersResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewMembersResponse>.NativeClassPtr, 100669073);
            NativeMethodInfoPtr_Members_Public_Nullable_1_CrewMember_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewMembersResponse>.NativeClassPtr, 100669074);
            NativeMethodInfoPtr_get_MembersLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewMembersResponse>.NativeClassPtr, 100669075);
        }

        public unsafe System.Int32 MembersLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early when the wrapper has no native object behind it. The invoke below
                // repeats the same check.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The native getter takes no parameters, so no argument array is allocated.
                void** param = null;
                // A value type's instance method receives a pointer to its raw struct data, so
                // this is unboxed before being passed as the instance.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MembersLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Int32 result arrives boxed. It is unboxed to a pointer and read: a table
                // listing five members gives 5.
                return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public GetCrewMembersResponse(IntPtr pointer) : base (pointer) {}
        public GetCrewMembersResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewMembersResponse>.NativeClassPtr)) { }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // This struct's address plus the __p field offset points at the Table bytes.
                // value_box wraps a copy of them, so editing the result leaves this response
                // unchanged.
                IntPtr ptr = IntPtr.Add((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)), 0);
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
