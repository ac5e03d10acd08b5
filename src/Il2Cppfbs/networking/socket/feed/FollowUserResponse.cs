using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.networking.socket.feed;

namespace Il2Cppfbs.networking.socket.feed
{
	/// <summary>
	/// Read-side proxy for the follow reply. Its accessors call into the native struct, not into
	/// managed fields.
	/// </summary>
	public sealed class FollowUserResponse : Il2CppSystem.ValueType
	{
		public unsafe Table __p
		{
			get
			{
				return new Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FollowUserResponse.NativeFieldInfoPtr___p))));
			}
		}

		public unsafe FollowOutcomeType Outcome
		{
			[Il2CppInterop.Common.Attributes.CallerCount(94)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early with a managed error if this wrapper has no native object behind it,
				// before any native call.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The getter is an instance method on a value type, so it is given the unboxed
				// data pointer rather than the boxed object.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FollowUserResponse.NativeMethodInfoPtr_get_Outcome_Public_get_FollowOutcomeType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the enum boxed, so it is unboxed and read as
				// FollowOutcomeType. This assumes the native enum has the same underlying size.
				return *(FollowOutcomeType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public FollowUserResponse(IntPtr pointer) : base(pointer)
		{
		}

		public FollowUserResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowUserResponse>.NativeClassPtr))
		{
		}

		static FollowUserResponse()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowUserResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "FollowUserResponse");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowUserResponse>.NativeClassPtr);
			FollowUserResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowUserResponse>.NativeClassPtr, "__p");
			FollowUserResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowUserResponse>.NativeClassPtr, 100668375);
			// Only the Outcome getter is bound here, so other response fields cannot be reached
			// through this wrapper.
			FollowUserResponse.NativeMethodInfoPtr_get_Outcome_Public_get_FollowOutcomeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FollowUserResponse>.NativeClassPtr, 100668376);
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Outcome_Public_get_FollowOutcomeType_0;
	}
}
