/*
 * Exposes a value type that lives in the IL2CPP runtime to managed code through a wrapper object
 * that holds a pointer to a boxed native instance. The static constructor first resolves the
 * native class, then its seven fields and its methods. After that, properties read and write
 * fields by adding each field's offset to the object pointer. Methods forward to the native code
 * through il2cpp_runtime_invoke, which takes an array of argument pointers. Each instance call
 * unboxes the wrapper's pointer first, so the native method receives the address of the value data
 * rather than the box. A native exception is rethrown in managed code before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Sealed wrapper over a boxed native value. Two different wrapper objects can still compare equal,
/// because equality, hashing and text all run the native implementation on the unboxed data.
/// </summary>
public sealed class ItemKey : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handles, resolved by name in the static constructor. The field offset is looked
	/// up again on every property access rather than cached as a number.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Id;

	private static readonly nint NativeFieldInfoPtr_Type;

	private static readonly nint NativeFieldInfoPtr_StackId;

	private static readonly nint NativeFieldInfoPtr_IsAccountBound;

	private static readonly nint NativeFieldInfoPtr_SetId;

	private static readonly nint NativeFieldInfoPtr_TokenId;

	private static readonly nint NativeFieldInfoPtr_ContractId;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Each one is
	/// passed to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ItemKey_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ItemKey_ItemKey_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ItemKey_ItemKey_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ItemType_String_Boolean_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ClothingItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PetItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PetEntity_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CurrencyType_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CurrencyCost_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ProfileBackgroundItem_0;

	/// <summary>
	/// The field holds a pointer to a native string, so each get and each set converts between
	/// native and managed strings.
	/// </summary>
	public unsafe string Id
	{
		get
		{
			// Gets the box pointer. The NotNull variant makes a wrapper without a native object
			// fail here instead of reading through address zero.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot at the field's offset and converts the native string it
			// points to into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a freshly converted native string through the garbage collector's write
			// barrier. A raw pointer write would bypass the barrier for this reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only. Each get copies the field's bytes into a new native box, so changing the returned
	/// object does not change this key.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ItemType> Type
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
			// Boxes the bytes found at the field's address using the Nullable<ItemType> class,
			// then wraps that new box.
			return new Il2CppSystem.Nullable<ItemType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemType>>.NativeClassPtr, ptr));
		}
	}

	public unsafe string StackId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackId)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored natively as a single byte rather than as a managed bool.
	/// </summary>
	public unsafe bool IsAccountBound
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAccountBound);
			// Any nonzero byte reads as true.
			return *(byte*)ptr != 0;
		}
		// Writes exactly 1 or 0. A plain store is enough here because the field holds no
		// reference.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAccountBound)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe string SetId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetId)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string TokenId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TokenId)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TokenId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ContractId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContractId)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContractId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be set and the native class initialized before
	/// any field or method lookup, because every lookup below and every allocation in the
	/// constructors uses NativeClassPtr.
	/// </summary>
	static ItemKey()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// rest of the interop layer looks for this type.
		Il2CppClassPointerStore<ItemKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ItemKey");
		// Runs the native class's static initialization before any member of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemKey>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_StackId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, "StackId");
		NativeFieldInfoPtr_IsAccountBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, "IsAccountBound");
		NativeFieldInfoPtr_SetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, "SetId");
		NativeFieldInfoPtr_TokenId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, "TokenId");
		NativeFieldInfoPtr_ContractId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, "ContractId");
		// Methods are looked up by token, one token per method, instead of by name.
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ItemKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, 100666823u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, 100666824u);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ItemKey_ItemKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, 100666825u);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ItemKey_ItemKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, 100666826u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, 100666827u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, 100666828u);
		NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ItemType_String_Boolean_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, 100666829u);
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, 100666830u);
		NativeMethodInfoPtr__ctor_Public_Void_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, 100666831u);
		NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, 100666832u);
		NativeMethodInfoPtr__ctor_Public_Void_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, 100666833u);
		NativeMethodInfoPtr__ctor_Public_Void_PetEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, 100666834u);
		NativeMethodInfoPtr__ctor_Public_Void_CurrencyType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, 100666835u);
		NativeMethodInfoPtr__ctor_Public_Void_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, 100666836u);
		NativeMethodInfoPtr__ctor_Public_Void_ProfileBackgroundItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, 100666837u);
	}

	/// <summary>
	/// Native typed equality. other must wrap a native object, otherwise the NotNull conversion
	/// throws instead of returning false.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 143694, RefRangeEnd = 143702, XrefRangeStart = 143667, XrefRangeEnd = 143694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(ItemKey other)
	{
		// The result is unused. The call only makes the method fail early when this wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-element argument array holding the address of other's unboxed data, because the
		// native parameter is a value, not an object reference.
		nint* intPtr = stackalloc nint[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ItemKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke hands back value results boxed, so the bool is unboxed and its
		// first byte tested.
		return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Native equality against any object. Unlike the typed overload, obj is passed as an object
	/// reference without unboxing, and a null obj becomes a zero pointer instead of throwing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143702, XrefRangeEnd = 143706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The address of the single local serves as the one-element argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Static native operator, so IntPtr.Zero is passed as the instance. Both operands are unboxed
	/// with the NotNull conversion, so a null on either side throws rather than yielding false.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 143707, RefRangeEnd = 143733, XrefRangeStart = 143706, XrefRangeEnd = 143707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator ==(ItemKey lhs, ItemKey rhs)
	{
		nint* intPtr = stackalloc nint[2]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lhs)),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ItemKey_ItemKey_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 143734, RefRangeEnd = 143739, XrefRangeStart = 143733, XrefRangeEnd = 143734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator !=(ItemKey lhs, ItemKey rhs)
	{
		// Same argument layout as the equality operator: two pointers to unboxed value data, lhs
		// first.
		nint* intPtr = stackalloc nint[2]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lhs)),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ItemKey_ItemKey_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. The boxed int result is unboxed and
	/// read as four bytes.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 143745, RefRangeEnd = 143749, XrefRangeStart = 143739, XrefRangeEnd = 143745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parms = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native text form of the key. The result is already a string reference, so it is converted
	/// directly without unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143749, XrefRangeEnd = 143771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a new native box through the pointer constructor, then runs the native constructor
	/// on that box's unboxed data. gameItem is passed as an object reference; the non-NotNull
	/// conversion maps a null argument to a zero pointer instead of throwing here.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 143842, RefRangeEnd = 143857, XrefRangeStart = 143787, XrefRangeEnd = 143842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemKey(GameItem gameItem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemKey>.NativeClassPtr))
	{
		nint* intPtr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(gameItem)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as the GameItem constructor: new box, then the native constructor, with item
	/// passed as an object reference.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143891, RefRangeEnd = 143892, XrefRangeStart = 143857, XrefRangeEnd = 143891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemKey(ClothingItem item)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemKey>.NativeClassPtr))
	{
		nint* intPtr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ClothingItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other constructors, entity is unboxed and passed as a pointer to its value data.
	/// A null entity therefore throws before the native constructor runs.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 143925, RefRangeEnd = 143938, XrefRangeStart = 143892, XrefRangeEnd = 143925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemKey(ClothingEntity entity)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemKey>.NativeClassPtr))
	{
		nint* intPtr = stackalloc nint[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entity))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// New box, then the native constructor, with item passed as an object reference.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143974, RefRangeEnd = 143975, XrefRangeStart = 143938, XrefRangeEnd = 143974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemKey(PetItem item)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemKey>.NativeClassPtr))
	{
		nint* intPtr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PetItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// entity is passed as an object reference, not unboxed, which differs from the ClothingEntity
	/// overload.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 144008, RefRangeEnd = 144016, XrefRangeStart = 143975, XrefRangeEnd = 144008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemKey(PetEntity entity)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemKey>.NativeClassPtr))
	{
		nint* intPtr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(entity)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PetEntity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// New box, then the native constructor, with cost passed as an object reference.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144040, RefRangeEnd = 144041, XrefRangeStart = 144038, XrefRangeEnd = 144040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemKey(CurrencyCost cost)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemKey>.NativeClassPtr))
	{
		nint* intPtr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(cost)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// New box, then the native constructor, with the background item passed as an object
	/// reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144041, XrefRangeEnd = 144078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemKey(JalmeTro.Background.ProfileBackgroundItem profileBackgroundItem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemKey>.NativeClassPtr))
	{
		nint* intPtr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(profileBackgroundItem)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ProfileBackgroundItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor. The
	/// other constructors chain here with a freshly allocated box.
	/// </summary>
	public ItemKey(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native box but runs no native constructor, so none of the constructor logic
	/// above is applied to its fields.
	/// </summary>
	public ItemKey()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemKey>.NativeClassPtr))
	{
	}
}
