/*
 * Provides static calls that open and close a ProfileBackgroundsFilter table on a
 * FlatBufferBuilder by invoking the native methods through IL2CPP. The static constructor fills
 * the class, field and method pointers that both helpers read. Callers start the table, write any
 * fields into the same builder, and then end it to get an offset for the finished table. Instance
 * access to the underlying Table goes through __p, which boxes the struct found at the field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.shop.marketplace;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.shop.marketplace
{
	public sealed class ProfileBackgroundsFilter : Il2CppSystem.ValueType
	{
		[CallerCount(61)]
		[CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void StartProfileBackgroundsFilter(FlatBufferBuilder builder)
		{
			// The argument array holds exactly one pointer, for the builder. It is
			// stack-allocated, so nothing needs freeing.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr exception = default(IntPtr);
			// Passing a zero instance pointer tells the runtime this is a static method.
			IL2CPP.il2cpp_runtime_invoke(ProfileBackgroundsFilter.NativeMethodInfoPtr_StartProfileBackgroundsFilter_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
			// Any native exception is rethrown here as a managed one. Without this check the
			// failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 574014, RefRangeEnd = 574016, XrefRangeStart = 574011, XrefRangeEnd = 574014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Offset<ProfileBackgroundsFilter> EndProfileBackgroundsFilter(FlatBufferBuilder builder)
		{
			// End takes the same single builder argument as Start and must be called after it on
			// the same builder.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr exception = default(IntPtr);
			// The runtime returns the Offset value boxed, and that pointer is passed straight to
			// the Offset wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProfileBackgroundsFilter.NativeMethodInfoPtr_EndProfileBackgroundsFilter_Public_Static_Offset_1_ProfileBackgroundsFilter_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The type parameter ties the offset to this table so it cannot be mixed with other
			// table offsets at compile time.
			return new Offset<ProfileBackgroundsFilter>(intPtr);
		}

		public ProfileBackgroundsFilter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a zeroed native instance without running a native constructor.
		/// </summary>
		public ProfileBackgroundsFilter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileBackgroundsFilter>.NativeClassPtr))
		{
		}

		public Table __p
		{
			get
			{
				// Reads the field's offset from the runtime each time and adds it to the object
				// pointer.
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileBackgroundsFilter.NativeFieldInfoPtr___p);
				// The Table at that address is boxed into a new native object before being
				// wrapped.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, obj));
			}
		}

		static ProfileBackgroundsFilter()
		{
			// The type is looked up by assembly, namespace and name. A failed lookup would leave
			// every later pointer resolution without a class.
			Il2CppClassPointerStore<ProfileBackgroundsFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "ProfileBackgroundsFilter");
			// Initialisation comes before the field and token lookups that need the class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileBackgroundsFilter>.NativeClassPtr);
			ProfileBackgroundsFilter.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileBackgroundsFilter>.NativeClassPtr, "__p");
			ProfileBackgroundsFilter.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundsFilter>.NativeClassPtr, 100666978);
			ProfileBackgroundsFilter.NativeMethodInfoPtr_StartProfileBackgroundsFilter_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundsFilter>.NativeClassPtr, 100666979);
			ProfileBackgroundsFilter.NativeMethodInfoPtr_EndProfileBackgroundsFilter_Public_Static_Offset_1_ProfileBackgroundsFilter_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundsFilter>.NativeClassPtr, 100666980);
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartProfileBackgroundsFilter_Public_Static_Void_FlatBufferBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndProfileBackgroundsFilter_Public_Static_Offset_1_ProfileBackgroundsFilter_FlatBufferBuilder_0;
	}
}
