/*
 * Wraps a native IL2CPP struct that holds a FlatBuffers table and exposes a WorldInfo property
 * that is read through a native getter. The static constructor resolves the class and caches the
 * field and getter handles. The property calls the getter on the wrapped instance and wraps the
 * returned Nullable. The __p property boxes the embedded Table straight from the instance's
 * memory.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cppfbs.networking.socket.world
{
	public sealed class RenewOwnedRoomResponse : Il2CppSystem.ValueType
	{
	    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.world.WorldInfo> WorldInfo
	    {
	        [CallerCount(2)]
	        [CachedScanResults(RefRangeStart = 568854, RefRangeEnd = 568856, XrefRangeStart = 568848, XrefRangeEnd = 568854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr intPtr = IntPtr.Zero;
	            // The getter is an instance method of a value type, so it receives the unboxed
	            // data address of this instance rather than the boxed object. It takes no
	            // arguments, so null is passed.
	            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenewOwnedRoomResponse.NativeMethodInfoPtr_get_WorldInfo_Public_get_Nullable_1_WorldInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
	            if (intPtr != IntPtr.Zero)
	            {
	                throw new Il2CppException(intPtr);
	            }

	            // The returned pointer is wrapped as a Nullable, so callers have to test it for a
	            // value before they use the WorldInfo.
	            return new Il2CppSystem.Nullable<Il2Cppfbs.world.WorldInfo>(intPtr2);
	        }
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		/// <summary>
		/// This is the handle for the native WorldInfo getter. The static constructor fills it in
		/// and the property above uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_WorldInfo_Public_get_Nullable_1_WorldInfo_0;

		static RenewOwnedRoomResponse()
		{
			Il2CppClassPointerStore<RenewOwnedRoomResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "RenewOwnedRoomResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenewOwnedRoomResponse>.NativeClassPtr);
			RenewOwnedRoomResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenewOwnedRoomResponse>.NativeClassPtr, "__p");
			RenewOwnedRoomResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenewOwnedRoomResponse>.NativeClassPtr, 100665098);
			RenewOwnedRoomResponse.NativeMethodInfoPtr_get_WorldInfo_Public_get_Nullable_1_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenewOwnedRoomResponse>.NativeClassPtr, 100665099);
		}

		public RenewOwnedRoomResponse(IntPtr pointer) : base(pointer)
		{
		}

		public RenewOwnedRoomResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenewOwnedRoomResponse>.NativeClassPtr))
		{
		}

		public unsafe Table __p
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenewOwnedRoomResponse.NativeFieldInfoPtr___p));
				return new Table((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
			}
		}
	}
}
