/*
 * Wraps a native value type holding a FlatBuffers table whose content is a union. ContentType
 * reports which kind of content it holds, Content<TTable> reads it as a caller-chosen table type,
 * and ContentAsDumpHeapResponse reads it as a DumpHeapResponse. The static constructor resolves
 * the class and stores one handle per native method. The generic read needs a separate native
 * method for each type argument, which the nested class builds and caches the first time each
 * TTable is used. Every call passes this object's unboxed data as the instance and raises any
 * native exception before the result is wrapped.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2Cppfbs.game;
public sealed class DebugResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Holds one closed method pointer per TTable. Its static initializer takes the open generic
	/// method's reflection object, closes it over TTable's native type with MakeGenericMethod, and
	/// converts the result back to a method pointer. Because the field is static per closed type,
	/// this work runs once for each TTable.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<DebugResponse>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr))
				}))));
	}

	private static readonly nint NativeFieldInfoPtr___p;
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly nint NativeMethodInfoPtr_get_ContentType_Public_get_AnyDebugResponse_0;
	private static readonly nint NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;
	private static readonly nint NativeMethodInfoPtr_ContentAsDumpHeapResponse_Public_DumpHeapResponse_0;
	public unsafe AnyDebugResponse ContentType
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_AnyDebugResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			// The union tag comes back boxed and is read directly as the enum value.
			return *(AnyDebugResponse*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	[CallerCount(465)]
	[CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564866, XrefRangeEnd = 565331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<TTable> Content<TTable>() where TTable : new()
	{
		// Fails before the call if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		IntPtr* intPtr = null;
		// Uses the pointer cached for this TTable rather than the open generic handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		// The boxed result is wrapped as a Nullable of TTable.
		return new Il2CppSystem.Nullable<TTable>(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 580896, RefRangeEnd = 580897, XrefRangeStart = 580890, XrefRangeEnd = 580896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DumpHeapResponse ContentAsDumpHeapResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsDumpHeapResponse_Public_DumpHeapResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		// The returned pointer is wrapped directly as a DumpHeapResponse.
		return new DumpHeapResponse(obj);
	}

	static DebugResponse()
	{
		Il2CppClassPointerStore<DebugResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "DebugResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugResponse>.NativeClassPtr, 100669943);
		NativeMethodInfoPtr_get_ContentType_Public_get_AnyDebugResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugResponse>.NativeClassPtr, 100669944);
		// Open generic handle; the nested cache closes it over each type argument.
		NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugResponse>.NativeClassPtr, 100669945);
		NativeMethodInfoPtr_ContentAsDumpHeapResponse_Public_DumpHeapResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugResponse>.NativeClassPtr, 100669946);
	}

	public DebugResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public DebugResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugResponse>.NativeClassPtr))
	{
	}
}
