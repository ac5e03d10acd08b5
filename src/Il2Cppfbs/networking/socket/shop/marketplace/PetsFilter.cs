/*
 * Exposes the native builder helpers for a value-type filter table. StartPetsFilter opens a table
 * on a FlatBufferBuilder, and EndPetsFilter closes it and returns the table's offset. Both are
 * static, so they invoke with a zero instance pointer and a one-slot argument array holding the
 * builder's native pointer. As FlatBuffers requires, a Start call must precede its End on the same
 * builder.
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
	public sealed class PetsFilter : Il2CppSystem.ValueType
	{
		[CallerCount(61)]
		[CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void StartPetsFilter(FlatBufferBuilder builder)
		{
			// One stack slot is enough because the builder is the only argument. The slot lives
			// only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr exception = default(IntPtr);
			// IntPtr.Zero as the instance marks a static native call. Nothing is returned, so only
			// the exception is checked.
			IL2CPP.il2cpp_runtime_invoke(PetsFilter.NativeMethodInfoPtr_StartPetsFilter_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 574009, RefRangeEnd = 574011, XrefRangeStart = 574006, XrefRangeEnd = 574009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Offset<PetsFilter> EndPetsFilter(FlatBufferBuilder builder)
		{
			// Same single-argument setup as StartPetsFilter. Il2CppObjectBaseToPtr is used rather
			// than the NotNull variant, so no managed null check precedes the native call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetsFilter.NativeMethodInfoPtr_EndPetsFilter_Public_Static_Offset_1_PetsFilter_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result points to a boxed Offset value, wrapped here as an Offset typed to this
			// table so it can be passed where a PetsFilter offset is expected.
			return new Offset<PetsFilter>(intPtr);
		}

		public PetsFilter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed native instance of the class. No native constructor runs.
		/// </summary>
		public PetsFilter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetsFilter>.NativeClassPtr))
		{
		}

		public Table __p
		{
			get
			{
				// Object pointer plus field offset gives the address of the embedded Table inside
				// the box.
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetsFilter.NativeFieldInfoPtr___p);
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, obj));
			}
		}

		static PetsFilter()
		{
			// Finds the native class by assembly, namespace and type name. The other lookups below
			// depend on this pointer.
			Il2CppClassPointerStore<PetsFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "PetsFilter");
			// Class initialisation has to happen before field or method pointers are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetsFilter>.NativeClassPtr);
			PetsFilter.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetsFilter>.NativeClassPtr, "__p");
			PetsFilter.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetsFilter>.NativeClassPtr, 100666975);
			// Each method is resolved by metadata token rather than by name.
			PetsFilter.NativeMethodInfoPtr_StartPetsFilter_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetsFilter>.NativeClassPtr, 100666976);
			PetsFilter.NativeMethodInfoPtr_EndPetsFilter_Public_Static_Offset_1_PetsFilter_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetsFilter>.NativeClassPtr, 100666977);
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartPetsFilter_Public_Static_Void_FlatBufferBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndPetsFilter_Public_Static_Offset_1_PetsFilter_FlatBufferBuilder_0;
	}
}
