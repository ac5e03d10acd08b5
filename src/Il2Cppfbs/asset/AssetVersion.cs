/*
 * Wraps a native FlatBuffers table value type that has two unsigned fields, Version and
 * SerializationFormat. Each field is read by invoking its native getter on the unboxed struct data
 * and unboxing the result. The static constructor looks up the class, the __p field and the method
 * handles once, and both getters and __p depend on those handles.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.asset
{
	public sealed class AssetVersion : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___p;
		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		private static readonly nint NativeMethodInfoPtr___assign_Public_AssetVersion_Int32_ByteBuffer_0;
		private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_get_SerializationFormat_Public_get_UInt32_0;
		public unsafe uint Version
		{
			[Il2CppInterop.Common.Attributes.CallerCount(79)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wraps a native object before invoking; the returned pointer is
				// discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = default(nint);
				// Native value-type methods take the address of the unboxed data as their
				// receiver, so the boxed object is unboxed. No arguments are passed, and a native
				// exception pointer comes back in value.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The uint result arrives boxed and is read from its unboxed data.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe uint SerializationFormat
		{
			[Il2CppInterop.Common.Attributes.CallerCount(79)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = default(nint);
				// Uses the same call pattern as Version; only the method handle differs.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializationFormat_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public AssetVersion(nint pointer)
			: base(pointer)
		{
		}

		public AssetVersion()
			: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetVersion>.NativeClassPtr))
		{
		}

		static AssetVersion()
		{
			// The class pointer has to be stored before the field and token lookups that follow,
			// and the class is initialised before either getter can invoke.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.asset", "AssetVersion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetVersion>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetVersion>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetVersion>.NativeClassPtr, 100670778);
			NativeMethodInfoPtr___assign_Public_AssetVersion_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetVersion>.NativeClassPtr, 100670779);
			NativeMethodInfoPtr_get_Version_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetVersion>.NativeClassPtr, 100670780);
			NativeMethodInfoPtr_get_SerializationFormat_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetVersion>.NativeClassPtr, 100670781);
		}

		public unsafe Table __p
		{
			get
			{
				// The field offset is added to the boxed object's address, not to the unboxed data
				// address, and the Table struct stored there is boxed and wrapped.
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
			}
		}
	}
}
