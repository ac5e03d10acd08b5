/*
 * Exposes a native response struct for online friends, with a friend count and a more-pages flag,
 * through Il2CppInterop. The static constructor resolves the native class by assembly, namespace
 * and name, stores its pointer in Il2CppClassPointerStore, and fills the static handles for the
 * __p field and the methods by metadata token. FriendsLength and HasMore unbox this wrapper, run
 * the matching native getter on the struct data, rethrow any native exception and unbox the boxed
 * result. The __p property reads the FlatBuffers Table field straight from memory at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.user;
using Il2CppGoogle.FlatBuffers;
using Il2CppSystem.Collections.Generic;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so a wrapper points at a boxed native struct that must
    /// be unboxed before instance calls.
    /// </summary>
    public sealed class GetOnlineFriendsResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_Friends_Public_Nullable_1_User_Int32_0;

        /// <summary>
        /// Handles stay zero until the static constructor resolves them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_FriendsLength_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

        /// <summary>
        /// Each read calls into the runtime; nothing is cached on the managed side.
        /// </summary>
        public unsafe int FriendsLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
				// No parameters are needed, so the argument array is null.
				nint*		args = null;
				// Unboxing yields the struct data address, which a value-type instance method
				// takes as its this pointer.
				nint		ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FriendsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                // Rethrows a native exception as a managed one before ret is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
				// ret is a boxed Int32, so the unboxed payload is read as int.
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Together with FriendsLength this reports the page's size and whether more results
        /// remain, both read from native getters.
        /// </summary>
        public unsafe bool HasMore
        {
            [CallerCount(72)]
            [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
				nint*		args = null;
				nint		ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
				// ret is a boxed Boolean; its unboxed payload is read as bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer; the getters assume it is a boxed instance of this
        /// struct.
        /// </summary>
        public GetOnlineFriendsResponse(IntPtr pointer) : base(pointer)
        {
        }

        static GetOnlineFriendsResponse()
        {
            // Stored first, because the field and method lookups below and the parameterless
            // constructor all read this class pointer back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetOnlineFriendsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetOnlineFriendsResponse");
            // Runs the native class's static initialization before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetOnlineFriendsResponse>.NativeClassPtr);
            // The __p getter depends on this by-name field handle.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetOnlineFriendsResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetOnlineFriendsResponse>.NativeClassPtr, 100665427);
            NativeMethodInfoPtr_Friends_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetOnlineFriendsResponse>.NativeClassPtr, 100665428);
            NativeMethodInfoPtr_get_FriendsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetOnlineFriendsResponse>.NativeClassPtr, 100665429);
            NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetOnlineFriendsResponse>.NativeClassPtr, 100665430);
        }

        /// <summary>
        /// Allocates a new native instance from the stored class pointer.
        /// </summary>
        public GetOnlineFriendsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetOnlineFriendsResponse>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's offset to the boxed object's address to locate the Table value
                // inside it.
                var ___fieldPtr = (byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes the Table bytes with Table's class pointer and returns them as a managed
                // wrapper.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (nint)___fieldPtr));
            }
        }
    }
}
