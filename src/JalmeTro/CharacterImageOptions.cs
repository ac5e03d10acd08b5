/*
 * Wraps a native runtime class of character image options so managed code can read its settings
 * and call its methods through the Il2CppInterop bridge. The static constructor first resolves the
 * native class, then field handles by name and method handles by fixed token, and every other
 * member depends on those handles. The properties without leading underscores each invoke a native
 * getter through il2cpp_runtime_invoke and unbox or wrap the result. The underscore-prefixed
 * properties skip native code and read or write the object's fields in place at runtime-reported
 * offsets. A nested class wraps a native helper object that holds an attachmentName string.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Each instance is only a handle around a native object pointer, so its state lives on the native
/// side and two wrappers around one pointer see the same fields.
/// </summary>
public class CharacterImageOptions : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them; the underscore-prefixed
	/// accessors turn each handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__imageSize;

	private static readonly nint NativeFieldInfoPtr__useFrame;

	private static readonly nint NativeFieldInfoPtr__frameMin;

	private static readonly nint NativeFieldInfoPtr__frameMax;

	private static readonly nint NativeFieldInfoPtr__defaultBackgroundColor;

	private static readonly nint NativeFieldInfoPtr__shadow;

	private static readonly nint NativeFieldInfoPtr__clothingQuality;

	private static readonly nint NativeFieldInfoPtr__hiddenAttachments;

	private static readonly nint NativeFieldInfoPtr__bones;

	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; like the field handles they are set once, in
	/// the static constructor, and never reassigned.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_ObjectId_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFramed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameMin_Public_get_Vector2Int_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameMax_Public_get_Vector2Int_0;

	private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Shadow_Public_get_CharacterImageShadowOptions_0;

	private static readonly nint NativeMethodInfoPtr_get_Bones_Public_get_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultBackgroundColor_Public_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_ClothingQuality_Public_get_ImageQuality_0;

	private static readonly nint NativeMethodInfoPtr_IsAttachmentHidden_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterImageOptions_Int32_Int32_Color_Nullable_1_RectInt_Il2CppStringArray_ImageQuality_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ObjectId Id
	{
		[CallerCount(0)]
		get
		{
			// The first pointer lookup only validates that this wrapper has a native object, and
			// its result is discarded; the lookup is repeated below to get the target pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// No arguments are passed, so args is null; any native exception comes back through
			// exc rather than being thrown directly.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to reach the
			// raw ObjectId bytes and a copy of them is returned.
			return *(ObjectId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool IsFramed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Follows the same invoke, check and unbox sequence as Id, reading a single bool out
			// of the returned box.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = NativeMethodInfoPtr_get_IsFramed_Public_get_Boolean_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe UnityEngine.Vector2Int FrameMin
	{
		[CallerCount(0)]
		get
		{
			// Returns a copy of the native Vector2Int, so changing the returned value leaves the
			// native object untouched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = NativeMethodInfoPtr_get_FrameMin_Public_get_Vector2Int_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe UnityEngine.Vector2Int FrameMax
	{
		[CallerCount(0)]
		get
		{
			// Same copy semantics as FrameMin; to change the stored value on the native side, use
			// the _frameMax field accessor instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = NativeMethodInfoPtr_get_FrameMax_Public_get_Vector2Int_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int Width
	{
		[CallerCount(37)]
		[CachedScanResults(RefRangeStart = 114908, RefRangeEnd = 114945, XrefRangeStart = 114908, XrefRangeEnd = 114908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The width comes only from the native getter; this wrapper does no arithmetic on it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = NativeMethodInfoPtr_get_Width_Public_get_Int32_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int Height
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 114945, RefRangeEnd = 114950, XrefRangeStart = 114945, XrefRangeEnd = 114945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter supplies the result; nothing on this side ties it to Width or
			// checks either value.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = NativeMethodInfoPtr_get_Height_Public_get_Int32_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe JalmeTro.CharacterImageShadowOptions Shadow
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = NativeMethodInfoPtr_get_Shadow_Public_get_CharacterImageShadowOptions_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// A reference-typed result is returned as an object pointer, not boxed, so it is
			// wrapped instead of unboxed.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint cppPointer = ptr;
			// A zero pointer maps to null; any other pointer goes through Il2CppObjectPool, which
			// supplies a managed wrapper of the requested type.
			return (JalmeTro.CharacterImageShadowOptions)((ptr != 0) ? Il2CppObjectPool.Get<JalmeTro.CharacterImageShadowOptions>(cppPointer) : null);
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Bones
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 114953, RefRangeEnd = 114955, XrefRangeStart = 114950, XrefRangeEnd = 114953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = NativeMethodInfoPtr_get_Bones_Public_get_Il2CppStringArray_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint cppPointer = ptr;
			// Returns a wrapper over the native string array, not a managed copy, so element reads
			// and writes go to native memory.
			return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray)((ptr != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(cppPointer) : null);
		}
	}

	public unsafe UnityEngine.Color DefaultBackgroundColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = NativeMethodInfoPtr_get_DefaultBackgroundColor_Public_get_Color_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// UnityEngine.Color is a value type, so this is a copy of the native struct taken from
			// the box.
			return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe ImageQuality ClothingQuality
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 61118, RefRangeEnd = 61122, XrefRangeStart = 61118, XrefRangeEnd = 61122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = NativeMethodInfoPtr_get_ClothingQuality_Public_get_ImageQuality_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed like any value type and is read by dereferencing the
			// unboxed pointer as ImageQuality.
			return *(ImageQuality*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114969, RefRangeEnd = 114970, XrefRangeStart = 114955, XrefRangeEnd = 114969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAttachmentHidden(string attachmentName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One slot for the single argument; for a reference-type parameter the slot holds the
		// object pointer itself, not a pointer to it.
		nint* intPtr = stackalloc nint[1];
		// The managed string is converted into a new native string before the call because the
		// native method cannot take a managed string.
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(attachmentName);
		nint intPtr2 = NativeMethodInfoPtr_IsAttachmentHidden_Public_Boolean_String_0;
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack buffer doubles as the argument array and is valid only until this method
		// returns, which the synchronous invoke call satisfies.
		void** args = (void**)intPtr;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed like other value-type returns and is unboxed before it is
		// read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114970, XrefRangeEnd = 114981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = NativeMethodInfoPtr_OnEnable_Private_Void_0;
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// The native method returns nothing useful, so the invoke result is discarded; only the
		// exception check matters.
		_ = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115022, XrefRangeEnd = 115023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterImageOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object with
		// il2cpp_object_new, so the native constructor runs on an existing instance.
		nint exc = default(nint);
		nint intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Skipping this invoke would leave the native object allocated but with its own
		// constructor never run.
		_ = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor;
	/// Il2CppObjectPool builds wrappers through this overload.
	/// </summary>
	public CharacterImageOptions(nint pointer)
		: base(pointer)
	{
	}

	static CharacterImageOptions()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CharacterImageOptions");
		// Runs the native class initializer so that the static state on the native side is ready
		// before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr);
		// Field handles are found by native field name, so they follow the native layout rather
		// than the order of the declarations above.
		CharacterImageOptions.NativeFieldInfoPtr__imageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, "_imageSize");
		CharacterImageOptions.NativeFieldInfoPtr__useFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, "_useFrame");
		CharacterImageOptions.NativeFieldInfoPtr__frameMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, "_frameMin");
		CharacterImageOptions.NativeFieldInfoPtr__frameMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, "_frameMax");
		CharacterImageOptions.NativeFieldInfoPtr__defaultBackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, "_defaultBackgroundColor");
		CharacterImageOptions.NativeFieldInfoPtr__shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, "_shadow");
		CharacterImageOptions.NativeFieldInfoPtr__clothingQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, "_clothingQuality");
		CharacterImageOptions.NativeFieldInfoPtr__hiddenAttachments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, "_hiddenAttachments");
		CharacterImageOptions.NativeFieldInfoPtr__bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, "_bones");
		// Backing field of Id, looked up by its native name; the Id property itself reads through
		// the native getter instead.
		CharacterImageOptions.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, "<Id>k__BackingField");
		// Method handles are resolved by fixed metadata token rather than by name.
		CharacterImageOptions.NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, 100663820);
		CharacterImageOptions.NativeMethodInfoPtr_set_Id_Private_set_Void_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, 100663821);
		CharacterImageOptions.NativeMethodInfoPtr_get_IsFramed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, 100663822);
		CharacterImageOptions.NativeMethodInfoPtr_get_FrameMin_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, 100663823);
		CharacterImageOptions.NativeMethodInfoPtr_get_FrameMax_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, 100663824);
		CharacterImageOptions.NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, 100663825);
		CharacterImageOptions.NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, 100663826);
		CharacterImageOptions.NativeMethodInfoPtr_get_Shadow_Public_get_CharacterImageShadowOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, 100663827);
		CharacterImageOptions.NativeMethodInfoPtr_get_Bones_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, 100663828);
		CharacterImageOptions.NativeMethodInfoPtr_get_DefaultBackgroundColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, 100663829);
		CharacterImageOptions.NativeMethodInfoPtr_get_ClothingQuality_Public_get_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, 100663830);
		CharacterImageOptions.NativeMethodInfoPtr_IsAttachmentHidden_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, 100663831);
		CharacterImageOptions.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, 100663832);
		CharacterImageOptions.NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterImageOptions_Int32_Int32_Color_Nullable_1_RectInt_Il2CppStringArray_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, 100663833);
		CharacterImageOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageOptions>.NativeClassPtr, 100663834);
	}

	public unsafe UnityEngine.Vector2Int _imageSize
	{
		get
		{
			// Field address = native object base + field offset, with the offset fetched again on
			// each access; a value-type field is read here by copying the bytes stored at that
			// address.
			nint ptr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageSize));
			return *(UnityEngine.Vector2Int*)(void*)ptr;
		}
		// Writes straight into native memory without calling any native setter, so nothing on the
		// native side is notified of the change.
		set
		{
			*(UnityEngine.Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageSize)) = value;
		}
	}

	public unsafe bool _useFrame
	{
		get
		{
			// Reads one byte-sized bool in place; no native method runs.
			nint ptr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useFrame));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useFrame)) = value;
		}
	}

	public unsafe UnityEngine.Vector2Int _frameMin
	{
		get
		{
			// Like _imageSize, a direct in-place struct read and write at the field's offset.
			nint ptr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameMin));
			return *(UnityEngine.Vector2Int*)(void*)ptr;
		}
		set
		{
			*(UnityEngine.Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameMin)) = value;
		}
	}

	public unsafe UnityEngine.Vector2Int _frameMax
	{
		get
		{
			nint ptr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameMax));
			return *(UnityEngine.Vector2Int*)(void*)ptr;
		}
		set
		{
			*(UnityEngine.Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameMax)) = value;
		}
	}

	public unsafe UnityEngine.Color _defaultBackgroundColor
	{
		get
		{
			// The struct is copied out whole; changing a member of the returned Color does not
			// write back.
			nint ptr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultBackgroundColor));
			return *(UnityEngine.Color*)(void*)ptr;
		}
		set
		{
			*(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultBackgroundColor)) = value;
		}
	}

	public unsafe JalmeTro.CharacterImageShadowOptions _shadow
	{
		get
		{
			// The field holds an object pointer, so the value stored at the computed address is
			// itself a pointer to another native object.
			nint ptr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadow));
			nint cppPointer = *(nint*)(void*)ptr;
			// A zero pointer means null; any other pointer is handed to Il2CppObjectPool for a
			// wrapper.
			return (JalmeTro.CharacterImageShadowOptions)((*(nint*)(void*)ptr != 0) ? Il2CppObjectPool.Get<JalmeTro.CharacterImageShadowOptions>(cppPointer) : null);
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; a plain pointer write would skip that step.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used instead of the NotNull variant here so that assigning
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ImageQuality _clothingQuality
	{
		get
		{
			// An enum field is read and written in place like the other value-type fields.
			nint ptr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingQuality));
			return *(ImageQuality*)(void*)ptr;
		}
		set
		{
			*(ImageQuality*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingQuality)) = value;
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _hiddenAttachments
	{
		get
		{
			// Same pointer-to-wrapper path as _shadow, returning a native string array wrapper or
			// null.
			nint ptr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hiddenAttachments));
			nint cppPointer = *(nint*)(void*)ptr;
			return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray)((*(nint*)(void*)ptr != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(cppPointer) : null);
		}
		set
		{
			// Replaces the array reference stored in the field through the write barrier, leaving
			// the old array object untouched.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hiddenAttachments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _bones
	{
		get
		{
			// Reads the array reference stored in the field directly, without calling the native
			// Bones getter.
			nint ptr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bones));
			nint cppPointer = *(nint*)(void*)ptr;
			return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray)((*(nint*)(void*)ptr != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(cppPointer) : null);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bones)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the field behind Id; writing here changes the value Id returns without
	/// calling any native setter.
	/// </summary>
	public unsafe ObjectId _Id_k__BackingField
	{
		get
		{
			nint ptr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return *(ObjectId*)(void*)ptr;
		}
		set
		{
			*(ObjectId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wrapper for a nested native helper type that stores an attachmentName string and exposes one
	/// string-to-bool method.
	/// </summary>
	[ObfuscatedName("Highrise.CharacterImageOptions+<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type, filled by its own static constructor rather than the outer
		/// one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_attachmentName;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IsAttachmentHidden_b__0_Internal_Boolean_String_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.CharacterImageOptions.__c__DisplayClass31_0>.NativeClassPtr))
		{
			// Same order as the outer constructor: native allocation in the chained call first,
			// then the native constructor invoke.
			nint exc = default(nint);
			nint intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			_ = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114907, XrefRangeEnd = 114908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsAttachmentHidden_b__0(string s)
		{
			// Validates the native pointer first; the string argument is then converted and passed
			// as a one-slot argument array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			// A new native string is made for each call, so repeated calls with the same managed
			// string each create a separate native string.
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(s);
			nint intPtr2 = NativeMethodInfoPtr__IsAttachmentHidden_b__0_Internal_Boolean_String_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = (void**)intPtr;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is unboxed the same way as in IsAttachmentHidden.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its native constructor.
		/// </summary>
		public __c__DisplayClass31_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass31_0()
		{
			// Found as a nested type of the outer class, so this lookup needs the outer class
			// pointer to be resolved already.
			Il2CppClassPointerStore<JalmeTro.CharacterImageOptions.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.CharacterImageOptions>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.CharacterImageOptions.__c__DisplayClass31_0>.NativeClassPtr);
			JalmeTro.CharacterImageOptions.__c__DisplayClass31_0.NativeFieldInfoPtr_attachmentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.CharacterImageOptions.__c__DisplayClass31_0>.NativeClassPtr, "attachmentName");
			JalmeTro.CharacterImageOptions.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterImageOptions.__c__DisplayClass31_0>.NativeClassPtr, 100663835);
			JalmeTro.CharacterImageOptions.__c__DisplayClass31_0.NativeMethodInfoPtr__IsAttachmentHidden_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CharacterImageOptions.__c__DisplayClass31_0>.NativeClassPtr, 100663836);
		}

		public unsafe string attachmentName
		{
			get
			{
				// The field stores a native string pointer; converting it yields a new managed
				// string, not a live view.
				nint ptr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachmentName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is turned into a new native string, and its pointer is stored through
				// the write barrier so the collector sees the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachmentName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
