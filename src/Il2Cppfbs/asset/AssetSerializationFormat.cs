/*
 * Exposes a native FlatBuffers root table type to managed code. GetRootAsAssetSerializationFormat
 * reads the root from a ByteBuffer, Version reads its one field, and EndAssetSerializationFormat
 * finishes a table that a FlatBufferBuilder is writing. Each call places its arguments in a
 * stackalloc pointer array and runs the native method through il2cpp_runtime_invoke. A reported
 * native exception is rethrown as a managed one, and the boxed result is wrapped. The static
 * constructor fills the shared class, field and method handles, and C# runs it before any member
 * is first used.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.asset
{
	public sealed class AssetSerializationFormat : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___p;
		private static readonly nint NativeMethodInfoPtr_GetRootAsAssetSerializationFormat_Public_Static_AssetSerializationFormat_ByteBuffer_0;
		private static readonly nint NativeMethodInfoPtr_GetRootAsAssetSerializationFormat_Public_Static_AssetSerializationFormat_ByteBuffer_AssetSerializationFormat_0;
		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		private static readonly nint NativeMethodInfoPtr___assign_Public_AssetSerializationFormat_Int32_ByteBuffer_0;
		private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_CreateAssetSerializationFormat_Public_Static_Offset_1_AssetSerializationFormat_FlatBufferBuilder_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_AddVersion_Public_Static_Void_FlatBufferBuilder_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_EndAssetSerializationFormat_Public_Static_Offset_1_AssetSerializationFormat_FlatBufferBuilder_0;

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 582639, RefRangeEnd = 582640, XrefRangeStart = 582637, XrefRangeEnd = 582639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AssetSerializationFormat GetRootAsAssetSerializationFormat(ByteBuffer _bb)
		{
			nint value = default(nint);
			// Holds one pointer per native parameter. The buffer is a reference type, so its
			// object pointer goes in directly.
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(_bb);
			*ptr = intPtr;
			// The method is static, so 0 is passed as the instance; a nonzero exception pointer in
			// value is turned into a managed exception on the next line.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsAssetSerializationFormat_Public_Static_AssetSerializationFormat_ByteBuffer_0, 0, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native result is a boxed struct, and the new wrapper keeps that object pointer
			// as it is.
			return new AssetSerializationFormat(ptr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582640, XrefRangeEnd = 582642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AssetSerializationFormat GetRootAsAssetSerializationFormat(ByteBuffer _bb, AssetSerializationFormat obj)
		{
			nint value = default(nint);
			// Holds two argument slots: the buffer's object pointer, then obj.
			IntPtr* ptr = stackalloc IntPtr[2];
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(_bb);
			*ptr = intPtr;
			// Value-type parameters are passed as the address of their unboxed data rather than as
			// boxed objects. obj must wrap a live object, which is why the checked conversion is
			// used here but not for the buffer.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsAssetSerializationFormat_Public_Static_AssetSerializationFormat_ByteBuffer_AssetSerializationFormat_0, 0, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return new AssetSerializationFormat(ptr2);
		}

		public AssetSerializationFormat(nint pointer)
			: base(pointer)
		{
		}

		public AssetSerializationFormat()
			: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetSerializationFormat>.NativeClassPtr))
		{
		}

		static AssetSerializationFormat()
		{
			// The class is looked up by assembly, namespace and name and must be stored before the
			// field and token lookups below, which all take it. Running class init here means the
			// native static state is ready before any invoke.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetSerializationFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.asset", "AssetSerializationFormat");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetSerializationFormat>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetSerializationFormat>.NativeClassPtr, "__p");
			NativeMethodInfoPtr_GetRootAsAssetSerializationFormat_Public_Static_AssetSerializationFormat_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetSerializationFormat>.NativeClassPtr, 100670770);
			NativeMethodInfoPtr_GetRootAsAssetSerializationFormat_Public_Static_AssetSerializationFormat_ByteBuffer_AssetSerializationFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetSerializationFormat>.NativeClassPtr, 100670771);
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetSerializationFormat>.NativeClassPtr, 100670772);
			NativeMethodInfoPtr___assign_Public_AssetSerializationFormat_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetSerializationFormat>.NativeClassPtr, 100670773);
			NativeMethodInfoPtr_get_Version_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetSerializationFormat>.NativeClassPtr, 100670774);
			NativeMethodInfoPtr_CreateAssetSerializationFormat_Public_Static_Offset_1_AssetSerializationFormat_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetSerializationFormat>.NativeClassPtr, 100670775);
			NativeMethodInfoPtr_AddVersion_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetSerializationFormat>.NativeClassPtr, 100670776);
			NativeMethodInfoPtr_EndAssetSerializationFormat_Public_Static_Offset_1_AssetSerializationFormat_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetSerializationFormat>.NativeClassPtr, 100670777);
		}

		public unsafe uint Version
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 582644, RefRangeEnd = 582645, XrefRangeStart = 582642, XrefRangeEnd = 582644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wraps a native object; the returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = default(nint);
				// The receiver is the unboxed struct data, because native value-type instance
				// methods expect a data pointer, not a boxed object.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The getter's return value arrives boxed, so it is unboxed and its first four
				// bytes are read as a uint.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582656, XrefRangeEnd = 582659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Offset<AssetSerializationFormat> EndAssetSerializationFormat(FlatBufferBuilder builder)
		{
			nint value = default(nint);
			// Holds one argument slot for the builder, passed as its object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			*ptr = intPtr;
			// The builder must already hold a table that was started and given its fields; this
			// call closes it. The method is static, so 0 is passed as the instance.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAssetSerializationFormat_Public_Static_Offset_1_AssetSerializationFormat_FlatBufferBuilder_0, 0, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Wraps the boxed Offset struct that the native method returned, so callers can hand
			// it to later builder calls.
			return new Offset<AssetSerializationFormat>(ptr2);
		}

		public unsafe Table __p
		{
			get
			{
				// The offset is applied to the boxed object address, and the Table found there is
				// boxed again so it can be wrapped as a managed Table.
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
			}
		}
	}
}
