using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.room
{
	public sealed class SentReactionEvent : Il2CppSystem.ValueType
	{
		public unsafe string SenderId
		{
			[CallerCount(351)]
			[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Called first so that a null native pointer throws before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				// The struct is boxed on the managed side, so the native getter needs the unboxed
				// data pointer as its instance, not the box itself.
				var ptr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SenderId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				// Any exception thrown inside the native getter comes back through exc and is
				// rethrown here as a managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null native string converts to null, so callers must handle a missing value.
				return IL2CPP.Il2CppStringToManaged(ptr0);
			}
		}

		public unsafe string ReceiverId
		{
			[CallerCount(161)]
			[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				var ptr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiverId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr0);
			}
		}

		public unsafe ReactionType Type
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 564296, RefRangeEnd = 564315, XrefRangeStart = 564296, XrefRangeEnd = 564315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				var ptr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ReactionType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns a boxed enum, so the result is unboxed and read
				// through a pointer; it is never null here, unlike the string getters.
				return *(ReactionType*)IL2CPP.il2cpp_object_unbox(ptr0);
			}
		}

		public unsafe string CustomReactionId
		{
			[CallerCount(74)]
			[CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				var ptr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomReactionId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The custom reaction id is optional, so this may be null when the event carries
				// none.
				return IL2CPP.Il2CppStringToManaged(ptr0);
			}
		}

		public SentReactionEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object; its fields keep the runtime's default values.
		/// </summary>
		public SentReactionEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentReactionEvent>.NativeClassPtr))
		{
		}

		static SentReactionEvent()
		{
			// The class pointer must be set before class init and every field or method lookup
			// below, all of which depend on it.
			Il2CppClassPointerStore<SentReactionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "SentReactionEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentReactionEvent>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentReactionEvent>.NativeClassPtr, "__p");
			// Methods are looked up by metadata token, so these numbers must match the loaded
			// Highrise.Model.dll or lookups fail.
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentReactionEvent>.NativeClassPtr, 100667305);
			NativeMethodInfoPtr_get_SenderId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentReactionEvent>.NativeClassPtr, 100667306);
			NativeMethodInfoPtr_get_ReceiverId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentReactionEvent>.NativeClassPtr, 100667307);
			NativeMethodInfoPtr_get_Type_Public_get_ReactionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentReactionEvent>.NativeClassPtr, 100667308);
			NativeMethodInfoPtr_get_CustomReactionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentReactionEvent>.NativeClassPtr, 100667309);
		}

		public unsafe Table __p
		{
			get
			{
				// The field offset is added to the boxed object's address, so it includes the
				// object header; the copy is then reboxed as a Table.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SenderId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReceiverId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ReactionType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CustomReactionId_Public_get_String_0;
	}
}
