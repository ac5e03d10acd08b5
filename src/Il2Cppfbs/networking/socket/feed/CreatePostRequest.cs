/*
 * Gives managed code access to a native IL2CPP value type for a create-post request table.
 * Instances can be allocated or wrapped, and their __p field read. The static constructor resolves
 * the class, the field and one method pointer once, before any member runs.
 */
#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cppfbs.networking.socket.feed
{
	public sealed class CreatePostRequest : Il2CppSystem.ValueType
	{
		// Field
		private static readonly System.IntPtr NativeFieldInfoPtr___p;

		// Method
		private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		static CreatePostRequest()
		{
			Il2CppClassPointerStore<CreatePostRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "CreatePostRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePostRequest>.NativeClassPtr);
			// The __p getter adds this field's offset to the object's address to find the field.
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePostRequest>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequest>.NativeClassPtr, 100668324);
		}

		public CreatePostRequest(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocation relies on NativeClassPtr, which the static constructor sets.
		/// </summary>
		public CreatePostRequest()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatePostRequest>.NativeClassPtr))
		{
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				// Reads the field in place at the object address plus the field offset, then boxes
				// the Table found there for the wrapper.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
			}
		}
	}
}
