/*
 * Lets managed code reach a native attribute-effect object: its stored attribute array can be read
 * or replaced in place. Apply sends a caller's attribute array to the native method of the same
 * name. Calls go through il2cpp_runtime_invoke with arguments packed as an array of native
 * pointers, and any native exception comes back as a managed one. The static constructor resolves
 * the class, the field handle and the two method handles before any instance member can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Characters;

public class AttributeEffect : ClothingEffect
{
	private static readonly nint NativeFieldInfoPtr__attributes;

	private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_Il2CppStructArray_1_CharacterAttribute_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppStructArray<CharacterAttribute> _attributes
	{
		get
		{
			// Native address plus field offset holds the array pointer; zero becomes null,
			// anything else a pooled struct-array wrapper.
			nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributes));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<CharacterAttribute>>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new array; a null
			// value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 303720, RefRangeEnd = 303721, XrefRangeStart = 303719, XrefRangeEnd = 303720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply(Il2CppStructArray<CharacterAttribute> attributes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One-slot argument buffer, since the runtime takes arguments as an array of pointers; a
		// null attributes array is passed as zero rather than rejected here.
		nint* value = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(attributes)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_Il2CppStructArray_1_CharacterAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		// Any exception thrown natively inside Apply is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttributeEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeEffect>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating.
	/// </summary>
	public AttributeEffect(nint pointer)
		: base(pointer)
	{
	}

	static AttributeEffect()
	{
		// Class lookup and initialization come first, because the field and method lookups read
		// the stored class pointer.
		Il2CppClassPointerStore<AttributeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Characters", "AttributeEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeEffect>.NativeClassPtr);
		NativeFieldInfoPtr__attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeEffect>.NativeClassPtr, "_attributes");
		NativeMethodInfoPtr_Apply_Public_Void_Il2CppStructArray_1_CharacterAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeEffect>.NativeClassPtr, 100681356u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeEffect>.NativeClassPtr, 100681357u);
	}
}
