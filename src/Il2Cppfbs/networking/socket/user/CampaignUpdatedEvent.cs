/*
 * Wraps a native FlatBuffers table value for a campaign update event; it has no typed accessors,
 * so readers work through the raw Table from `__p`.
 */
using Il2CppGoogle.FlatBuffers;
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user {
	public sealed class CampaignUpdatedEvent : Il2CppSystem.ValueType {
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___p;
		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		static CampaignUpdatedEvent() {
			// The class is found by assembly, namespace and type name; every member below reads
			// the resulting pointer from Il2CppClassPointerStore.
			Il2CppClassPointerStore<CampaignUpdatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.user", "CampaignUpdatedEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignUpdatedEvent>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignUpdatedEvent>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignUpdatedEvent>.NativeClassPtr, 100665230);
		}

		// Methods
		public CampaignUpdatedEvent(System.IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Creates a new native instance rather than wrapping the pointer of an existing event.
		/// </summary>
		public CampaignUpdatedEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignUpdatedEvent>.NativeClassPtr)) { }
		public unsafe Il2CppGoogle.FlatBuffers.Table __p {
			get {
				// Adds the native field offset of `__p` to this object's address to find the
				// embedded Table.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				// Boxing copies the Table, so the returned wrapper does not alias this event's
				// memory.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
			}
		}
	}
}
