/*
 * Exposes a native IL2CPP value type to managed code through a wrapper that holds a pointer to its
 * native object. The static constructor resolves the native class, runs its static initialization,
 * and looks up the __p field handle and the method handles. The __p getter and
 * EndFollowUserRequest depend on those handles being set first, and C# guarantees this by running
 * the static constructor before any member is used. EndFollowUserRequest passes a
 * FlatBufferBuilder to the native static method and wraps whatever that method returns.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.feed
{
	public sealed class FollowUserRequest : Il2CppSystem.ValueType
	{
		public unsafe Table __p
		{
			get
			{
				// Adds the native offset of __p to this object's address to find where the field's
				// bytes lie, then boxes the Table value at that address into a new object and
				// wraps it; the field is re-read on every call instead of being held.
				return new Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FollowUserRequest.NativeFieldInfoPtr___p))));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577381, XrefRangeEnd = 577384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Offset<FollowUserRequest> EndFollowUserRequest(FlatBufferBuilder builder)
		{
			// Filled in by il2cpp_runtime_invoke with the native exception, if the call throws
			// one, so that it can be rethrown below.
			IntPtr exception = default(IntPtr);
			// Holds one slot per parameter of the native method, which here is only the builder's
			// native pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
			// IntPtr.Zero is passed as the instance because the target method is static; the
			// method handle comes from the static constructor.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FollowUserRequest.NativeMethodInfoPtr_EndFollowUserRequest_Public_Static_Offset_1_FollowUserRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
			// Turns a native exception into a managed one, so a failed call never reaches the
			// Offset construction below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is wrapped without inspection, so the Offset stands for the
			// native call's result object.
			return new Offset<FollowUserRequest>(result);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or initialized here, so the
		/// pointer's lifetime is the caller's concern.
		/// </summary>
		public FollowUserRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance from the class pointer cached by the static
		/// constructor.
		/// </summary>
		public FollowUserRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowUserRequest>.NativeClassPtr))
		{
		}

		static FollowUserRequest()
		{
			// The class pointer has to be resolved first, because the class initialization, every
			// later lookup and il2cpp_object_new all take it as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowUserRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "FollowUserRequest");
			// Runs the native class's static initialization so its static state is ready before
			// any method is invoked through the handles below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowUserRequest>.NativeClassPtr);
			FollowUserRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowUserRequest>.NativeClassPtr, "__p");
			// Method handles are fetched by metadata token rather than by name; each token is
			// stored in the field whose name describes that method's signature.
			FollowUserRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowUserRequest>.NativeClassPtr, 100668368);
			FollowUserRequest.NativeMethodInfoPtr_CreateFollowUserRequest_Public_Static_Offset_1_FollowUserRequest_FlatBufferBuilder_StringOffset_Boolean_ScreenContext_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowUserRequest>.NativeClassPtr, 100668369);
			FollowUserRequest.NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowUserRequest>.NativeClassPtr, 100668370);
			FollowUserRequest.NativeMethodInfoPtr_AddFollow_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowUserRequest>.NativeClassPtr, 100668371);
			FollowUserRequest.NativeMethodInfoPtr_AddScreenContext_Public_Static_Void_FlatBufferBuilder_ScreenContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowUserRequest>.NativeClassPtr, 100668372);
			FollowUserRequest.NativeMethodInfoPtr_AddLookId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowUserRequest>.NativeClassPtr, 100668373);
			FollowUserRequest.NativeMethodInfoPtr_EndFollowUserRequest_Public_Static_Offset_1_FollowUserRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowUserRequest>.NativeClassPtr, 100668374);
		}

		/// <summary>
		/// Field handle whose offset locates __p inside the native object; the __p getter uses it
		/// on every read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateFollowUserRequest_Public_Static_Offset_1_FollowUserRequest_FlatBufferBuilder_StringOffset_Boolean_ScreenContext_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddFollow_Public_Static_Void_FlatBufferBuilder_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddScreenContext_Public_Static_Void_FlatBufferBuilder_ScreenContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLookId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndFollowUserRequest_Public_Static_Offset_1_FollowUserRequest_FlatBufferBuilder_0;
	}
}
