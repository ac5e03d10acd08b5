/*
 * Exposes a native UI view that shows streak details for a conversation, so that managed code can
 * read and write its fields and call its methods through the IL2CPP runtime. The static
 * constructor looks up the native class, field handles and method handles once, and every accessor
 * and method then uses those cached handles. Instance fields are read by adding the field's offset
 * to the object pointer and are written through the GC write barrier. Methods pack their arguments
 * into a pointer array, invoke the native method and rethrow any native exception. A null native
 * pointer comes back as a null managed reference.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Inbox;
using JalmeTro.Streaks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIStreakInfo : UIView
{
	/// <summary>
	/// This handle and those below are set once by the static constructor and are then used by
	/// every accessor and call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssStreakLost;

	private static readonly nint NativeFieldInfoPtr__duration;

	private static readonly nint NativeFieldInfoPtr__startDate;

	private static readonly nint NativeFieldInfoPtr__riskIcon;

	private static readonly nint NativeFieldInfoPtr__restoreIt;

	private static readonly nint NativeFieldInfoPtr__conversation;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIStreakInfo_Conversation_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Conversation_0;

	private static readonly nint NativeMethodInfoPtr_DurationText_Private_Static_String_StreakInfo_0;

	private static readonly nint NativeMethodInfoPtr_StartDateText_Private_Static_String_StreakInfo_0;

	private static readonly nint NativeMethodInfoPtr_OnRestoreItPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string UssStreakLost
	{
		get
		{
			// The pointer is left uninitialized because the native call overwrites it with the
			// field's current value.
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssStreakLost, &value);
			// The native string is copied into a managed string, so later changes to the static
			// field are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted into a new native string before it is stored in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssStreakLost, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UILabel _duration
	{
		get
		{
			// The field's address is the object's native pointer plus the field's byte offset
			// within the instance.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer means the field is unset and maps to null; otherwise the pool returns
			// a managed wrapper for that native object.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native garbage collector track the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as _duration, using its own field handle.
	/// </summary>
	public unsafe UILabel _startDate
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startDate);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startDate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern, but the pool wraps the stored object as a UIImage.
	/// </summary>
	public unsafe UIImage _riskIcon
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__riskIcon);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__riskIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _restoreIt
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__restoreIt);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__restoreIt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset-based read and barrier-based write as the label fields.
	/// </summary>
	public unsafe Conversation _conversation
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversation);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Conversation>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIStreakInfo()
	{
		// The class is resolved by assembly, namespace and type name, and it is initialized before
		// any field or method lookup so that its static state exists.
		Il2CppClassPointerStore<UIStreakInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIStreakInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStreakInfo>.NativeClassPtr);
		// Fields are looked up by name, and the methods below are looked up by metadata token.
		NativeFieldInfoPtr_UssStreakLost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStreakInfo>.NativeClassPtr, "UssStreakLost");
		NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStreakInfo>.NativeClassPtr, "_duration");
		NativeFieldInfoPtr__startDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStreakInfo>.NativeClassPtr, "_startDate");
		NativeFieldInfoPtr__riskIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStreakInfo>.NativeClassPtr, "_riskIcon");
		NativeFieldInfoPtr__restoreIt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStreakInfo>.NativeClassPtr, "_restoreIt");
		NativeFieldInfoPtr__conversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStreakInfo>.NativeClassPtr, "_conversation");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIStreakInfo_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStreakInfo>.NativeClassPtr, 100669005);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStreakInfo>.NativeClassPtr, 100669006);
		NativeMethodInfoPtr_Setup_Public_Void_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStreakInfo>.NativeClassPtr, 100669007);
		NativeMethodInfoPtr_DurationText_Private_Static_String_StreakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStreakInfo>.NativeClassPtr, 100669008);
		NativeMethodInfoPtr_StartDateText_Private_Static_String_StreakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStreakInfo>.NativeClassPtr, 100669009);
		NativeMethodInfoPtr_OnRestoreItPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStreakInfo>.NativeClassPtr, 100669010);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStreakInfo>.NativeClassPtr, 100669011);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor below chains here after allocating.
	/// </summary>
	public UIStreakInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665849, XrefRangeEnd = 665856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIStreakInfo Instantiate(Conversation conversation)
	{
		// A one-slot argument array holds the conversation's native pointer, or zero when the
		// conversation is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(conversation);
		// The method is static, so the instance pointer passed is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIStreakInfo_Conversation_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A null native result maps to null; otherwise the pool returns a wrapper for the new
		// view.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIStreakInfo>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665856, XrefRangeEnd = 665867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// The result is unused; the call throws if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved on the object's runtime class, so an override in a native
		// subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 665911, RefRangeEnd = 665913, XrefRangeStart = 665867, XrefRangeEnd = 665911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(Conversation conversation)
	{
		// This fails early if the wrapper has no native object, before the argument array is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(conversation);
		// The native method receives the conversation pointer as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665913, XrefRangeEnd = 665933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string DurationText(StreakInfo info)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(info);
		// This is a static call with the streak info as its only argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DurationText_Private_Static_String_StreakInfo_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is copied into a managed one, and a zero result converts to
		// null.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665933, XrefRangeEnd = 665946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string StartDateText(StreakInfo info)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(info);
		// Uses the same calling pattern as DurationText, with its own method handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDateText_Private_Static_String_StreakInfo_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665946, XrefRangeEnd = 665960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRestoreItPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A non-virtual call with no arguments on this object's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRestoreItPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665960, XrefRangeEnd = 665964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIStreakInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStreakInfo>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object; any exception it raises is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
