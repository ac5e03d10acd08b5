/*
 * Wraps a native IL2CPP value type for the reply to a remove-friend-suggestion request, and it has
 * no readable members beyond its raw __p Table. The static constructor looks up the class, the __p
 * field handle and the __init method handle once. The __p getter then uses the stored field handle
 * to locate the Table inside the boxed object and returns it boxed as a new Table wrapper.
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
	public sealed class RemoveFriendSuggestionResponse : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the native __init(Int32, ByteBuffer) method, looked up by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeFieldInfoPtr___p;

		static RemoveFriendSuggestionResponse()
		{
			Il2CppClassPointerStore<RemoveFriendSuggestionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "RemoveFriendSuggestionResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveFriendSuggestionResponse>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveFriendSuggestionResponse>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveFriendSuggestionResponse>.NativeClassPtr, 100665546);
		}

		/// <summary>
		/// Wraps an existing native object pointer and does not allocate.
		/// </summary>
		public unsafe RemoveFriendSuggestionResponse(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object from the class pointer stored by the static constructor,
		/// which C# runs before this constructor.
		/// </summary>
		public unsafe RemoveFriendSuggestionResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveFriendSuggestionResponse>.NativeClassPtr))
		{
		}

		public unsafe Table __p { get {
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
			} }
	}
}
