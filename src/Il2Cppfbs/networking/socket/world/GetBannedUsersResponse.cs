/*
 * Reads a native FlatBuffers response listing a world's banned users. The static constructor
 * resolves the class, runs its initializer and caches the __p field handle along with four method
 * handles. UsersLength and NextPageId each invoke a native instance getter on the struct's data
 * and convert the boxed or native result into a managed int or string. The __p getter reads the
 * embedded Table at its field offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.world
{
    public sealed unsafe class GetBannedUsersResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// This handle takes an Int32 index and returns a nullable BannedUser, so an entry that is
        /// not present comes back as null.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Users_Public_Nullable_1_BannedUser_Int32_0;

        /// <summary>
        /// Getter handle for the number of entries in the users vector.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0;

        /// <summary>
        /// Getter handle for the next page id string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NextPageId_Public_get_String_0;

        static GetBannedUsersResponse()
        {
            // The class is found by assembly, namespace and type name and cached for all later
            // lookups and allocations.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.world", "GetBannedUsersResponse");
            // The initializer runs before any method is resolved or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersResponse>.NativeClassPtr);
            GetBannedUsersResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersResponse>.NativeClassPtr, "__p");
            GetBannedUsersResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersResponse>.NativeClassPtr, 100665002);
            GetBannedUsersResponse.NativeMethodInfoPtr_Users_Public_Nullable_1_BannedUser_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersResponse>.NativeClassPtr, 100665003);
            GetBannedUsersResponse.NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersResponse>.NativeClassPtr, 100665004);
            GetBannedUsersResponse.NativeMethodInfoPtr_get_NextPageId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersResponse>.NativeClassPtr, 100665005);
        }

        /// <summary>
        /// Each read calls into native code; nothing is cached on the managed side.
        /// </summary>
        public int UsersLength
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(183)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    // The getter has no parameters, so no argument array is needed.
                    IntPtr* __args = null;
                    var __exception = default(IntPtr);
                    // The native getter is an instance method of a value type, so it receives the
                    // unboxed pointer to the struct's data rather than the boxed object.
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                    // A native exception is raised as a managed one before the result is read.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The native call returns the int boxed; unboxing gives a pointer to the
                    // value, which is then dereferenced.
                    return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
                }
            }
        }

        public string NextPageId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(161)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    IntPtr* __args = null;
                    var __exception = default(IntPtr);
                    // As with UsersLength, the unboxed data pointer is passed as the instance.
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextPageId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The returned native string is converted to a managed string.
                    return IL2CPP.Il2CppStringToManaged(__ret);
                }
            }
        }

        /// <summary>
        /// Wraps an existing native instance at the given address.
        /// </summary>
        public GetBannedUsersResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance without running an initializer.
        /// </summary>
        public GetBannedUsersResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersResponse>.NativeClassPtr))
        {
        }

        public global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Instance address plus the __p offset gives the Table's location.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The Table there is boxed using the Table class pointer and wrapped for managed
                // use.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
