/*
 * Wraps an IL2CPP value type from Highrise.Model.dll so managed code can read a furniture state
 * angle held in a FlatBuffers table. The static constructor has to run first. It resolves the
 * native class, initializes it, and caches the field and method handles that every getter below
 * hands to the runtime. MaxBounds, AnchorsLength and ImageFilesLength each invoke their native
 * getter on the unboxed instance data, then turn the returned pointer into a managed value. The
 * __p getter instead reads the Table field straight from the object's memory.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppfbs.geometry;
using Il2CppSystem;

namespace Il2Cppfbs.furniture
{
	// Namespace: fbs.furniture
	public sealed class FurnitureStateAngle : ValueType
	{
		/// <summary>
		/// Handle of the native __p field; the __p getter uses it to look up the field's byte
		/// offset inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___p;
		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor and kept
		/// for the life of the type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		private static readonly nint NativeMethodInfoPtr___assign_Public_FurnitureStateAngle_Int32_ByteBuffer_0;
		private static readonly nint NativeMethodInfoPtr_get_MaxBounds_Public_get_Nullable_1_Vec3_0;
		private static readonly nint NativeMethodInfoPtr_Anchors_Public_Nullable_1_FurnitureAnchor_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_AnchorsLength_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ImageFiles_Public_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_ImageFilesLength_Public_get_Int32_0;

		static FurnitureStateAngle()
		{
			// The class lookup comes first because every field and method lookup after it takes
			// this class pointer.
			Il2CppClassPointerStore<FurnitureStateAngle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.furniture", "FurnitureStateAngle");
			// Runs the native class's static initialization before any of its members are resolved
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureStateAngle>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureStateAngle>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStateAngle>.NativeClassPtr, 100670180);
			NativeMethodInfoPtr___assign_Public_FurnitureStateAngle_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStateAngle>.NativeClassPtr, 100670181);
			NativeMethodInfoPtr_get_MaxBounds_Public_get_Nullable_1_Vec3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStateAngle>.NativeClassPtr, 100670182);
			NativeMethodInfoPtr_Anchors_Public_Nullable_1_FurnitureAnchor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStateAngle>.NativeClassPtr, 100670183);
			NativeMethodInfoPtr_get_AnchorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStateAngle>.NativeClassPtr, 100670184);
			NativeMethodInfoPtr_ImageFiles_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStateAngle>.NativeClassPtr, 100670185);
			NativeMethodInfoPtr_get_ImageFilesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStateAngle>.NativeClassPtr, 100670186);
		}

		public unsafe Table __p
		{
			get
			{
				// The field address is the object pointer plus the runtime field offset; for
				// example, an object at address A with an offset of 16 puts the Table at A + 16.
				nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				// Boxes the Table value found at that address as a native Table object and wraps
				// the box in a managed Table.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPointer));
			}
		}

		public unsafe FurnitureStateAngle(nint pointer) : base(pointer) { }

		public FurnitureStateAngle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureStateAngle>.NativeClassPtr)) { }

		public unsafe Nullable<Vec3> MaxBounds
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 581438, RefRangeEnd = 581439, XrefRangeStart = 581432, XrefRangeEnd = 581438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = null;
				// Instance methods of a value type take a pointer to the unboxed data rather than
				// the box, so the instance is unboxed before the call; the getter takes no
				// arguments, hence the null argument array.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxBounds_Public_get_Nullable_1_Vec3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				// A native exception reported through the out parameter becomes a managed throw
				// here, before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned pointer is wrapped directly as a Nullable<Vec3> instead of being
				// unboxed into a value.
				return new Nullable<Vec3>(result);
			}
		}

		public unsafe int AnchorsLength
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = null;
				// Same unboxed-instance invoke as MaxBounds, but this native getter returns a
				// boxed int.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the returned object and reads its data as a 32-bit integer.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int ImageFilesLength
		{
			[CallerCount(79)]
			[CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = null;
				// Same invoke-and-unbox path as AnchorsLength, calling the image-file count getter
				// instead.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageFilesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
	}

}
