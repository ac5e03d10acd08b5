/*
 * Wraps a native IL2CPP object so managed code can read and write its stored fields, call its
 * property getters and construct new instances. The static constructor resolves the native class
 * once, runs its class initializer and caches field and method handles in the static readonly
 * fields at the end of the class. Every accessor depends on those handles, and C# runs the static
 * constructor before any instance or static member is used. Underscore-prefixed properties touch
 * raw field memory at runtime-reported offsets, while the plain properties invoke the native
 * getter and rethrow any native exception as a managed one. Strings are converted on each
 * crossing, and object references are wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Each instance is only a handle: the native pointer lives in the base object, and no field value
/// is cached on the managed side, so every read sees the native object's current state.
/// </summary>
public class WorldProduct : Il2CppSystem.Object
{
	/// <summary>
	/// Order matters: the class pointer must be resolved before any field or method lookup, because
	/// every later call takes it as input.
	/// </summary>
	static WorldProduct()
	{
		Il2CppClassPointerStore<WorldProduct>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WorldProduct");
		// Runs the native class's static initialization so that instances and the field and method
		// handles resolved below refer to a fully initialized class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr);
		// Fields are looked up by their native names; the resulting handles are only used to ask
		// the runtime for byte offsets at access time.
		WorldProduct.NativeFieldInfoPtr__WorldId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, "<WorldId>k__BackingField");
		WorldProduct.NativeFieldInfoPtr__WorldName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, "<WorldName>k__BackingField");
		WorldProduct.NativeFieldInfoPtr__ProductId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, "<ProductId>k__BackingField");
		WorldProduct.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, "<Name>k__BackingField");
		WorldProduct.NativeFieldInfoPtr__Description_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, "<Description>k__BackingField");
		WorldProduct.NativeFieldInfoPtr__Price_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, "<Price>k__BackingField");
		WorldProduct.NativeFieldInfoPtr__ImageUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, "<ImageUrl>k__BackingField");
		WorldProduct.NativeFieldInfoPtr__CurrencyCost_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, "<CurrencyCost>k__BackingField");
		// Getters and constructors are resolved by metadata token rather than by name, so each
		// handle is tied to the exact method entry in the loaded assembly.
		WorldProduct.NativeMethodInfoPtr_get_WorldId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, 100671429U);
		WorldProduct.NativeMethodInfoPtr_get_WorldName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, 100671430U);
		WorldProduct.NativeMethodInfoPtr_get_ProductId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, 100671431U);
		WorldProduct.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, 100671432U);
		WorldProduct.NativeMethodInfoPtr_get_Description_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, 100671433U);
		WorldProduct.NativeMethodInfoPtr_get_Price_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, 100671434U);
		WorldProduct.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, 100671435U);
		WorldProduct.NativeMethodInfoPtr_get_CurrencyCost_Public_get_CurrencyCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, 100671436U);
		WorldProduct.NativeMethodInfoPtr__ctor_Public_Void_WorldProduct_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, 100671437U);
		WorldProduct.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr, 100671438U);
	}

	/// <summary>
	/// Reads and writes the stored field directly, bypassing the native getter and any logic it
	/// has.
	/// </summary>
	public unsafe string _WorldId_k__BackingField
	{
		get
		{
			// Address is object base plus the field's byte offset; for an offset of 16 the pointer
			// is read from base+16. Il2CppObjectBaseToPtrNotNull throws rather than dereferencing
			// a wrapper with no native object.
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldProduct.NativeFieldInfoPtr__WorldId_k__BackingField));
			// The slot holds a native string reference, which is copied into a new managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is used instead of a plain pointer store, so the garbage collector
			// learns about the new reference; the managed string becomes a fresh native string on
			// each set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldProduct.NativeFieldInfoPtr__WorldId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read, convert and barrier-write pattern as the world id field, using its own offset
	/// handle.
	/// </summary>
	public unsafe string _WorldName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldProduct.NativeFieldInfoPtr__WorldName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldProduct.NativeFieldInfoPtr__WorldName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as the other string fields, with its own offset handle.
	/// </summary>
	public unsafe string _ProductId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldProduct.NativeFieldInfoPtr__ProductId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldProduct.NativeFieldInfoPtr__ProductId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as the other string fields, with its own offset handle.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldProduct.NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldProduct.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as the other string fields, with its own offset handle.
	/// </summary>
	public unsafe string _Description_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldProduct.NativeFieldInfoPtr__Description_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldProduct.NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int is stored inline in the object rather than behind a reference.
	/// </summary>
	public unsafe int _Price_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldProduct.NativeFieldInfoPtr__Price_k__BackingField));
			// Reads four bytes at the offset; if the native field holds 250, this returns 250 with
			// no conversion.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldProduct.NativeFieldInfoPtr__Price_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same pattern as the other string fields, with its own offset handle.
	/// </summary>
	public unsafe string _ImageUrl_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldProduct.NativeFieldInfoPtr__ImageUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldProduct.NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a reference to another native object, so reads go through the wrapper pool.
	/// </summary>
	public unsafe CurrencyCost _CurrencyCost_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldProduct.NativeFieldInfoPtr__CurrencyCost_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CurrencyCost result;
			// A zero slot means the native field is null, and null is returned instead of a
			// wrapper around address zero.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this native address.
				result = Il2CppObjectPool.Get<CurrencyCost>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value
			// and stores a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldProduct.NativeFieldInfoPtr__CurrencyCost_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the field, so any logic in that getter runs and
	/// its result may differ from the raw field.
	/// </summary>
	public unsafe string WorldId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes a wrapper without a native object throw
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument pointer is null because the getter takes no parameters; any native
			// exception is returned through exc rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldProduct.NativeMethodInfoPtr_get_WorldId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so a failed native call never reaches
			// the string conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and convert sequence as WorldId, using its own method handle.
	/// </summary>
	public unsafe string WorldName
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldProduct.NativeMethodInfoPtr_get_WorldName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and convert sequence as WorldId, using its own method handle.
	/// </summary>
	public unsafe string ProductId
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldProduct.NativeMethodInfoPtr_get_ProductId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and convert sequence as WorldId, using its own method handle.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldProduct.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and convert sequence as WorldId, using its own method handle.
	/// </summary>
	public unsafe string Description
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldProduct.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter, so its logic runs; the raw field is read by the underscore-prefixed
	/// property instead.
	/// </summary>
	public unsafe int Price
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldProduct.NativeMethodInfoPtr_get_Price_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
			// its first four bytes read; a boxed 250 yields 250.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and convert sequence as WorldId, using its own method handle.
	/// </summary>
	public unsafe string ImageUrl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldProduct.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and maps its object result through the pool, like the field accessor
	/// above.
	/// </summary>
	public unsafe CurrencyCost CurrencyCost
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldProduct.NativeMethodInfoPtr_get_CurrencyCost_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			CurrencyCost result;
			// A zero result means the native getter returned null, so null is returned instead of
			// a wrapper around address zero.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CurrencyCost>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// The native object is allocated first and bound to this wrapper through the pointer
	/// constructor, then the native constructor runs on it, so the wrapper is valid before
	/// construction completes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 192854, RefRangeEnd = 192855, XrefRangeStart = 192835, XrefRangeEnd = 192854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldProduct(Il2Cppfbs.world.WorldProduct product) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr))
	{
		// A one-slot argument array, matching the single parameter of the native constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(product));
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldProduct.NativeMethodInfoPtr__ctor_Public_Void_WorldProduct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native constructor failure is rethrown here, after allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the form
	/// Il2CppObjectPool.Get needs to build wrappers for pointers read from fields or return values.
	/// </summary>
	public WorldProduct(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are set once in the static constructor and passed to il2cpp_field_get_offset
	/// on every field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WorldId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WorldName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProductId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Price_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrencyCost_k__BackingField;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
	/// the getters and constructors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WorldId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyCost_Public_get_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldProduct_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Int32_String_0;
}
