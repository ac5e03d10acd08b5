/*
 * Wraps the native IL2CPP value types CutsceneNode and CutsceneSpeaker so managed code can read
 * their properties by calling the native getters. Each static constructor first resolves its class
 * pointer from an assembly, namespace and type name, runs the native class initializer, then looks
 * up the field and method handles that the getters later pass to il2cpp_runtime_invoke. A getter
 * unboxes the wrapped object to reach the struct data, invokes the native method with no
 * arguments, rethrows any native exception as a managed one, and converts the returned pointer
 * into a managed string, an int or a Nullable wrapper. The __p property instead reads the embedded
 * Table field directly by its offset.
 */
using System;
using Il2Cppfbs.clothing;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.room.story;

/// <summary>
/// Managed wrapper over a boxed native CutsceneNode; the wrapper holds a pointer to the boxed
/// object, and each getter below calls into the native runtime rather than reading cached managed
/// state.
/// </summary>
public sealed class CutsceneNode : Il2CppSystem.ValueType
{
	public unsafe string Id
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves this wrapper's native pointer and throws if it has none; the same call is
			// repeated on the next lines to produce the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// For an instance method on a value type the native side expects a pointer to the
			// struct data, not to the box, so the object is unboxed before the call; args is null
			// because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			// Any exception thrown on the native side comes back through exc and is raised here as
			// a managed exception, so the string conversion below only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string the getter returned into a managed string; the Text,
			// NextId, SpeakerId, AudioUrl, BackgroundImageUrl and Emote getters follow the same
			// steps.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string Text
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string NextId
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe int ChoicesLength
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChoicesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return comes back from il2cpp_runtime_invoke as a boxed object, so the
			// int is read by unboxing that box and dereferencing the data pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string SpeakerId
	{
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeakerId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string AudioUrl
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 565742, RefRangeEnd = 565763, XrefRangeStart = 565742, XrefRangeEnd = 565763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string BackgroundImageUrl
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 563837, RefRangeEnd = 563856, XrefRangeStart = 563837, XrefRangeEnd = 563856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string Emote
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 564176, RefRangeEnd = 564188, XrefRangeStart = 564176, XrefRangeEnd = 564188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Emote_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the pointer must refer to a boxed
	/// CutsceneNode for the getters to be valid.
	/// </summary>
	public CutsceneNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class; C# runs the static constructor before any
	/// instance constructor, so NativeClassPtr is already set when it is read here.
	/// </summary>
	public CutsceneNode()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first because the initializer call and
	/// every field and method lookup below take it as input.
	/// </summary>
	static CutsceneNode()
	{
		Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.story", "CutsceneNode");
		// Runs the native type's static initialization before any of its methods are invoked
		// through the handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr);
		// Looks up the field by name, while the methods below are looked up by metadata token;
		// each handle is specific to this class, so CutsceneSpeaker resolves its own set even
		// where the field names match.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100664592);
		NativeMethodInfoPtr___assign_Public_CutsceneNode_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100664593);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100664594);
		NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100664595);
		NativeMethodInfoPtr_get_NextId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100664596);
		NativeMethodInfoPtr_Choices_Public_Nullable_1_CutsceneChoice_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100664597);
		NativeMethodInfoPtr_get_ChoicesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100664598);
		NativeMethodInfoPtr_get_SpeakerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100664599);
		NativeMethodInfoPtr_get_AudioUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100664600);
		NativeMethodInfoPtr_get_BackgroundImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100664601);
		NativeMethodInfoPtr_get_Emote_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneNode>.NativeClassPtr, 100664602);
	}

	/// <summary>
	/// Set only in the static constructor; the getters and __p read these handles on every call
	/// instead of looking them up again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_CutsceneNode_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Choices_Public_Nullable_1_CutsceneChoice_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChoicesLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpeakerId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AudioUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Emote_Public_get_String_0;

	/// <summary>
	/// Reads the embedded Table field straight from the boxed object's memory instead of through a
	/// native getter.
	/// </summary>
	public unsafe Table __p
	{
		get
		{
			// The native field offset is measured from the start of the boxed object, header
			// included, so it is added to the object pointer rather than to the unboxed data
			// pointer.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the Table value found at that address into a fresh native object of the Table
			// class and wraps it, so each read yields a new Table wrapper.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}
}

/// <summary>
/// Managed wrapper over a boxed native CutsceneSpeaker; it follows the same pattern as
/// CutsceneNode, with its own class pointer and method handles.
/// </summary>
public sealed class CutsceneSpeaker : Il2CppSystem.ValueType
{
	public unsafe string Id
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string Name
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Unlike the string getters, the native getter here returns a Nullable of ClothingEntityList,
	/// so the result is wrapped rather than converted.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ClothingEntityList> Outfit
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 567967, RefRangeEnd = 567971, XrefRangeStart = 567961, XrefRangeEnd = 567967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// As in the other getters, the struct data pointer from unboxing serves as the
			// instance target and no arguments are passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned native pointer in the managed Nullable wrapper type instead of
			// copying fields out of it.
			return new Il2CppSystem.Nullable<ClothingEntityList>(result);
		}
	}

	public unsafe string ImageUrl
	{
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the pointer must refer to a boxed
	/// CutsceneSpeaker.
	/// </summary>
	public CutsceneSpeaker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native CutsceneSpeaker; the static constructor has already stored
	/// NativeClassPtr by the time this runs.
	/// </summary>
	public CutsceneSpeaker()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Same resolve, initialize, then look up sequence as the CutsceneNode static constructor, with
	/// tokens that belong to this class.
	/// </summary>
	static CutsceneSpeaker()
	{
		Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.story", "CutsceneSpeaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr);
		// Needed by the __p property below to find the Table field's offset inside a
		// CutsceneSpeaker box.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr, 100664603);
		NativeMethodInfoPtr___assign_Public_CutsceneSpeaker_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr, 100664604);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr, 100664605);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr, 100664606);
		NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr, 100664607);
		NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr, 100664608);
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_CutsceneSpeaker_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	/// <summary>
	/// Same offset-based read as CutsceneNode.__p, but it uses this class's own field handle, since
	/// the field's offset is looked up per class.
	/// </summary>
	public unsafe Table __p
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}
}
