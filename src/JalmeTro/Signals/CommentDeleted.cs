/*
 * Wraps a native runtime object holding one Comment, so managed code can create it, read the
 * comment through the native getter, or reach the backing field directly. The static constructor
 * resolves and initializes the native class and caches the field and method handles that every
 * other member hands to the runtime. The pointer constructor only wraps an existing native
 * instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace JalmeTro.Signals;

public class CommentDeleted : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Comment_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Comment_Public_get_Comment_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Comment_0;

	public unsafe Comment Comment
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435u, RefRangeEnd = 53452u, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only throws early if the wrapper has no native
			// object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with no arguments, and a native exception comes back through
			// exc instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Comment_Public_get_Comment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so the pointer below is used only
			// after the getter succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null, and any other pointer is turned into a Comment wrapper
			// by the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Comment>(intPtr);
		}
	}

	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682u, RefRangeEnd = 46961u, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommentDeleted(Comment comment)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommentDeleted>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument block on the stack. The comment is converted without the NotNull check
		// that the receiver gets.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(comment);
		// Runs the native constructor on the object that the chained allocation created just
		// before this body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Comment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CommentDeleted(IntPtr pointer)
		: base(pointer)
	{
	}

	static CommentDeleted()
	{
		Il2CppClassPointerStore<CommentDeleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "CommentDeleted");
		// Runs the native class's static initialization before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommentDeleted>.NativeClassPtr);
		NativeFieldInfoPtr__Comment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommentDeleted>.NativeClassPtr, "<Comment>k__BackingField");
		NativeMethodInfoPtr_get_Comment_Public_get_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentDeleted>.NativeClassPtr, 100676354);
		NativeMethodInfoPtr__ctor_Public_Void_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentDeleted>.NativeClassPtr, 100676355);
	}

	public unsafe Comment _Comment_k__BackingField
	{
		get
		{
			// Reads the raw pointer at the object address plus the field offset, which is queried
			// again on each access.
			IntPtr* ptr = (IntPtr*)(void*)Marshal.ReadIntPtr((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Comment_k__BackingField));
			return (ptr == null) ? null : Il2CppObjectPool.Get<Comment>((nint)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain store, so the collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Comment_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
