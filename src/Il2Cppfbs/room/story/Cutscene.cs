/*
 * Exposes a native cutscene record from the IL2CPP runtime to managed code. The static constructor
 * finds the native class by assembly, namespace and name, initializes it, and caches handles for
 * the __p field and the native methods by metadata token. Every getter depends on those cached
 * handles. Each property getter calls the matching native getter on the unboxed instance data,
 * rethrows any native exception, and turns the returned pointer into a managed string, int, enum
 * or nullable wrapper. The __p property instead reads the embedded Table field straight from its
 * runtime offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.room.story;

/// <summary>
/// Instances are managed wrappers around a native pointer. The getters unbox that pointer to reach
/// the struct's data before passing it as the native instance.
/// </summary>
public sealed class Cutscene : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native __p field, which the __p property uses to get the field's byte offset
	/// inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;
	/// <summary>
	/// These handles are set once by the static constructor and stay readonly afterwards. Each one
	/// is used only by the wrapper whose name it mirrors.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly nint NativeMethodInfoPtr___assign_Public_Cutscene_Int32_ByteBuffer_0;
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_Speakers_Public_Nullable_1_CutsceneSpeaker_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_SpeakersLength_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CutsceneNodes_Public_Nullable_1_CutsceneNode_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_CutsceneNodesLength_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_CutsceneStatus_0;
	private static readonly nint NativeMethodInfoPtr_get_UnlocksIn_Public_get_Nullable_1_NullableInt_0;


	public unsafe string Id
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Receives the native exception pointer. It starts at zero, so a call that succeeds
			// leaves nothing to raise.
			IntPtr zero = IntPtr.Zero;
			// The native getter takes no arguments, so the argument array is null. The instance is
			// passed as its unboxed data pointer, the raw struct address that a value-type method
			// expects instead of a boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zero);
			// Checked before the result is converted, so a native failure becomes a managed
			// exception instead of a read of an undefined return pointer.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string ImageUrl
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			// Same invoke, check and convert sequence as Id; only the method handle differs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Title
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int SpeakersLength
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			// For an int return, the runtime invoke gives back a boxed Int32. The result is
			// unboxed and its four bytes are read directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeakersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int CutsceneNodesLength
	{
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			// Same pattern as SpeakersLength, pointed at the node-count getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutsceneNodesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe CutsceneStatus Status
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 566357, RefRangeEnd = 566366, XrefRangeStart = 566357, XrefRangeEnd = 566366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			// Invoked on the unboxed instance data like the other getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_CutsceneStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The enum comes back boxed too, so the unboxed bytes are read through a
			// CutsceneStatus pointer as the enum's underlying value.
			return *(CutsceneStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt> UnlocksIn
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 567950, RefRangeEnd = 567952, XrefRangeStart = 567944, XrefRangeEnd = 567950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlocksIn_Public_get_Nullable_1_NullableInt_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The nullable result is not unboxed here. It is handed to the wrapper type as the
			// native pointer the invoke returned.
			return new Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt>(intPtr);
		}
	}

	public unsafe Table __p
	{
		get
		{
			// The address is the object pointer plus the runtime offset of __p. For example, an
			// object at 0x1000 with field offset 0x10 gives 0x1010. The boxed object pointer is
			// used, not the unboxed data, to match how the offset is measured.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The Table struct found at that address is boxed with Table's native class so it can
			// be wrapped as a managed Table.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}

	static Cutscene()
	{
		// Must run first. Every field and method lookup below is resolved against this class
		// pointer, and the parameterless constructor reads it too.
		Il2CppClassPointerStore<Cutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.story", "Cutscene");
		// Runs the native static initializer so the class is ready before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cutscene>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token, not by name. The tokens for this class are
		// consecutive, one per cached handle.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100664577);
		NativeMethodInfoPtr___assign_Public_Cutscene_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100664578);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100664579);
		NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100664580);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100664581);
		NativeMethodInfoPtr_Speakers_Public_Nullable_1_CutsceneSpeaker_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100664582);
		NativeMethodInfoPtr_get_SpeakersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100664583);
		NativeMethodInfoPtr_CutsceneNodes_Public_Nullable_1_CutsceneNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100664584);
		NativeMethodInfoPtr_get_CutsceneNodesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100664585);
		NativeMethodInfoPtr_get_Status_Public_get_CutsceneStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100664586);
		NativeMethodInfoPtr_get_UnlocksIn_Public_get_Nullable_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100664587);
	}

	/// <summary>
	/// Wraps an existing native object without allocating, using the given pointer as-is.
	/// </summary>
	public Cutscene(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class through the runtime, using the class pointer
	/// cached by the static constructor.
	/// </summary>
	public Cutscene()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cutscene>.NativeClassPtr))
	{
	}
}
