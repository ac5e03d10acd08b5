/*
 * Wraps a native value type that pairs a conversation id string with a StreakInfo reference. Each
 * value can be read straight from its backing field or through a native getter. The static
 * constructor caches the class, two field handles and three method handles, and the accessors and
 * two-argument constructor rely on them. Strings cross the boundary by conversion between managed
 * and native strings, while StreakInfo values are wrapped from, or unwrapped to, their native
 * pointers.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Streaks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public sealed class StreakInfoUpdated : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles whose runtime offsets locate each backing field inside this object's memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ConversationId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StreakInfo_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_StreakInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_ConversationId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_StreakInfo_Public_get_StreakInfo_0;

	public unsafe string _ConversationId_k__BackingField
	{
		get
		{
			// Takes the native string pointer stored at the field's offset and converts it to a
			// managed string, without invoking the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConversationId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string before it is stored through the
			// write barrier, because the field can only hold a native string pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConversationId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe StreakInfo _StreakInfo_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StreakInfo_k__BackingField));
			StreakInfo result;
			// A zero pointer means the field holds null, so null is returned instead of a wrapper.
			if (!(intPtr != (IntPtr)0))
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<StreakInfo>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native collector see the new StreakInfo reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StreakInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static StreakInfoUpdated()
	{
		// The class must be resolved and initialized before the field and method lookups below,
		// which all take its pointer.
		Il2CppClassPointerStore<StreakInfoUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "StreakInfoUpdated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreakInfoUpdated>.NativeClassPtr);
		NativeFieldInfoPtr__ConversationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakInfoUpdated>.NativeClassPtr, "<ConversationId>k__BackingField");
		NativeFieldInfoPtr__StreakInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakInfoUpdated>.NativeClassPtr, "<StreakInfo>k__BackingField");
		// Resolves the constructor and both getters by metadata token; the constructor handle is
		// used only by the two-argument constructor.
		NativeMethodInfoPtr__ctor_Public_Void_String_StreakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakInfoUpdated>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_get_ConversationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakInfoUpdated>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_get_StreakInfo_Public_get_StreakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakInfoUpdated>.NativeClassPtr, 100663393);
	}

	/// <summary>
	/// Allocates a boxed native instance, then runs the native constructor on its unboxed data with
	/// a two-slot argument array.
	/// </summary>
	[CallerCount(47)]
	[CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreakInfoUpdated(string conversationId, StreakInfo streakInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreakInfoUpdated>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(conversationId);
		// Argument slots follow the native constructor's parameter order: slot 0 holds the
		// converted id string, slot 1 the StreakInfo pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(streakInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_StreakInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string ConversationId
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// Invoked on the unboxed value data with no arguments, so the argument pointer is
			// null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConversationId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted to a managed string only after any
			// native exception has been rethrown.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe StreakInfo StreakInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StreakInfo_Public_get_StreakInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			StreakInfo result;
			// A zero return means the native getter produced null, so no wrapper is made.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<StreakInfo>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public StreakInfoUpdated(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance but skips the native constructor, so neither field is set by it.
	/// </summary>
	public StreakInfoUpdated()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreakInfoUpdated>.NativeClassPtr))
	{
	}
}
