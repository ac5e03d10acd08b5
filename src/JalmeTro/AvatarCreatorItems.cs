/*
 * Gives managed code access to a native runtime class holding avatar-creator data: nested outfit
 * arrays for hair, face and clothes, a list of clothing descriptors and an array of emote
 * descriptors, plus the nested record and helper types that go with them. Each type's static
 * constructor resolves its native class and caches field and method handles, and every later call
 * depends on that. Properties then read or write native memory at the cached field offset. Methods
 * pack their arguments into a pointer array, call the native body through il2cpp_runtime_invoke,
 * rethrow any native exception and wrap the returned pointer, with zero becoming null. Three
 * static Parse overloads turn a string, a group record or a nested item array into the outfit
 * types, and the instance methods return enumerables of clothing or emote items.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro;
/// <summary>
/// The managed object holds only a pointer to a native object. Every field value lives in native
/// memory, so any two wrappers over the same pointer read and write the same data. Nothing is
/// cached on the managed side.
/// </summary>
public class AvatarCreatorItems : Il2CppSystem.Object
{
	/// <summary>
	/// The hair outfits are stored as an array of arrays of Outfit. Reads and writes go straight to
	/// the native field, so a change made here is visible to native code at once.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppReferenceArray<Outfit>> _hair
	{
		get
		{
			// The field address is the native object's base address plus the field's offset in the
			// object. For example, with the object at 0x2000 and an offset of 0x18, the
			// outfit-array pointer is read from 0x2018. The offset is fetched from the cached
			// field handle on every access instead of being stored.
			nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hair));
			// A zero pointer means the native field is empty and maps to null. Otherwise the
			// object pool returns a wrapper typed as the nested array, so callers never handle the
			// raw address.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<Outfit>>>(intPtr) : null;
		}
		set
		{
			// The NotNull conversion is used for this object because a wrapper with no native
			// object behind it has no field to write to.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference into a heap object has to pass through the garbage
			// collector's write barrier, so the collector records the new reference. A plain
			// pointer store could let a collection miss it. The value uses the plain conversion,
			// not the NotNull one, so a null outfit array can be written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hair)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The face outfits use the same nested array type and the same read and write pattern as the
	/// hair outfits. Only the cached field handle differs.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppReferenceArray<Outfit>> _face
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__face));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<Outfit>>>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__face)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The clothing outfits have the same nested array shape as hair and face. The clothing-related
	/// methods below run in native code and may depend on this field, so replacing it from managed
	/// code changes what native code sees.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppReferenceArray<Outfit>> _clothes
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothes));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<Outfit>>>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native generic List of ClothingDescriptor, not an array, so its length can change in
	/// native code between reads. Each read returns a wrapper over whatever list object the field
	/// points to at that moment.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ClothingDescriptor> _all
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__all));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ClothingDescriptor>>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__all)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-level array of emote descriptors. Its element type matches the argument of the
	/// EmoteDescriptor-to-EmoteItem delegate held in the nested helper class below.
	/// </summary>
	public unsafe Il2CppReferenceArray<EmoteDescriptor> _emotes
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emotes));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EmoteDescriptor>>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emotes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static constructor fills the field handles below once. Every property turns its handle
	/// into an offset through il2cpp_field_get_offset, so the properties only work after the static
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hair;

	private static readonly IntPtr NativeFieldInfoPtr__face;

	private static readonly IntPtr NativeFieldInfoPtr__clothes;

	private static readonly IntPtr NativeFieldInfoPtr__all;

	private static readonly IntPtr NativeFieldInfoPtr__emotes;

	/// <summary>
	/// The method handles below are resolved by metadata token. Invoking through a handle runs the
	/// native method body directly, and the managed wrapper adds no logic of its own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Parse_Private_Static_IEnumerable_1_Outfit_Il2CppReferenceArray_1_Il2CppReferenceArray_1_AvatarCreatorItemJSON_ICachedDescriptorProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Private_Static_Il2CppReferenceArray_1_Il2CppReferenceArray_1_Outfit_AvatarCreatorItemGroupJSON_ICachedDescriptorProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_AvatarCreatorItems_String_ICachedDescriptorProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultOutfit_Public_Outfit_Gender_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomOutfit_Private_Static_Outfit_Gender_Il2CppReferenceArray_1_Il2CppReferenceArray_1_Outfit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomOutfit_Public_Outfit_Gender_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClothing_Public_IEnumerable_1_ClothingItem_Gender_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlazaClothing_Public_IEnumerable_1_ClothingItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClothing_Public_Virtual_Final_New_IEnumerable_1_ClothingItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEmotes_Public_Virtual_Final_New_IEnumerable_1_EmoteItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters here. The class pointer is stored first because the nested types' static
	/// constructors find themselves through the parent's stored class pointer. The class is then
	/// initialised so the native static state exists before any field or method handle is used.
	/// </summary>
	static AvatarCreatorItems()
	{
		// The native class is found by assembly file, namespace and class name. All of these must
		// match the loaded native metadata exactly for the later lookups to find anything.
		Il2CppClassPointerStore<AvatarCreatorItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "AvatarCreatorItems");
		IntPtr classPtr = Il2CppClassPointerStore<AvatarCreatorItems>.NativeClassPtr;
		// This runs the native class's static initialisation before any member is touched, so
		// native static data is ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by their exact native names. A renamed native field would leave
		// this handle unresolved, and every access to the matching property depends on it.
		NativeFieldInfoPtr__hair = IL2CPP.GetIl2CppField(classPtr, "_hair");
		NativeFieldInfoPtr__face = IL2CPP.GetIl2CppField(classPtr, "_face");
		NativeFieldInfoPtr__clothes = IL2CPP.GetIl2CppField(classPtr, "_clothes");
		NativeFieldInfoPtr__all = IL2CPP.GetIl2CppField(classPtr, "_all");
		NativeFieldInfoPtr__emotes = IL2CPP.GetIl2CppField(classPtr, "_emotes");
		// Methods are fetched by metadata token instead of by name, which tells apart the three
		// overloads named Parse and the two named GetClothing that share a name. Each token must
		// belong to this class's native metadata.
		NativeMethodInfoPtr_Parse_Private_Static_IEnumerable_1_Outfit_Il2CppReferenceArray_1_Il2CppReferenceArray_1_AvatarCreatorItemJSON_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
		NativeMethodInfoPtr_Parse_Private_Static_Il2CppReferenceArray_1_Il2CppReferenceArray_1_Outfit_AvatarCreatorItemGroupJSON_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
		NativeMethodInfoPtr_Parse_Public_Static_AvatarCreatorItems_String_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
		NativeMethodInfoPtr_GetDefaultOutfit_Public_Outfit_Gender_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
		NativeMethodInfoPtr_GetRandomOutfit_Private_Static_Outfit_Gender_Il2CppReferenceArray_1_Il2CppReferenceArray_1_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
		NativeMethodInfoPtr_GetRandomOutfit_Public_Outfit_Gender_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
		NativeMethodInfoPtr_GetClothing_Public_IEnumerable_1_ClothingItem_Gender_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
		NativeMethodInfoPtr_GetPlazaClothing_Public_IEnumerable_1_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
		NativeMethodInfoPtr_GetClothing_Public_Virtual_Final_New_IEnumerable_1_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
		NativeMethodInfoPtr_GetEmotes_Public_Virtual_Final_New_IEnumerable_1_EmoteItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
	}

	/// <summary>
	/// A static native call that turns a nested array of item records into an enumerable of
	/// outfits, using the descriptor provider passed in.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112335, RefRangeEnd = 112337, XrefRangeStart = 112328, XrefRangeEnd = 112335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Outfit> Parse(Il2CppReferenceArray<Il2CppReferenceArray<AvatarCreatorItemJSON>> items, JalmeTro.Descriptors.ICachedDescriptorProvider descriptorProvider)
	{
		IntPtr exception;
		// The native call takes its arguments as an array of pointers in declaration order. Here
		// slot 0 holds the items array and slot 1 the provider. Swapping them would hand native
		// code an object of the wrong type.
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(items);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
		// IntPtr.Zero is passed as the instance because the native method is static. Any native
		// exception comes back through the out parameter instead of unwinding into managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Private_Static_IEnumerable_1_Outfit_Il2CppReferenceArray_1_Il2CppReferenceArray_1_AvatarCreatorItemJSON_ICachedDescriptorProvider_0, IntPtr.Zero, (void**)array, out exception);
		// This check must come before the result is used, because when the native call throws, the
		// returned pointer is not a valid result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null. Otherwise the pointer is wrapped as a native IEnumerable of
		// Outfit, so enumerating it calls back into native code.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Outfit>>(intPtr2) : null;
	}

	/// <summary>
	/// A static native call that builds the nested Outfit array shape used by the hair, face and
	/// clothes fields from one group record and a descriptor provider.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 112351, RefRangeEnd = 112354, XrefRangeStart = 112337, XrefRangeEnd = 112351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<Il2CppReferenceArray<Outfit>> Parse(AvatarCreatorItemGroupJSON group, JalmeTro.Descriptors.ICachedDescriptorProvider descriptorProvider)
	{
		// The arguments are laid out the same way as in the other Parse overloads: the group in
		// slot 0 and the provider in slot 1, both passed as plain object pointers so either may be
		// null.
		IntPtr exception;
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(group);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Private_Static_Il2CppReferenceArray_1_Il2CppReferenceArray_1_Outfit_AvatarCreatorItemGroupJSON_ICachedDescriptorProvider_0, IntPtr.Zero, (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<Outfit>>>(intPtr2) : null;
	}

	/// <summary>
	/// A static entry point that turns a string and a descriptor provider into a whole
	/// AvatarCreatorItems object, or null when native code returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112416, RefRangeEnd = 112417, XrefRangeStart = 112354, XrefRangeEnd = 112416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AvatarCreatorItems Parse(string json, JalmeTro.Descriptors.ICachedDescriptorProvider descriptorProvider)
	{
		IntPtr exception;
		// The managed string is converted to a native string before the call, because native code
		// cannot read a managed string's memory. The provider goes into the second slot as an
		// object pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
		// The call is static, so no instance pointer is passed. The return value is a pointer to a
		// native AvatarCreatorItems, which is then wrapped through the object pool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_AvatarCreatorItems_String_ICachedDescriptorProvider_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AvatarCreatorItems>(intPtr2) : null;
	}

	/// <summary>
	/// An instance native call that returns an enumerable of ClothingItem, built in native code
	/// from this object's own data.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112511, RefRangeEnd = 112513, XrefRangeStart = 112493, XrefRangeEnd = 112511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem> GetPlazaClothing()
	{
		// The result of this first conversion is thrown away. It serves as a guard, so a wrapper
		// with no native object fails here before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Instance methods pass this object's native pointer as the receiver and pass null for the
		// argument array because the native method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlazaClothing_Public_IEnumerable_1_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem>>(intPtr2) : null;
	}

	/// <summary>
	/// Declared virtual on the managed side, but the call always goes through the fixed native
	/// method handle, so a managed override would not change what native code runs here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112513, XrefRangeEnd = 112531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem> GetClothing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The same guard-then-invoke sequence as GetPlazaClothing. Only the method handle differs,
		// and the result is wrapped as an IEnumerable of ClothingItem.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClothing_Public_Virtual_Final_New_IEnumerable_1_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem>>(intPtr2) : null;
	}

	/// <summary>
	/// Returns an enumerable of EmoteItem from native code. The element type matches the result of
	/// the EmoteDescriptor delegate kept in the nested helper class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112531, XrefRangeEnd = 112549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<EmoteItem> GetEmotes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments are passed. The receiver is this object's native pointer, checked by the
		// guard call just above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmotes_Public_Virtual_Final_New_IEnumerable_1_EmoteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<EmoteItem>>(intPtr2) : null;
	}

	/// <summary>
	/// Creating a new instance takes two steps. il2cpp_object_new allocates zero-filled native
	/// memory without running any constructor, and the native constructor is then invoked on that
	/// memory.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AvatarCreatorItems()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarCreatorItems>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor runs only after the base constructor has attached the allocated
		// pointer, which is why this call can use this object's pointer. Skipping it would leave
		// native fields at zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The object pool
	/// uses this form when it wraps pointers returned from native calls.
	/// </summary>
	public AvatarCreatorItems(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native object behind the enumerable that Parse over item arrays returns. Its
	/// fields hold the arguments and the position of an enumeration in progress, and its methods
	/// forward the enumerator and enumerable interface calls to native code.
	/// </summary>
	[ObfuscatedName("Highrise.AvatarCreatorItems+<Parse>d__8")]
	public sealed class _Parse_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the nested item-record array the enumeration reads from. The type matches the
		/// items parameter of the first Parse overload.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AvatarCreatorItems.AvatarCreatorItemJSON>> items
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is computed the same way as in the outer class: base pointer
				// plus the native field offset for this field.
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
				nint intPtr = *(nint*)(void*)fieldPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AvatarCreatorItems.AvatarCreatorItemJSON>>>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
				// An object reference, so it is written through the write barrier like every other
				// reference field in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate native field of the same nested item-array type as items. Reading or writing
		/// one leaves the other unchanged.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AvatarCreatorItems.AvatarCreatorItemJSON>> __3__items
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__items));
				nint intPtr = *(nint*)(void*)fieldPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AvatarCreatorItems.AvatarCreatorItemJSON>>>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__items));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A third field of the nested item-array type, stored independently of items and
		/// __3__items. It follows the same read and write pattern.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AvatarCreatorItems.AvatarCreatorItemJSON>> __7__wrap1
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				nint intPtr = *(nint*)(void*)fieldPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AvatarCreatorItems.AvatarCreatorItemJSON>>>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Outfit reference. Its type matches what both Current properties below return,
		/// though those properties read it through native methods, not through this field.
		/// </summary>
		public unsafe Outfit __2__current
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)(void*)fieldPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Outfit>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field with no object reference, so the setter writes the four bytes straight into
		/// native memory and no write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// The getter reads the raw int at the field address, for example the four bytes at
				// base plus offset, with no wrapping and no null case.
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the descriptor provider as an interface-typed reference. A zero pointer reads back
		/// as null.
		/// </summary>
		public unsafe JalmeTro.Descriptors.ICachedDescriptorProvider descriptorProvider
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
				nint intPtr = *(nint*)(void*)fieldPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Descriptors.ICachedDescriptorProvider>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second descriptor-provider field, separate from descriptorProvider. Writing one does
		/// not update the other.
		/// </summary>
		public unsafe JalmeTro.Descriptors.ICachedDescriptorProvider __3__descriptorProvider
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__descriptorProvider));
				nint intPtr = *(nint*)(void*)fieldPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Descriptors.ICachedDescriptorProvider>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__descriptorProvider));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int field read and written directly in native memory. Like __1__state, it
		/// carries no reference and needs no barrier.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				*(int*)(void*)fieldPtr = value;
			}
		}

		/// <summary>
		/// An int field read and written like the other value fields. Writing it from managed code
		/// changes only the stored number.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Links to a native object of the nested class that holds a descriptor provider and an
		/// item-to-ClothingEntity delegate. A zero pointer reads as null.
		/// </summary>
		public unsafe AvatarCreatorItems.__c__DisplayClass8_0 __8__1
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				nint intPtr = *(nint*)(void*)fieldPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AvatarCreatorItems.__c__DisplayClass8_0>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_descriptorProvider;

		private static readonly IntPtr NativeFieldInfoPtr___3__descriptorProvider;

		private static readonly IntPtr NativeFieldInfoPtr_items;

		private static readonly IntPtr NativeFieldInfoPtr___3__items;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Outfit__get_Current_Private_Virtual_Final_New_get_Outfit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Outfit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Outfit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// The nested class is found through the parent class pointer and its own nested name, so
		/// the parent's class pointer must already be stored. The class is initialised before its
		/// fields and methods are resolved.
		/// </summary>
		static _Parse_d__8()
		{
			Il2CppClassPointerStore<AvatarCreatorItems._Parse_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarCreatorItems>.NativeClassPtr, "<Parse>d__8");
			IntPtr classPtr = Il2CppClassPointerStore<AvatarCreatorItems._Parse_d__8>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Native field names here contain characters that cannot appear in C# identifiers, so
			// the lookups use the exact native strings while the properties use sanitised names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_descriptorProvider = IL2CPP.GetIl2CppField(classPtr, "descriptorProvider");
			NativeFieldInfoPtr___3__descriptorProvider = IL2CPP.GetIl2CppField(classPtr, "<>3__descriptorProvider");
			NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(classPtr, "items");
			NativeFieldInfoPtr___3__items = IL2CPP.GetIl2CppField(classPtr, "<>3__items");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
			// The eight method handles below cover a constructor taking an int and the disposal,
			// enumerator and enumerable interface methods. Only the last seven have wrapper
			// methods here.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Outfit__get_Current_Private_Virtual_Final_New_get_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Outfit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
		}

		/// <summary>
		/// Forwards disposal to the native IDisposable implementation. Managed code that stops
		/// enumerating early can call this to let native code run its own cleanup.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumeration by one step and reports whether an element is available,
		/// as the IEnumerator contract requires.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112268, XrefRangeEnd = 112314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object and dereferencing the data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic Current reads the element the last MoveNext produced, by invoking the native
		/// getter rather than reading the current field directly.
		/// </summary>
		public unsafe Outfit System_Collections_Generic_IEnumerator_Highrise_Outfit__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Outfit__get_Current_Private_Virtual_Final_New_get_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Outfit>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation. Whatever that does, whether it restarts or
		/// throws, reaches the caller through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112314, XrefRangeEnd = 112319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception from Reset is rethrown here as a managed exception, so callers
			// see it as an ordinary throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The non-generic Current returns the same element as an Il2CppSystem.Object, so a caller
		/// must cast it to Outfit to use it as one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Returns the generic enumerator for the sequence. Native code decides whether that is
		/// this same object or a fresh one, and the wrapper returns whichever pointer comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112319, XrefRangeEnd = 112328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Outfit> System_Collections_Generic_IEnumerable_Highrise_Outfit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Outfit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Outfit>>(intPtr2) : null;
		}

		/// <summary>
		/// The non-generic counterpart of GetEnumerator, returning an
		/// Il2CppSystem.Collections.IEnumerator wrapper, or null when native code returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Wraps an existing native instance, which is how enumerables returned from Parse become
		/// usable managed objects.
		/// </summary>
		public _Parse_d__8(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// One item record made of a palette number and an item id string. Marked serializable on the
	/// managed side, while its data still lives in the native object.
	/// </summary>
	[System.Serializable]
	public class AvatarCreatorItemJSON : Il2CppSystem.Object
	{
		/// <summary>
		/// A plain int field read and written directly in native memory, with no null case and no
		/// write barrier.
		/// </summary>
		public unsafe int active_palette
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_palette));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_palette));
				*(int*)(void*)fieldPtr = value;
			}
		}

		/// <summary>
		/// The id is stored natively as a native string object, so every read converts it to a
		/// managed string and every write creates a new native string.
		/// </summary>
		public unsafe string item_id
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_id));
				// The stored value is a native string pointer, not an object wrapper, so it goes
				// through string conversion instead of the object pool.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_id));
				// The managed value is converted into a new native string first, and its pointer
				// is then stored through the write barrier like any object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_active_palette;

		private static readonly IntPtr NativeFieldInfoPtr_item_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested record class through the parent class pointer, then caches the
		/// handles for its two fields and its constructor.
		/// </summary>
		static AvatarCreatorItemJSON()
		{
			Il2CppClassPointerStore<AvatarCreatorItems.AvatarCreatorItemJSON>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarCreatorItems>.NativeClassPtr, "AvatarCreatorItemJSON");
			IntPtr classPtr = Il2CppClassPointerStore<AvatarCreatorItems.AvatarCreatorItemJSON>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_active_palette = IL2CPP.GetIl2CppField(classPtr, "active_palette");
			NativeFieldInfoPtr_item_id = IL2CPP.GetIl2CppField(classPtr, "item_id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663619);
		}

		/// <summary>
		/// Allocates a new native record and runs its native constructor, so a record built from
		/// managed code starts in whatever state that constructor sets.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112229, XrefRangeEnd = 112230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AvatarCreatorItemJSON()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarCreatorItems.AvatarCreatorItemJSON>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a record that already exists natively, for example one element of the nested item
		/// arrays.
		/// </summary>
		public AvatarCreatorItemJSON(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Groups item records into male and female sets, each a nested array of item records. This is
	/// the record the group overload of Parse reads.
	/// </summary>
	[System.Serializable]
	public class AvatarCreatorItemGroupJSON : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_male;

		private static readonly IntPtr NativeFieldInfoPtr_female;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The same nested-class lookup as the other records. The handles for male and female must
		/// be set here before either property is read.
		/// </summary>
		static AvatarCreatorItemGroupJSON()
		{
			Il2CppClassPointerStore<AvatarCreatorItems.AvatarCreatorItemGroupJSON>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarCreatorItems>.NativeClassPtr, "AvatarCreatorItemGroupJSON");
			IntPtr classPtr = Il2CppClassPointerStore<AvatarCreatorItems.AvatarCreatorItemGroupJSON>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_male = IL2CPP.GetIl2CppField(classPtr, "male");
			NativeFieldInfoPtr_female = IL2CPP.GetIl2CppField(classPtr, "female");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
		}

		/// <summary>
		/// Allocates a new native group and runs its constructor. Fields the constructor leaves
		/// unset read back as null.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AvatarCreatorItemGroupJSON()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarCreatorItems.AvatarCreatorItemGroupJSON>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native group without running a constructor.
		/// </summary>
		public AvatarCreatorItemGroupJSON(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The male set as an array of arrays of item records. It is read and written through the
		/// shared base-plus-offset pattern.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppReferenceArray<AvatarCreatorItems.AvatarCreatorItemJSON>> male
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_male));
				nint intPtr = *(nint*)(void*)fieldPtr;
				// A zero pointer means no male set is stored and yields null, so callers must
				// check before indexing.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<AvatarCreatorItems.AvatarCreatorItemJSON>>>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_male));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The female set, with the same shape and access pattern as male.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppReferenceArray<AvatarCreatorItems.AvatarCreatorItemJSON>> female
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_female));
				nint intPtr = *(nint*)(void*)fieldPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<AvatarCreatorItems.AvatarCreatorItemJSON>>>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_female));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The top-level record: one group each for hair, face and clothes, and three string arrays.
	/// Its group fields match the three outfit fields of the outer class.
	/// </summary>
	[System.Serializable]
	public class AvatarCreatorItemsJSON : Il2CppSystem.Object
	{
		/// <summary>
		/// The hair group record, wrapped through the pool when present and null when the native
		/// field is empty.
		/// </summary>
		public unsafe AvatarCreatorItems.AvatarCreatorItemGroupJSON hair
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hair));
				nint intPtr = *(nint*)(void*)fieldPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AvatarCreatorItems.AvatarCreatorItemGroupJSON>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hair));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The face group, accessed exactly like hair with its own field handle.
		/// </summary>
		public unsafe AvatarCreatorItems.AvatarCreatorItemGroupJSON face
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face));
				nint intPtr = *(nint*)(void*)fieldPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AvatarCreatorItems.AvatarCreatorItemGroupJSON>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The clothes group, accessed the same way as hair and face.
		/// </summary>
		public unsafe AvatarCreatorItems.AvatarCreatorItemGroupJSON clothes
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothes));
				nint intPtr = *(nint*)(void*)fieldPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AvatarCreatorItems.AvatarCreatorItemGroupJSON>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothes));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native string array, wrapped as Il2CppStringArray so its elements convert to managed
		/// strings when read.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray creator_inventory
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creator_inventory));
				nint intPtr = *(nint*)(void*)fieldPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creator_inventory));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second native string array with the same access pattern as creator_inventory, stored
		/// in its own field.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray default_inventory
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_default_inventory));
				nint intPtr = *(nint*)(void*)fieldPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_default_inventory));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A third native string array. Its name pairs it with emotes, but like the other two it is
		/// stored and read only as a string array.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray default_emotes
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_default_emotes));
				nint intPtr = *(nint*)(void*)fieldPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_default_emotes));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_hair;

		private static readonly IntPtr NativeFieldInfoPtr_face;

		private static readonly IntPtr NativeFieldInfoPtr_clothes;

		private static readonly IntPtr NativeFieldInfoPtr_creator_inventory;

		private static readonly IntPtr NativeFieldInfoPtr_default_inventory;

		private static readonly IntPtr NativeFieldInfoPtr_default_emotes;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the top-level record class by nested name and caches six field handles and the
		/// constructor handle.
		/// </summary>
		static AvatarCreatorItemsJSON()
		{
			Il2CppClassPointerStore<AvatarCreatorItems.AvatarCreatorItemsJSON>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarCreatorItems>.NativeClassPtr, "AvatarCreatorItemsJSON");
			IntPtr classPtr = Il2CppClassPointerStore<AvatarCreatorItems.AvatarCreatorItemsJSON>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_hair = IL2CPP.GetIl2CppField(classPtr, "hair");
			NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(classPtr, "face");
			NativeFieldInfoPtr_clothes = IL2CPP.GetIl2CppField(classPtr, "clothes");
			NativeFieldInfoPtr_creator_inventory = IL2CPP.GetIl2CppField(classPtr, "creator_inventory");
			NativeFieldInfoPtr_default_inventory = IL2CPP.GetIl2CppField(classPtr, "default_inventory");
			NativeFieldInfoPtr_default_emotes = IL2CPP.GetIl2CppField(classPtr, "default_emotes");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
		}

		/// <summary>
		/// Allocates a new native top-level record and runs its constructor, leaving it ready for
		/// its group and array fields to be filled.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AvatarCreatorItemsJSON()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarCreatorItems.AvatarCreatorItemsJSON>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public AvatarCreatorItemsJSON(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds static delegate fields and instance methods whose signatures match them one for one.
	/// Both ends of each delegate are wrapped here, and the methods forward to native bodies.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Highrise.AvatarCreatorItems+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// A static field holding an instance of this same class. It is read through
		/// il2cpp_field_static_get_value because a static field has no object base to add an offset
		/// to.
		/// </summary>
		public static unsafe AvatarCreatorItems.__c __9
		{
			get
			{
				nint value;
				// The native value, an object pointer, is copied into a local, and the local is
				// then wrapped or mapped to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AvatarCreatorItems.__c>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static delegate from a nullable ClothingEntity to bool. Its signature matches
		/// _Parse_b__8_1 below.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Nullable<ClothingEntity>, bool> __9__8_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Nullable<ClothingEntity>, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static delegate from ClothingDescriptor to ClothingItem, matching
		/// _GetClothing_b__14_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ClothingDescriptor, ClothingItem> __9__14_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingDescriptor, ClothingItem>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same delegate type as __9__14_1 but in its own static field, matching
		/// _GetPlazaClothing_b__15_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ClothingDescriptor, ClothingItem> __9__15_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingDescriptor, ClothingItem>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A third ClothingDescriptor-to-ClothingItem delegate field, matching
		/// _GetClothing_b__16_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ClothingDescriptor, ClothingItem> __9__16_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingDescriptor, ClothingItem>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static delegate from EmoteDescriptor to EmoteItem, the element types of the _emotes
		/// field and of GetEmotes.
		/// </summary>
		public static unsafe Il2CppSystem.Func<EmoteDescriptor, EmoteItem> __9__17_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<EmoteDescriptor, EmoteItem>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Parse_b__8_1_Internal_Boolean_Nullable_1_ClothingEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetClothing_b__14_1_Internal_ClothingItem_ClothingDescriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPlazaClothing_b__15_0_Internal_ClothingItem_ClothingDescriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetClothing_b__16_0_Internal_ClothingItem_ClothingDescriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetEmotes_b__17_0_Internal_EmoteItem_EmoteDescriptor_0;

		/// <summary>
		/// Resolves this nested class and caches its six static field handles and six method
		/// handles. The static delegate properties depend on these handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<AvatarCreatorItems.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarCreatorItems>.NativeClassPtr, "<>c");
			IntPtr classPtr = Il2CppClassPointerStore<AvatarCreatorItems.__c>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__8_1");
			NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__14_1");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__16_0");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__17_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
			NativeMethodInfoPtr__Parse_b__8_1_Internal_Boolean_Nullable_1_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663624);
			NativeMethodInfoPtr__GetClothing_b__14_1_Internal_ClothingItem_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
			NativeMethodInfoPtr__GetPlazaClothing_b__15_0_Internal_ClothingItem_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
			NativeMethodInfoPtr__GetClothing_b__16_0_Internal_ClothingItem_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
			NativeMethodInfoPtr__GetEmotes_b__17_0_Internal_EmoteItem_EmoteDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
		}

		/// <summary>
		/// Allocates a new native instance and runs its constructor. The static field __9 is
		/// separate storage and is not set by this.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarCreatorItems.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Tests one nullable ClothingEntity in native code and returns the native bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112230, XrefRangeEnd = 112234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Parse_b__8_1(Il2CppSystem.Nullable<ClothingEntity> e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Parse_b__8_1_Internal_Boolean_Nullable_1_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed, as with MoveNext, so it is unboxed and dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Maps one ClothingDescriptor to a ClothingItem in native code. The descriptor goes in as
		/// an object pointer, so a null descriptor is passed on as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112234, XrefRangeEnd = 112238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClothingItem _GetClothing_b__14_1(ClothingDescriptor d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetClothing_b__14_1_Internal_ClothingItem_ClothingDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClothingItem>(intPtr2) : null;
		}

		/// <summary>
		/// The same mapping signature as _GetClothing_b__14_1, but bound to its own native method
		/// handle, so the two can produce different results.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112238, XrefRangeEnd = 112243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClothingItem _GetPlazaClothing_b__15_0(ClothingDescriptor d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlazaClothing_b__15_0_Internal_ClothingItem_ClothingDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClothingItem>(intPtr2) : null;
		}

		/// <summary>
		/// A third descriptor-to-item mapping with its own native method handle. A zero result maps
		/// to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112243, XrefRangeEnd = 112247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClothingItem _GetClothing_b__16_0(ClothingDescriptor d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetClothing_b__16_0_Internal_ClothingItem_ClothingDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClothingItem>(intPtr2) : null;
		}

		/// <summary>
		/// Maps one EmoteDescriptor to an EmoteItem in native code, following the same argument and
		/// result pattern as the clothing mappings.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112247, XrefRangeEnd = 112251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EmoteItem _GetEmotes_b__17_0(EmoteDescriptor d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEmotes_b__17_0_Internal_EmoteItem_EmoteDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EmoteItem>(intPtr2) : null;
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries a Gender value together with a bool test on ClothingDescriptor. The test runs
	/// natively on this instance, so it can read the stored gender.
	/// </summary>
	[ObfuscatedName("Highrise.AvatarCreatorItems+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The enum is stored by value, so it is read and written as raw enum-sized memory with no
		/// wrapping and no write barrier.
		/// </summary>
		public unsafe Il2Cppfbs.user.Gender gender
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gender));
				return *(Il2Cppfbs.user.Gender*)(void*)fieldPtr;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gender));
				*(Il2Cppfbs.user.Gender*)(void*)fieldPtr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_gender;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetClothing_b__0_Internal_Boolean_ClothingDescriptor_0;

		/// <summary>
		/// Resolves this nested class and caches the gender field handle, the constructor handle
		/// and the handle of the descriptor test.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<AvatarCreatorItems.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarCreatorItems>.NativeClassPtr, "<>c__DisplayClass14_0");
			IntPtr classPtr = Il2CppClassPointerStore<AvatarCreatorItems.__c__DisplayClass14_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_gender = IL2CPP.GetIl2CppField(classPtr, "gender");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
			NativeMethodInfoPtr__GetClothing_b__0_Internal_Boolean_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
		}

		/// <summary>
		/// Allocates a native instance and runs its constructor. Gender starts at whatever that
		/// leaves, so set it before calling the test.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarCreatorItems.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native test for one descriptor against this instance's state and unboxes the
		/// returned bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetClothing_b__0(ClothingDescriptor d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetClothing_b__0_Internal_Boolean_ClothingDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries a descriptor provider and a delegate from item record to nullable ClothingEntity.
	/// Its method _Parse_b__0 has the same signature as that delegate.
	/// </summary>
	[ObfuscatedName("Highrise.AvatarCreatorItems+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The provider reference stored on this instance, read and written through the offset
		/// pattern with a write barrier on set.
		/// </summary>
		public unsafe JalmeTro.Descriptors.ICachedDescriptorProvider descriptorProvider
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
				nint intPtr = *(nint*)(void*)fieldPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Descriptors.ICachedDescriptorProvider>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An instance field holding a delegate from AvatarCreatorItemJSON to a nullable
		/// ClothingEntity. A zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Func<AvatarCreatorItems.AvatarCreatorItemJSON, Il2CppSystem.Nullable<ClothingEntity>> __9__0
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				nint intPtr = *(nint*)(void*)fieldPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<AvatarCreatorItems.AvatarCreatorItemJSON, Il2CppSystem.Nullable<ClothingEntity>>>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_descriptorProvider;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Parse_b__0_Internal_Nullable_1_ClothingEntity_AvatarCreatorItemJSON_0;

		/// <summary>
		/// Resolves this nested class and caches its two field handles, the constructor handle and
		/// the handle of the item-to-entity method.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<AvatarCreatorItems.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarCreatorItems>.NativeClassPtr, "<>c__DisplayClass8_0");
			IntPtr classPtr = Il2CppClassPointerStore<AvatarCreatorItems.__c__DisplayClass8_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_descriptorProvider = IL2CPP.GetIl2CppField(classPtr, "descriptorProvider");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
			NativeMethodInfoPtr__Parse_b__0_Internal_Nullable_1_ClothingEntity_AvatarCreatorItemJSON_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
		}

		/// <summary>
		/// Allocates a native instance and runs its constructor. The provider and delegate fields
		/// stay empty until they are set.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarCreatorItems.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts one item record to a nullable ClothingEntity in native code, so the outcome can
		/// depend on the provider stored on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112251, XrefRangeEnd = 112268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<ClothingEntity> _Parse_b__0(AvatarCreatorItems.AvatarCreatorItemJSON item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Parse_b__0_Internal_Nullable_1_ClothingEntity_AvatarCreatorItemJSON_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is a value type, so instead of going through the object pool it is
			// wrapped by constructing the nullable directly from the returned pointer.
			return new Il2CppSystem.Nullable<ClothingEntity>(intPtr);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
