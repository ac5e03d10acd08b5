/*
 * Wraps a native FlatBuffers table value holding the result of a username change: a response code
 * and an optional Wallet. Both getters call native instance methods through handles that the
 * static constructor resolves, pass the unboxed struct data as the instance and rethrow any native
 * exception. ResponseCode copies the enum out of the boxed result, while Wallet wraps the boxed
 * Nullable. __p exposes a copy of the underlying Table.
 */
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.user;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user {
	public sealed class ChangeUsernameResponse : Il2CppSystem.ValueType {
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___p;
		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		/// <summary>
		/// Handles for the two getters, looked up by metadata token in the static constructor and
		/// read on every access.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResponseCode_Public_get_ChangeUsernameResponseCodeType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;

		static ChangeUsernameResponse() {
			Il2CppClassPointerStore<ChangeUsernameResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.user", "ChangeUsernameResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeUsernameResponse>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeUsernameResponse>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeUsernameResponse>.NativeClassPtr, 100665238);
			NativeMethodInfoPtr_get_ResponseCode_Public_get_ChangeUsernameResponseCodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeUsernameResponse>.NativeClassPtr, 100665239);
			NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeUsernameResponse>.NativeClassPtr, 100665240);
		}

		public unsafe ChangeUsernameResponseCodeType ResponseCode {
			[CallerCount(94)]
			[CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// Rejects a null wrapper before the native getter is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default;
				void** args = null;
				// Value-type instance methods take a pointer to the struct data, so the wrapper is
				// unboxed; the getter takes no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponseCode_Public_get_ChangeUsernameResponseCodeType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The enum comes back boxed; unboxing gives a pointer to its value, which is
				// dereferenced to copy it into a managed ChangeUsernameResponseCodeType.
				return *(ChangeUsernameResponseCodeType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet> Wallet {
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 569370, RefRangeEnd = 569373, XrefRangeStart = 569364, XrefRangeEnd = 569370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default;
				void** args = null;
				// Same invoke pattern as ResponseCode: unboxed instance, no arguments, exception
				// checked right after.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Wraps the boxed Nullable; callers should test HasValue before reading the
				// Wallet.
				return new Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating a new one.
		/// </summary>
		public ChangeUsernameResponse(System.IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Allocates a fresh native instance of the resolved class.
		/// </summary>
		public ChangeUsernameResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeUsernameResponse>.NativeClassPtr)) { }
		public unsafe Il2CppGoogle.FlatBuffers.Table __p {
			get {
				// The field address is the object pointer plus the runtime offset of `__p`.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				// Boxing copies the Table, so the result is a snapshot of this response's field.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
			}
		}
	}
}
