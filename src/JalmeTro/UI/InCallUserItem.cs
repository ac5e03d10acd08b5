/*
 * Wraps a native in-call participant entry that holds a user and a muted flag and reports whether
 * it is enabled. The property getters, Equals and GetHashCode call native methods through the
 * runtime and turn any native exception into a managed one. The backing-field properties skip
 * those methods and read or write the object's memory directly, at offsets looked up by field
 * name. The static constructor must resolve the class, field and method handles before any member
 * is used, and the pointer constructor only wraps an object that already exists natively.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class InCallUserItem : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the two auto-property backing fields; the runtime turns them into offsets
	/// that locate each value inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__User_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsMuted_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_Virtual_Final_New_get_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMuted_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsMuted_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_User_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	public virtual unsafe User User
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The stored handle is invoked directly as it is, without looking up an override on
			// the object's class first.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InCallUserItem.NativeMethodInfoPtr_get_User_Public_Virtual_Final_New_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero maps to null; any other pointer is wrapped as a managed User.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<User>(intPtr2) : null;
		}
	}

	public virtual unsafe bool IsMuted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InCallUserItem.NativeMethodInfoPtr_get_IsMuted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so unboxing yields a pointer to the
			// stored boolean.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe bool IsEnabled
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InCallUserItem.NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe User _User_k__BackingField
	{
		get
		{
			// Reads the reference stored at the field's offset from the start of the native
			// object, bypassing the native getter entirely.
			IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InCallUserItem.NativeFieldInfoPtr__User_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<User>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the garbage collector's write barrier because the field holds
			// a reference; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InCallUserItem.NativeFieldInfoPtr__User_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool _IsMuted_k__BackingField
	{
		get
		{
			// The flag is read straight from object memory; the setter stores it as a single byte,
			// 1 for true and 0 for false, and needs no barrier since it holds no reference.
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InCallUserItem.NativeFieldInfoPtr__IsMuted_k__BackingField));
		}
		set
		{
			*(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InCallUserItem.NativeFieldInfoPtr__IsMuted_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814174, XrefRangeEnd = 814178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The single argument, the native pointer of other, is passed through a one-slot array on
		// the stack; a null other gives a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		// Virtual lookup on the object's own class lets an override of Equals in a native subclass
		// run instead of this class's version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), InCallUserItem.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814178, XrefRangeEnd = 814179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Resolved virtually like Equals, then the boxed int result is unboxed and read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), InCallUserItem.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static InCallUserItem()
	{
		Il2CppClassPointerStore<InCallUserItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "InCallUserItem");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InCallUserItem>.NativeClassPtr);
		// Backing fields are found by their runtime names, so these strings must match the native
		// field names exactly.
		InCallUserItem.NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InCallUserItem>.NativeClassPtr, "<User>k__BackingField");
		InCallUserItem.NativeFieldInfoPtr__IsMuted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InCallUserItem>.NativeClassPtr, "<IsMuted>k__BackingField");
		// Method handles are looked up by metadata token within the class resolved above.
		InCallUserItem.NativeMethodInfoPtr_get_User_Public_Virtual_Final_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCallUserItem>.NativeClassPtr, 100681337);
		InCallUserItem.NativeMethodInfoPtr_get_IsMuted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCallUserItem>.NativeClassPtr, 100681338);
		InCallUserItem.NativeMethodInfoPtr_set_IsMuted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCallUserItem>.NativeClassPtr, 100681339);
		InCallUserItem.NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCallUserItem>.NativeClassPtr, 100681340);
		InCallUserItem.NativeMethodInfoPtr__ctor_Public_Void_User_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCallUserItem>.NativeClassPtr, 100681341);
		InCallUserItem.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCallUserItem>.NativeClassPtr, 100681342);
		InCallUserItem.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCallUserItem>.NativeClassPtr, 100681343);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here, so the object must
	/// already be built.
	/// </summary>
	public InCallUserItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
