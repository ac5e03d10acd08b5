/*
 * Wraps a native object that holds a single NameValueCollection, so managed code can build one
 * around a collection and read it back. The static constructor caches the class, the backing field
 * and two methods. Response calls the native getter, while _Response_k__BackingField reads or
 * writes the field in place. Both read paths map a zero pointer to null and otherwise return a
 * managed wrapper from the object pool.
 */
using System;
using Il2CppSystem.Collections.Specialized;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class HandleSocialAuthResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the collection's backing field; only _Response_k__BackingField uses it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Response_k__BackingField;

	static HandleSocialAuthResponse()
	{
		Il2CppClassPointerStore<HandleSocialAuthResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "HandleSocialAuthResponse");
		// Initialises the native class before its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleSocialAuthResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Response_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleSocialAuthResponse>.NativeClassPtr, "<Response>k__BackingField");
		// Looked up by metadata token, which must match the loaded assembly.
		NativeMethodInfoPtr_get_Response_Public_get_NameValueCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleSocialAuthResponse>.NativeClassPtr, 100665017);
		NativeMethodInfoPtr__ctor_Public_Void_NameValueCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleSocialAuthResponse>.NativeClassPtr, 100665018);
	}

	private static readonly nint NativeMethodInfoPtr_get_Response_Public_get_NameValueCollection_0;

	public unsafe NameValueCollection Response
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			IntPtr* args = null;
			// No arguments are passed. A native exception arrives through num and is rethrown on
			// the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Response_Public_get_NameValueCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			NameValueCollection result;
			// A zero pointer means the native getter returned null, so no wrapper is made. Any
			// other pointer is mapped to a managed NameValueCollection through the object pool.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<NameValueCollection>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NameValueCollection_0;

	/// <summary>
	/// Allocates the native object through the IntPtr constructor, then runs the native constructor
	/// with the collection as its only argument.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HandleSocialAuthResponse(NameValueCollection response)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandleSocialAuthResponse>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// The plain conversion, not the NotNull one, lets a null response pass as a zero pointer
		// instead of throwing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)response);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NameValueCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object as is; the collection constructor chains through here.
	/// </summary>
	public HandleSocialAuthResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NameValueCollection _Response_k__BackingField
	{
		get
		{
			// Reads the reference stored at the field offset from the object's address, without
			// calling the native getter.
			IntPtr intPtr = *(nint*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Response_k__BackingField));
			NameValueCollection result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<NameValueCollection>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Written through the GC write barrier so the collector tracks the new reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Response_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
