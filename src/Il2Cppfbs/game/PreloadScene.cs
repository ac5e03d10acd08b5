/*
 * Exposes a native IL2CPP value type whose only data getter, AssetId, returns a nullable ObjectId.
 * The static constructor resolves the class, the __p field and the methods by token before any
 * member runs. AssetId invokes the native getter on the unboxed instance and wraps the returned
 * object pointer directly as a Nullable. __p boxes the embedded FlatBuffers Table.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cppfbs.game;

public sealed class PreloadScene : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_AssetId_Public_get_Nullable_1_ObjectId_0;

	/// <summary>
	/// Class lookup and initialization precede the field and token-based method lookups, which both
	/// need the class pointer.
	/// </summary>
	static unsafe PreloadScene()
	{
		Il2CppClassPointerStore<PreloadScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "PreloadScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreloadScene>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreloadScene>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreloadScene>.NativeClassPtr, 100670032);
		NativeMethodInfoPtr_get_AssetId_Public_get_Nullable_1_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreloadScene>.NativeClassPtr, 100670033);
	}

	public unsafe Il2CppSystem.Nullable<ObjectId> AssetId
	{
		[CachedScanResults(RefRangeStart = 581142, RefRangeEnd = 581143, XrefRangeStart = 581135, XrefRangeEnd = 581142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		get
		{
			// Throws if no native object backs this wrapper; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The native getter takes the unboxed struct address and no arguments.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetId_Public_get_Nullable_1_ObjectId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is not unboxed; the object pointer is wrapped whole, and callers check
			// HasValue on the Nullable.
			return new Il2CppSystem.Nullable<ObjectId>(num);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Object pointer plus the runtime-reported offset of __p gives the field's address.
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes that Table value as a native Table object and wraps it.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (nint)(void*)intPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public PreloadScene(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance of the class that the static constructor resolved.
	/// </summary>
	public PreloadScene()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreloadScene>.NativeClassPtr))
	{
	}
}
