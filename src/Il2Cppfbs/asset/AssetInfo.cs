/*
 * Lets managed code read a native FlatBuffers table value type that lives in the IL2CPP runtime.
 * The static constructor resolves the native class, its __p field and its method handles once, and
 * every member depends on them. VersionsLength forwards to the native getter through
 * il2cpp_runtime_invoke. __p reads the embedded Table directly out of the boxed object's memory.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.asset
{
	public sealed class AssetInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the native __p field; the __p property adds this field's offset to the object
		/// address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___p;
		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		private static readonly nint NativeMethodInfoPtr___assign_Public_AssetInfo_Int32_ByteBuffer_0;
		private static readonly nint NativeMethodInfoPtr_Versions_Public_Nullable_1_AssetVersion_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_VersionsLength_Public_get_Int32_0;
		public unsafe int VersionsLength
		{
			[Il2CppInterop.Common.Attributes.CallerCount(92)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wraps a native object before invoking; the returned pointer is
				// discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = default(nint);
				// A value-type instance method takes a pointer to the struct's unboxed data as its
				// receiver, so the boxed object is unboxed first; no arguments are passed, and any
				// native exception comes back through value.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public AssetInfo(nint pointer)
			: base(pointer)
		{
		}

		public AssetInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInfo>.NativeClassPtr))
		{
		}

		static AssetInfo()
		{
			// The class pointer is stored first because every later lookup in this constructor
			// takes it, and the class is initialised before any handle is used.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.asset", "AssetInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInfo>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInfo>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInfo>.NativeClassPtr, 100670766);
			NativeMethodInfoPtr___assign_Public_AssetInfo_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInfo>.NativeClassPtr, 100670767);
			NativeMethodInfoPtr_Versions_Public_Nullable_1_AssetVersion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInfo>.NativeClassPtr, 100670768);
			NativeMethodInfoPtr_get_VersionsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInfo>.NativeClassPtr, 100670769);
		}

		public unsafe Table __p
		{
			get
			{
				// The field offset is added to the boxed object's own address, not to the unboxed
				// data address the getters use; the Table stored there is then boxed and wrapped.
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
			}
		}
	}
}
