/*
 * Exposes a native FlatBuffers feed response to managed code through its table accessor alone. The
 * static constructor runs once and resolves the class, the "__p" field and one method handle. The
 * __p getter then uses the field handle to find and box the Table held in the object.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.feed
{
	public sealed class GetRepostsResponse : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___p;

		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		static GetRepostsResponse()
		{
			// Every lookup that follows takes this class pointer, so it is set before them.
			Il2CppClassPointerStore<GetRepostsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetRepostsResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRepostsResponse>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRepostsResponse>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRepostsResponse>.NativeClassPtr, 100668496);
		}

		/// <summary>
		/// Takes an existing native object pointer and only wraps it.
		/// </summary>
		public GetRepostsResponse(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new boxed native instance through the runtime allocator, using the class
		/// pointer set in the static constructor.
		/// </summary>
		public GetRepostsResponse()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRepostsResponse>.NativeClassPtr))
		{
		}

		public unsafe Table __p {
			get
			{
				// Adds the field offset from the runtime to the object's base address to reach the
				// stored Table.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
			}
		}
	}
}
