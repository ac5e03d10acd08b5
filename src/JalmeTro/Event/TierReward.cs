/*
 * Wraps a native tier-reward object held by the IL2CPP runtime so managed code can read its lower
 * bound, upper bound, reward item array and icon URL. The static constructor resolves the native
 * class, its four backing fields and five methods once, and every accessor then goes through those
 * cached pointers. The public properties call the native getters. The underscore-named properties
 * skip the getters and read or write the backing fields directly in object memory. A nested
 * wrapper exposes a helper object that holds a flat event tier-reward struct.
 */
using JalmeTro.Event;
using JalmeTro.Haptics;
using JalmeTro.Model;
using Il2CppNewtonsoft.Json;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.collections;
using Il2Cppcom.pz.core.ui;
using Il2Cppcom.pz.core.zip;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace JalmeTro.Event;

public class TierReward : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native nested helper object whose field fbs holds the flat event tier-reward struct.
	/// Its class pointer is found as a nested type under the outer class, so the outer class
	/// pointer must already be resolved when this static constructor runs.
	/// </summary>
	[ObfuscatedName("Highrise.Event.TierReward+<>c__DisplayClass12_0")]
	public sealed class ConstructorClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fbs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_CreateReward_Internal_GameItem_Int32_0;

		static ConstructorClosure()
		{
			// The nested type is looked up by its runtime name under the outer class. Class init
			// then runs the native static initializer before any field or method lookup.
			Il2CppClassPointerStore<TierReward.ConstructorClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TierReward>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TierReward.ConstructorClosure>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TierReward.ConstructorClosure>.NativeClassPtr, "fbs");
			// Method pointers are looked up by metadata token rather than by name, so these tokens
			// must match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierReward.ConstructorClosure>.NativeClassPtr, 100676091);
			NativeMethodInfoPtr_CreateReward_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierReward.ConstructorClosure>.NativeClassPtr, 100676092);
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, then runs the
		/// native parameterless constructor on it. Any native exception comes back through intPtr
		/// and is rethrown as a managed exception.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConstructorClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TierReward.ConstructorClosure>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ConstructorClosure(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The struct is stored inline in the object, so its address is the object base plus the
		/// field offset. il2cpp_value_box copies those bytes into a new boxed object for the
		/// wrapper. Edits to the result do not reach the field, and there is no setter.
		/// </summary>
		public unsafe Il2Cppfbs.events.TierReward fbs
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				return new Il2Cppfbs.events.TierReward(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.events.TierReward>.NativeClassPtr, fieldPtr));
			}
		}
	}

	/// <summary>
	/// Calls the native getter with no arguments and rethrows any native exception. The uint
	/// arrives boxed, so it is unboxed and read through a uint pointer.
	/// </summary>
	public unsafe uint Min
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same path as Min, through the native Max getter.
	/// </summary>
	public unsafe uint Max
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A zero pointer from the native getter becomes null rather than an empty array, so callers
	/// must check for null. Otherwise the native array is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> Rewards
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			Il2CppReferenceArray<GameItem> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// The returned native string is converted to a new managed string on each read.
	/// </summary>
	public unsafe string IconUrl
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// These field and method info pointers are filled once by the static constructor and shared by
	/// every instance's accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Min_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Max_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rewards_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IconUrl_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Min_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_Max_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TierReward_0;

	/// <summary>
	/// Resolves the native class by assembly, namespace and name and runs its static initializer.
	/// It then caches field infos by backing-field name and method infos by metadata token. C# runs
	/// this before any member of the wrapper is used.
	/// </summary>
	static TierReward()
	{
		Il2CppClassPointerStore<TierReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "TierReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TierReward>.NativeClassPtr);
		NativeFieldInfoPtr__Min_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TierReward>.NativeClassPtr, "<Min>k__BackingField");
		NativeFieldInfoPtr__Max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TierReward>.NativeClassPtr, "<Max>k__BackingField");
		NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TierReward>.NativeClassPtr, "<Rewards>k__BackingField");
		NativeFieldInfoPtr__IconUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TierReward>.NativeClassPtr, "<IconUrl>k__BackingField");
		NativeMethodInfoPtr_get_Min_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierReward>.NativeClassPtr, 100676086);
		NativeMethodInfoPtr_get_Max_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierReward>.NativeClassPtr, 100676087);
		NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierReward>.NativeClassPtr, 100676088);
		NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierReward>.NativeClassPtr, 100676089);
		NativeMethodInfoPtr__ctor_Public_Void_TierReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierReward>.NativeClassPtr, 100676090);
	}

	/// <summary>
	/// Allocates the native object through the chained pointer constructor, then calls the native
	/// one-argument constructor. The argument is a struct, so its slot holds a pointer to the
	/// unboxed data of fbs, not to its box.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239453, XrefRangeEnd = 239479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TierReward(Il2Cppfbs.events.TierReward fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TierReward>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// The argument array has one slot per native parameter. It lives on the stack, which is
		// enough for the synchronous invoke.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)fbs));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TierReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public TierReward(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly at the object base plus the field offset,
	/// skipping the native getter. A plain store is enough because a uint holds no object
	/// reference.
	/// </summary>
	public unsafe uint _Min_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField));
			return *(uint*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access as _Min_k__BackingField, for the upper bound.
	/// </summary>
	public unsafe uint _Max_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField));
			return *(uint*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the raw object pointer stored in the field and maps zero to null, as the Rewards
	/// getter does.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> _Rewards_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
			nint objectPtr = *(nint*)fieldPtr;
			Il2CppReferenceArray<GameItem> result;
			if (objectPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(objectPtr);
			}
			return result;
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference held by this object.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe string _IconUrl_k__BackingField
	{
		get
		{
			// A read converts the stored native string pointer to a managed string.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			// A write first turns value into a new native string, then stores it with a write
			// barrier, like the Rewards field.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
