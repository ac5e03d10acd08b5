/*
 * Wraps a native object that pairs a world identifier and a product identifier with an arbitrary
 * context object. The static constructor resolves the native class, three backing fields and five
 * method handles, and every member relies on those handles. The public properties and the
 * two-string constructor call native code through il2cpp_runtime_invoke and convert strings and
 * objects at the boundary. The underscore-prefixed properties access the fields at their offsets
 * directly. Of the public properties, only Context has a native setter, so the two identifiers can
 * change only through their raw backing-field properties.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class PurchasingWorldProduct : Il2CppSystem.Object
{
	//Metadata token: 100671297
	public unsafe string WorldId
	{
		// The native getter returns a native string pointer, which is converted to a new managed
		// string on each call.
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	//Metadata token: 100671298
	public unsafe string ProductId
	{
		// Same conversion as WorldId, using the ProductId getter handle.
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	//Metadata token: 100671299
	public unsafe Il2CppSystem.Object Context
	{
		// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a wrapper typed only as
		// Il2CppSystem.Object.
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Uses one argument slot. Il2CppObjectBaseToPtr lets a null value through as a zero
			// pointer, unlike the NotNull conversion applied to this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Context_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	//Metadata token: 100671301
	[CallerCount(80)]
	[CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PurchasingWorldProduct(string worldId, string productId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurchasingWorldProduct>.NativeClassPtr))
	{
		// Both strings are converted to native strings and placed in argument order, worldId in
		// the first slot and productId in the second. The native constructor resolved by token
		// reads them in that order.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(worldId),
			IL2CPP.ManagedStringToIl2Cpp(productId)
		};
		// Runs the native constructor on the object that the this(...) chain allocated. A native
		// exception is rethrown as a managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The string
	/// constructor chains here after allocating.
	/// </summary>
	public PurchasingWorldProduct(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the stored native string pointer at the field offset and converts it, bypassing the
	/// WorldId getter.
	/// </summary>
	public unsafe string _WorldId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldId_k__BackingField)));
		}
		// A reference field is written through il2cpp_gc_wbarrier_set_field, not a plain store, so
		// the garbage collector learns of the new reference. The bool fields of OwnedRoomAccess
		// skip this because they hold no reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for ProductId, using the same conversion and write barrier as
	/// _WorldId_k__BackingField.
	/// </summary>
	public unsafe string _ProductId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero pointer in the field yields null. The setter stores Il2CppObjectBaseToPtr(value), so
	/// null writes a zero pointer, again through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Object _Context_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles set by the static constructor and used only by the underscore-prefixed
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WorldId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProductId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Context_k__BackingField;

	/// <summary>
	/// Method handles found by metadata token. Each one matches the token noted above its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WorldId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Context_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	/// <summary>
	/// Resolves the native class and runs its initialization before looking up field handles by
	/// backing-field name and method handles by token.
	/// </summary>
	static PurchasingWorldProduct()
	{
		Il2CppClassPointerStore<PurchasingWorldProduct>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PurchasingWorldProduct");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchasingWorldProduct>.NativeClassPtr);
		NativeFieldInfoPtr__WorldId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchasingWorldProduct>.NativeClassPtr, "<WorldId>k__BackingField");
		NativeFieldInfoPtr__ProductId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchasingWorldProduct>.NativeClassPtr, "<ProductId>k__BackingField");
		NativeFieldInfoPtr__Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchasingWorldProduct>.NativeClassPtr, "<Context>k__BackingField");
		NativeMethodInfoPtr_get_WorldId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchasingWorldProduct>.NativeClassPtr, 100671297);
		NativeMethodInfoPtr_get_ProductId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchasingWorldProduct>.NativeClassPtr, 100671298);
		NativeMethodInfoPtr_get_Context_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchasingWorldProduct>.NativeClassPtr, 100671299);
		NativeMethodInfoPtr_set_Context_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchasingWorldProduct>.NativeClassPtr, 100671300);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchasingWorldProduct>.NativeClassPtr, 100671301);
	}
}
