/*
 * Wraps a native IL2CPP value type for a registration-popup event, and it exposes nothing beyond
 * the raw __p Table. The class, the __p field and the __init method are looked up once in the
 * static constructor. Later calls to the __p getter use the stored field handle to find the
 * Table's offset and box it into a separate Table wrapper.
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
	public sealed class RegistrationPopupEvent : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeFieldInfoPtr___p;

		static RegistrationPopupEvent()
		{
			// The class pointer is set before the class init call and the field and method
			// lookups, because all of them take it as input.
			Il2CppClassPointerStore<RegistrationPopupEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "RegistrationPopupEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationPopupEvent>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationPopupEvent>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationPopupEvent>.NativeClassPtr, 100665541);
		}

		public unsafe RegistrationPopupEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance from the class pointer set in the static constructor. C#
		/// guarantees that constructor has run first.
		/// </summary>
		public unsafe RegistrationPopupEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationPopupEvent>.NativeClassPtr))
		{
		}

		public unsafe Table __p { get {
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
			} }
	}
}
