/*
 * Wraps a native IL2CPP struct that holds a FlatBuffers table and exposes only that table through
 * __p. The static constructor resolves the native class and caches the field handle before any
 * instance is read. The getter then uses that handle to find the table and box it.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cppfbs.networking.socket.world
{
	public sealed class LikeWorldResponse : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		static LikeWorldResponse()
		{
			Il2CppClassPointerStore<LikeWorldResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "LikeWorldResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LikeWorldResponse>.NativeClassPtr);
			LikeWorldResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LikeWorldResponse>.NativeClassPtr, "__p");
			LikeWorldResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikeWorldResponse>.NativeClassPtr, 100665087);
		}

		public LikeWorldResponse(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance, while the IntPtr constructor above takes on an existing
		/// one.
		/// </summary>
		public LikeWorldResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LikeWorldResponse>.NativeClassPtr))
		{
		}

		public unsafe Table __p
		{
			get
			{
				// Uses the same address arithmetic as the request types: the object pointer plus
				// the runtime's offset for __p, then boxed as a Table.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LikeWorldResponse.NativeFieldInfoPtr___p));
				return new Table((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
			}
		}
	}
}
