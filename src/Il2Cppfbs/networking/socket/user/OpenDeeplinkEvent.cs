/*
 * Lets managed code read a native IL2CPP open-deeplink event value type through a wrapper object.
 * The static constructor looks up the class, the __p field and two method handles from the model
 * assembly once, and every later access reuses them. DeeplinkUrl runs the native getter on the
 * unboxed instance and turns the result into a managed string. The __p getter reads the embedded
 * Table directly from the object's memory.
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
	public sealed class OpenDeeplinkEvent : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the native __init(Int32, ByteBuffer) method, looked up by metadata token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0;

		/// <summary>
		/// Handle for the native __p field; the __p getter uses it only to find the field's byte
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___p;

		static OpenDeeplinkEvent()
		{
			// The class pointer has to be stored first, because the class init call and every
			// field and method lookup below take it as input.
			Il2CppClassPointerStore<OpenDeeplinkEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "OpenDeeplinkEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenDeeplinkEvent>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDeeplinkEvent>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDeeplinkEvent>.NativeClassPtr, 100665537);
			NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDeeplinkEvent>.NativeClassPtr, 100665538);
		}

		public unsafe string DeeplinkUrl { [Il2CppInterop.Common.Attributes.CallerCount(351)]
							[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				// A value-type instance method takes a pointer to the unboxed data as its
				// receiver, so the boxed object is unboxed before the call. No arguments are
				// passed.
				IntPtr __RET_POINTER_UNBOXED__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				// Throws a managed exception if the native call reported one, so a failed call
				// never reaches the string conversion.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(__RET_POINTER_UNBOXED__);
			}}

		public unsafe OpenDeeplinkEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe OpenDeeplinkEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenDeeplinkEvent>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The field's address is the object pointer plus the field offset. For example, an offset
		/// of 16 puts the Table 16 bytes past the object start. Those bytes are then boxed into a
		/// new Table object.
		/// </summary>
		public unsafe Table __p { get {
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
			} }
	}
}
