/*
 * Wraps a native runtime object that represents a date header in an inbox list. It exposes its
 * Type, MessageId and Date either through the native getters or by reading and writing the backing
 * fields directly in native memory. The static constructor resolves the class, field and method
 * handles that every accessor relies on. Getters invoke the native method with no arguments,
 * rethrow any native exception, then unbox the value or convert the string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

namespace JalmeTro.Inbox.UI;

public class DateHeaderDisplayItem : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, used only to look up the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MessageId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Date_k__BackingField;

	/// <summary>
	/// Native method handles, filled in once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Date_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DateTime_0;

	public virtual int Type
	{
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is discarded; the same conversion is repeated below to
			// supply the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2;
			unsafe
			{
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr* intPtr3 = null;
				intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			}
			// If the native call reported an exception, it is rethrown here before the return
			// value is unboxed, so a failed call never has its result read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			unsafe
			{
				// The native call returns a boxed int; unboxing yields a pointer to its payload,
				// which is read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}

	public virtual string MessageId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value;
			unsafe
			{
				IntPtr* intPtr2 = null;
				value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			}
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string reference into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe Il2CppSystem.DateTime Date
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value;
			unsafe
			{
				IntPtr* intPtr2 = null;
				value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Date_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			}
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the DateTime struct out of the boxed return value.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Wraps an already existing native object at this pointer; the native constructor is not
	/// invoked.
	/// </summary>
	public DateHeaderDisplayItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static DateHeaderDisplayItem()
	{
		// Finds the native class by assembly, namespace and name; every handle lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<DateHeaderDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Inbox.UI", "DateHeaderDisplayItem");
		// Runs the native class's static initialization before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateHeaderDisplayItem>.NativeClassPtr);
		NativeFieldInfoPtr__MessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateHeaderDisplayItem>.NativeClassPtr, "<MessageId>k__BackingField");
		NativeFieldInfoPtr__Date_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateHeaderDisplayItem>.NativeClassPtr, "<Date>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateHeaderDisplayItem>.NativeClassPtr, 100664288);
		NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateHeaderDisplayItem>.NativeClassPtr, 100664289);
		NativeMethodInfoPtr_get_Date_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateHeaderDisplayItem>.NativeClassPtr, 100664290);
		NativeMethodInfoPtr__ctor_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateHeaderDisplayItem>.NativeClassPtr, 100664291);
	}

	public unsafe string _MessageId_k__BackingField
	{
		get
		{
			// Reads the string reference stored at the object address plus the field offset, then
			// converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId_k__BackingField);
			// Builds a native string from the managed value, and the write barrier store lets the
			// garbage collector track the new reference.
			IntPtr o = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, o);
		}
	}

	public unsafe Il2CppSystem.DateTime _Date_k__BackingField
	{
		get
		{
			// The DateTime is stored inline in the object, so it is read straight from the object
			// address plus the field offset.
			return *(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Date_k__BackingField));
		}
		// DateTime holds no object references, so a plain memory store without a write barrier is
		// used here.
		set
		{
			*(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Date_k__BackingField)) = value;
		}
	}
}
