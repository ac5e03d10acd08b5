/*
 * Wraps a native FlatBuffers table value carrying a CampaignV2 mission campaign. The static
 * constructor resolves the class, the `__p` field and the Campaign getter handle, and the class
 * pointer comes first because both lookups need it. Campaign forwards to the native getter,
 * passing the unboxed struct data as its instance, and wraps the boxed Nullable it returns. __p
 * exposes a copy of the underlying Table.
 */
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.mission;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user {
	public sealed class CampaignV2UpdatedEvent : Il2CppSystem.ValueType {
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___p;
		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		/// <summary>
		/// Handle of the native Campaign getter; the static constructor sets it and only Campaign
		/// uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Campaign_Public_get_Nullable_1_CampaignV2_0;

		static CampaignV2UpdatedEvent() {
			Il2CppClassPointerStore<CampaignV2UpdatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.user", "CampaignV2UpdatedEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignV2UpdatedEvent>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignV2UpdatedEvent>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2UpdatedEvent>.NativeClassPtr, 100665231);
			NativeMethodInfoPtr_get_Campaign_Public_get_Nullable_1_CampaignV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2UpdatedEvent>.NativeClassPtr, 100665232);
		}

		public unsafe Il2CppSystem.Nullable<CampaignV2> Campaign {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 569351, RefRangeEnd = 569352, XrefRangeStart = 569345, XrefRangeEnd = 569351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// Rejects a null wrapper before the native call; the same check is repeated inside
				// the invoke arguments.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default;
				void** args = null;
				// Value-type instance methods expect a pointer to the struct data, so the wrapper
				// is unboxed; no arguments are passed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Campaign_Public_get_Nullable_1_CampaignV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exceptionPtr);
				// Rethrows any native exception as a managed one before the result is wrapped.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Wraps the returned boxed Nullable; check HasValue before reading Value.
				return new Il2CppSystem.Nullable<CampaignV2>(result);
			}
		}

		// Methods
		public CampaignV2UpdatedEvent(System.IntPtr pointer) : base(pointer) { }
		public CampaignV2UpdatedEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignV2UpdatedEvent>.NativeClassPtr)) { }

		public unsafe Il2CppGoogle.FlatBuffers.Table __p {
			get {
				// The field address is the object address plus the runtime offset of `__p`.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				// The Table is boxed as a copy, so it does not track later changes to this event.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
			}
		}
	}
}
