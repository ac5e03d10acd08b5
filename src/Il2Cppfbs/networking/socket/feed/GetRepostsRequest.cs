/*
 * Lets managed code reach a native FlatBuffers feed request whose only exposed member is its table
 * accessor. The static constructor finds the class and its handles once. __p then reads the Table
 * stored inside the boxed object, at the offset the runtime reports for the field.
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
	public sealed class GetRepostsRequest : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___p;

		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		static GetRepostsRequest()
		{
			// Finds the class by assembly file, namespace and type name. It is stored before the
			// field and method lookups, which both take it as input.
			Il2CppClassPointerStore<GetRepostsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetRepostsRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRepostsRequest>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRepostsRequest>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRepostsRequest>.NativeClassPtr, 100668495);
		}

		/// <summary>
		/// Wraps an existing native object. No allocation happens.
		/// </summary>
		public GetRepostsRequest(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native boxed instance of this class, instead of wrapping one that
		/// already exists.
		/// </summary>
		public GetRepostsRequest()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRepostsRequest>.NativeClassPtr))
		{
		}

		public unsafe Table __p {
			get
			{
				// The accessor's address is the object pointer plus the runtime-reported offset of
				// "__p".
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
			}
		}
	}
}
