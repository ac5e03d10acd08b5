/*
 * Wraps a native FlatBuffers table value that carries a user profile and exposes it to managed
 * code through the IL2CPP runtime. The static constructor resolves the native class, the `__p`
 * field and the method handles once, and every later access reuses those handles. Profile calls
 * the native getter on the unboxed struct data. __p copies the underlying Table out of the native
 * object.
 */
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.user;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user {
	public sealed class BlockUserResponse : Il2CppSystem.ValueType {
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___p;
		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_Profile_0;

		static BlockUserResponse() {
			Il2CppClassPointerStore<BlockUserResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.user", "BlockUserResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockUserResponse>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockUserResponse>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockUserResponse>.NativeClassPtr, 100665226);
			// The getter handle is looked up by metadata token, not by name, so Profile depends on
			// this token matching the loaded assembly.
			NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockUserResponse>.NativeClassPtr, 100665227);
		}

		public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.Profile> Profile {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 569344, RefRangeEnd = 569345, XrefRangeStart = 569338, XrefRangeEnd = 569344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default;
				void** args = null;
				// Value-type instance methods receive a pointer to the raw struct data, so the
				// boxed wrapper is unboxed first; the getter takes no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_Profile_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exceptionPtr);
				// Turns a native exception reported through exceptionPtr into a managed throw
				// before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The native getter returns a boxed Nullable; callers should check HasValue before
				// reading Value.
				return new Il2CppSystem.Nullable<Il2Cppfbs.user.Profile>(result);
			}
		}

		// Methods
		public BlockUserResponse(System.IntPtr pointer) : base(pointer) { }
		public BlockUserResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockUserResponse>.NativeClassPtr)) { }
		public unsafe Il2CppGoogle.FlatBuffers.Table __p {
			get {
				// The field's address is the object pointer plus the runtime-reported offset of
				// `__p`; a null wrapper is rejected first.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				// Boxing copies the Table out of the struct, so changes made through the returned
				// wrapper do not reach this object.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
			}
		}
	}
}
