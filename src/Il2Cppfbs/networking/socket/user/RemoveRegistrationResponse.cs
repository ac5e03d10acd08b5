/*
 * Wraps a native IL2CPP value type for the reply to a remove-registration request. The static
 * constructor looks up the class, the __p field and two method handles once. The
 * RegistrationStatus getter calls the native getter on the unboxed instance and wraps the returned
 * pointer in an Il2CppSystem Nullable. Whether that Nullable holds a value is decided by the
 * native getter. The __p getter reads the raw Table at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppGoogle.FlatBuffers;

namespace  Il2Cppfbs.networking.socket.user
{
	public sealed class RemoveRegistrationResponse : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		
		/// <summary>
		/// Handle for the native RegistrationStatus getter, which returns a Nullable of
		/// RegistrationStatus.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RegistrationStatus_Public_get_Nullable_1_RegistrationStatus_0;

		private static readonly IntPtr NativeFieldInfoPtr___p;

		static RemoveRegistrationResponse()
		{
			Il2CppClassPointerStore<RemoveRegistrationResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "RemoveRegistrationResponse");
			// Initializes the native class so that its static state is ready before the field and
			// method lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveRegistrationResponse>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveRegistrationResponse>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveRegistrationResponse>.NativeClassPtr, 100665551);
			NativeMethodInfoPtr_get_RegistrationStatus_Public_get_Nullable_1_RegistrationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveRegistrationResponse>.NativeClassPtr, 100665552);
		}

		public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.RegistrationStatus> RegistrationStatus { [Il2CppInterop.Common.Attributes.CallerCount(2)]
			[CachedScanResults(RefRangeStart = 570055, RefRangeEnd = 570057, XrefRangeStart = 570049, XrefRangeEnd = 570055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				// The receiver is the unboxed data pointer, as a value-type instance method
				// expects, and no arguments are passed.
				IntPtr __RET_POINTER_UNBOXED__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegistrationStatus_Public_get_Nullable_1_RegistrationStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Wraps the returned pointer in a managed Il2CppSystem Nullable wrapper; no value
				// is read or checked here.
				return new Il2CppSystem.Nullable<Il2Cppfbs.user.RegistrationStatus>(__RET_POINTER_UNBOXED__);
			}}

		public unsafe RemoveRegistrationResponse(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe RemoveRegistrationResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveRegistrationResponse>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Boxes the Table located at the object pointer plus the __p offset into a new Table
		/// object.
		/// </summary>
		public unsafe Table __p { get {
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
			} }
	}
}
