/*
 * Wraps the native Highrise.Feed FollowPost class so that managed code can build one from an
 * Il2Cppfbs.feed.Post and read or set its UserSuggestion. The static constructor resolves the
 * class and looks up the field and method handles before any member runs. The UserSuggestion
 * property calls the native getter and setter through il2cpp_runtime_invoke.
 * _UserSuggestion_k__BackingField skips those methods and works on the field at its offset.
 */
using System;
using Il2Cppfbs.feed;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Feed;

public class FollowPost : Post
{
	public unsafe UserSuggestion UserSuggestion
	{
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native getter with no arguments; the next line rethrows any native
			// exception before the result is used, and a zero result maps to null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserSuggestion_Public_get_UserSuggestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			UserSuggestion val;
			if (intPtr == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				val = Il2CppObjectPool.Get<UserSuggestion>(intPtr2);
			}
			return val;
		}
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single argument is passed as a one-element pointer array on the stack; a null
			// value becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserSuggestion_Public_set_Void_UserSuggestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__UserSuggestion_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserSuggestion_Public_get_UserSuggestion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserSuggestion_Public_set_Void_UserSuggestion_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Post_0;

	static FollowPost()
	{
		// Every handle below is looked up on this class pointer, so it must be resolved and
		// initialized first.
		Il2CppClassPointerStore<FollowPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Feed", "FollowPost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowPost>.NativeClassPtr);
		NativeFieldInfoPtr__UserSuggestion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPost>.NativeClassPtr, "<UserSuggestion>k__BackingField");
		// Methods are found by metadata token, so these numbers must match the loaded assembly;
		// the getter, setter and constructor tokens are consecutive.
		NativeMethodInfoPtr_get_UserSuggestion_Public_get_UserSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPost>.NativeClassPtr, 100675445);
		NativeMethodInfoPtr_set_UserSuggestion_Public_set_Void_UserSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPost>.NativeClassPtr, 100675446);
		NativeMethodInfoPtr__ctor_Public_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPost>.NativeClassPtr, 100675447);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233394, RefRangeEnd = 233395, XrefRangeStart = 233388, XrefRangeEnd = 233394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FollowPost(Il2Cppfbs.feed.Post post)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowPost>.NativeClassPtr))
	{
		// After this(...) allocates the native object, the native constructor runs with post
		// unboxed, so it receives a pointer to the value data rather than the boxed object; a null
		// post throws in Il2CppObjectBaseToPtrNotNull.
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(post));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public FollowPost(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UserSuggestion _UserSuggestion_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserSuggestion_k__BackingField));
			UserSuggestion val;
			if (intPtr == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				val = Il2CppObjectPool.Get<UserSuggestion>(intPtr2);
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the field directly through the GC write barrier, bypassing the native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserSuggestion_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
