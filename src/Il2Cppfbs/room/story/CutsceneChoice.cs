/*
 * Wraps a native cutscene choice record so managed code can read its text and its NextId string.
 * The static constructor finds and initializes the native class, then caches the __p field handle
 * and the method handles by token. Both string getters call their native counterpart on the
 * unboxed instance, rethrow any native exception and convert the returned string. The __p property
 * reads the embedded Table at the field's runtime offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.room.story;

public sealed class CutsceneChoice : Il2CppSystem.ValueType
{
	/// <summary>
	/// Gives the __p property the field's offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly nint NativeMethodInfoPtr___assign_Public_CutsceneChoice_Int32_ByteBuffer_0;
	private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_NextId_Public_get_String_0;


	public unsafe string Text
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Starts at zero and is filled only if the native getter throws.
			IntPtr zero = IntPtr.Zero;
			// The instance is passed as its unboxed data pointer, with a null argument array to
			// match the parameterless native getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zero);
			// Raised before the result is converted, so a failed native call never reaches the
			// string conversion.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string NextId
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			// Same invoke, check and convert sequence as Text, using the NextId handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Table __p
	{
		get
		{
			// Uses the object pointer itself, not the unboxed data, because the runtime field
			// offset is measured from the start of the object.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the Table found at that address with Table's native class so it can be
			// returned as a managed Table.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}

	static CutsceneChoice()
	{
		// The class pointer must be set first, because the field and method lookups and the
		// parameterless constructor all read it.
		Il2CppClassPointerStore<CutsceneChoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.story", "CutsceneChoice");
		// Initializes the native class before any handle is looked up or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneChoice>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneChoice>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneChoice>.NativeClassPtr, 100664588);
		NativeMethodInfoPtr___assign_Public_CutsceneChoice_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneChoice>.NativeClassPtr, 100664589);
		NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneChoice>.NativeClassPtr, 100664590);
		NativeMethodInfoPtr_get_NextId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneChoice>.NativeClassPtr, 100664591);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated.
	/// </summary>
	public CutsceneChoice(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class from the cached class pointer.
	/// </summary>
	public CutsceneChoice()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneChoice>.NativeClassPtr))
	{
	}
}
