/*
 * Exposes a native runtime object of class EmoteDescriptor to managed code through an
 * Il2CppInterop wrapper that holds only a pointer to that object. The static constructor resolves
 * the native class once, initializes it, and caches handles to its auto-property backing fields
 * and methods. Each public property or method then marshals its arguments, calls the matching
 * native method through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * converts the result back to a managed value. The underscore-named properties skip the native
 * methods and read or write the backing fields directly in the object's memory. All state lives in
 * the native object, so reads always reflect its current values.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Wraps an existing native instance and keeps no managed copy of its data; every member
/// dereferences the native pointer held by the base Il2CppSystem.Object.
/// </summary>
public class EmoteDescriptor : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, one per auto-property backing field. The static constructor sets them
	/// once, and the underscore-named properties turn them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ThumbnailUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsBuiltIn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AssetVersion_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShopAttributes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ForCreator_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. Each handle is
	/// passed to il2cpp_runtime_invoke by the wrapper member of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBuiltIn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBuiltIn_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetVersion_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetVersion_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForCreator_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForCreator_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRestricted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUsedForCreator_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_EmoteDescriptor_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_String_0;

	/// <summary>
	/// Virtual string property whose getter and setter both run the native accessor methods, so any
	/// logic inside those methods runs too, unlike the direct field access in
	/// _ThumbnailUrl_k__BackingField.
	/// </summary>
	public virtual unsafe string ThumbnailUrl
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes the accessor fail on a wrapper with no
			// native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so null is passed as the argument array. The call
			// returns the native string pointer, and exc receives any native exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-null native exception into a managed throw, so the conversion below
			// never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. il2cpp_runtime_invoke takes a pointer to an
			// array of argument pointers, and reference-type arguments are passed as the object
			// pointer itself.
			IntPtr* intPtr = stackalloc IntPtr[1];
			// Each assignment creates a new native string from value, so the native setter never
			// holds a reference to managed memory.
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as ThumbnailUrl, but routed to the separate image URL accessor methods.
	/// </summary>
	public virtual unsafe string ImageUrl
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only from managed code; the native getter returns a boxed bool that is unboxed below.
	/// </summary>
	public unsafe bool IsBuiltIn
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBuiltIn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke boxes value-type results, so il2cpp_object_unbox yields a
			// pointer to the raw bool inside the box, which is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the enum by reinterpreting the unboxed bytes as ItemDescriptorType, so the managed
	/// enum must share the native enum's underlying size.
	/// </summary>
	public virtual unsafe ItemDescriptorType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ItemDescriptorType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only here; the identifier can only change through the _Id_k__BackingField setter, which
	/// writes the field directly.
	/// </summary>
	public virtual unsafe string Id
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe string Name
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Unboxes a 32-bit integer from the native getter's result; there is no managed setter except
	/// the direct field write in _AssetVersion_k__BackingField.
	/// </summary>
	public unsafe int AssetVersion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Like Type, the native getter's boxed result is reinterpreted as the managed ItemRarity enum.
	/// </summary>
	public virtual unsafe ItemRarity Rarity
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 128384, RefRangeEnd = 128387, XrefRangeStart = 128384, XrefRangeEnd = 128384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ItemRarity*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a reference-type wrapper. A zero native pointer maps to null instead of a wrapper
	/// around nothing.
	/// </summary>
	public virtual unsafe ShopAttributes ShopAttributes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = result;
			ShopAttributes shopAttributes;
			// Guards the pool lookup, which needs a real object pointer.
			if (num == IntPtr.Zero)
			{
				shopAttributes = null;
			}
			else
			{
				// Il2CppObjectPool gives a ShopAttributes wrapper for the native pointer, so
				// callers get a managed object they can keep using.
				shopAttributes = Il2CppObjectPool.Get<ShopAttributes>(num);
			}
			return shopAttributes;
		}
	}

	/// <summary>
	/// Boolean computed by the native getter and unboxed like IsBuiltIn.
	/// </summary>
	public virtual unsafe bool IsTradable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the flag through the native getter, whereas _ForCreator_k__BackingField reads the
	/// stored field directly.
	/// </summary>
	public virtual unsafe bool ForCreator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForCreator_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Non-virtual boolean evaluated on the native side; unboxed the same way as the other bool
	/// getters.
	/// </summary>
	public unsafe bool IsRestricted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRestricted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Direct field access: the address is the object pointer plus the field's offset, queried from
	/// the runtime on every access. No native accessor runs in this property or in the other
	/// underscore-named ones.
	/// </summary>
	public unsafe string _ThumbnailUrl_k__BackingField
	{
		get
		{
			// Example: if the runtime reports an offset of 16, fieldPtr is the object's address
			// plus 16 bytes, where the native string pointer is stored.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField));
			// Reads the stored pointer and converts it; a zero pointer in the field gives null.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write, so
			// the native garbage collector records the new reference and does not free the string
			// while the field still points to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct-access pattern as _ThumbnailUrl_k__BackingField, for the image URL field.
	/// </summary>
	public unsafe string _ImageUrl_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsBuiltIn_k__BackingField
	{
		get
		{
			// Value-type field, so the bytes at the offset are the bool itself, not a pointer to
			// an object.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBuiltIn_k__BackingField));
			return *(bool*)fieldPtr;
		}
		// A plain memory write with no write barrier is enough, because a bool field holds no
		// reference for the collector to track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBuiltIn_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the identifier field; writing here changes what the Id getter can
	/// return without calling any native method.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct read and write of the name field; it follows the same string and write-barrier rules
	/// as the other string fields.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the 32-bit integer stored at the field offset.
	/// </summary>
	public unsafe int _AssetVersion_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetVersion_k__BackingField));
			return *(int*)fieldPtr;
		}
		// Raw integer store; any int value is written unchecked, since no native setter runs to
		// validate it.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetVersion_k__BackingField)) = value;
		}
	}

	public unsafe ShopAttributes _ShopAttributes_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopAttributes_k__BackingField));
			// Loads the object reference stored in the field; zero means the field holds no
			// ShopAttributes.
			nint valuePtr = *(nint*)fieldPtr;
			ShopAttributes shopAttributes;
			if (valuePtr == IntPtr.Zero)
			{
				shopAttributes = null;
			}
			else
			{
				// Same null-or-pool mapping as the ShopAttributes getter, applied to the raw field
				// value.
				shopAttributes = Il2CppObjectPool.Get<ShopAttributes>(valuePtr);
			}
			return shopAttributes;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields a zero
			// pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopAttributes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the creator flag, using the same one-byte layout as
	/// _IsBuiltIn_k__BackingField.
	/// </summary>
	public unsafe bool _ForCreator_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForCreator_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForCreator_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs the native method on this instance with no arguments; its effect on the object's state
	/// happens entirely on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 128387, RefRangeEnd = 128389, XrefRangeStart = 128387, XrefRangeEnd = 128387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUsedForCreator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUsedForCreator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128427, XrefRangeEnd = 128428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update(string builtInPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		// The string is marshalled into a new native string right before the invoke, in the same
		// way as the property setters.
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(builtInPath);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and allocates nothing native; the caller must
	/// supply a pointer to a live EmoteDescriptor instance.
	/// </summary>
	public EmoteDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type. It must finish before any member runs, because every
	/// member depends on the handles it stores.
	/// </summary>
	static EmoteDescriptor()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where
		// Il2CppInterop looks up the native class for this wrapper type.
		Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "EmoteDescriptor");
		// Initializes the native class, which runs its static constructor, before any field or
		// method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr);
		// Fields are found by the name C# gives an auto-property's hidden field, so renaming a
		// property on the native side would break this lookup.
		NativeFieldInfoPtr__ThumbnailUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, "<ThumbnailUrl>k__BackingField");
		NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, "<ImageUrl>k__BackingField");
		NativeFieldInfoPtr__IsBuiltIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, "<IsBuiltIn>k__BackingField");
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__AssetVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, "<AssetVersion>k__BackingField");
		NativeFieldInfoPtr__ShopAttributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, "<ShopAttributes>k__BackingField");
		NativeFieldInfoPtr__ForCreator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, "<ForCreator>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so every token must match
		// the loaded native assembly.
		NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665332);
		NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665333);
		NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665334);
		NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665335);
		NativeMethodInfoPtr_get_IsBuiltIn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665336);
		NativeMethodInfoPtr_set_IsBuiltIn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665337);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665338);
		NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665339);
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665340);
		NativeMethodInfoPtr_get_AssetVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665341);
		NativeMethodInfoPtr_set_AssetVersion_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665342);
		NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665343);
		NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665344);
		NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665345);
		NativeMethodInfoPtr_get_ForCreator_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665346);
		NativeMethodInfoPtr_set_ForCreator_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665347);
		NativeMethodInfoPtr_get_IsRestricted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665348);
		NativeMethodInfoPtr_SetUsedForCreator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665349);
		NativeMethodInfoPtr__ctor_Public_Void_String_EmoteDescriptor_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665350);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665351);
		NativeMethodInfoPtr_Update_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100665352);
	}
}
