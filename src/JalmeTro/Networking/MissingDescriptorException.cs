/*
 * Wraps a native exception raised when descriptors are missing, identified by a descriptor id. The
 * static constructor resolves the class, then caches handles for the id's backing field, its
 * getter and two constructors: one for a single id and one for a sequence of ids. DescriptorId
 * goes through the native getter, while _DescriptorId_k__BackingField reads and writes the stored
 * string reference directly. Every managed constructor allocates the native object through the
 * pointer constructor before invoking the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Networking;

public class MissingDescriptorException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeFieldInfoPtr__DescriptorId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_0;

	public unsafe string DescriptorId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter returns a native string pointer, which is converted to a managed
			// string.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	static MissingDescriptorException()
	{
		Il2CppClassPointerStore<MissingDescriptorException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "MissingDescriptorException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissingDescriptorException>.NativeClassPtr);
		NativeFieldInfoPtr__DescriptorId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissingDescriptorException>.NativeClassPtr, "<DescriptorId>k__BackingField");
		NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingDescriptorException>.NativeClassPtr, 100674534);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingDescriptorException>.NativeClassPtr, 100674535);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingDescriptorException>.NativeClassPtr, 100674536);
	}

	/// <summary>
	/// The single id is converted to a native string and passed as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225234, XrefRangeEnd = 225242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MissingDescriptorException(string itemId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissingDescriptorException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(itemId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The sequence is passed as its native object pointer and is not enumerated on the managed
	/// side, so it has to be a native IEnumerable wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225253, RefRangeEnd = 225254, XrefRangeStart = 225242, XrefRangeEnd = 225253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MissingDescriptorException(Il2CppSystem.Collections.Generic.IEnumerable<string> itemIds)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissingDescriptorException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemIds);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; the other constructors chain here after il2cpp_object_new
	/// allocates it.
	/// </summary>
	public MissingDescriptorException(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _DescriptorId_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptorId_k__BackingField);
			// The field holds a reference, so the pointer stored at the offset is read first and
			// then converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is stored through the GC write barrier rather than a raw pointer
			// write, so the collector records the new reference held by the object; a plain write
			// could let the collector miss that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptorId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
