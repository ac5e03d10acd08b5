/*
 * Defines managed wrappers for four native UI Toolkit event classes that live in the IL2CPP
 * runtime. Each class has a static constructor that runs before any instance member is used. It
 * resolves the native class and stores it in Il2CppClassPointerStore, runs the native class
 * initializer, and caches handles for that class's fields and parameterless constructor. The
 * public constructor builds a native object with those handles. Each property then reads or writes
 * its field straight in the native object's memory at the runtime-reported offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Wraps a native event object that carries a single float field, SwipeProgress.
/// </summary>
public class SwipeDistanceBegan : EventBase<SwipeDistanceBegan>
{
	/// <summary>
	/// Adopts an existing native object by pointer without running the native constructor, for
	/// instances the runtime hands back. The parameterless constructor also goes through it once
	/// allocation is done.
	/// </summary>
	public SwipeDistanceBegan(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle resolved once per class. Each property access asks the runtime for this field's
	/// byte offset through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SwipeProgress;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles are looked up in order: the class first, then its static initializer, then fields
	/// and constructor. Every later lookup needs NativeClassPtr, so it must be set first.
	/// </summary>
	static SwipeDistanceBegan()
	{
		Il2CppClassPointerStore<SwipeDistanceBegan>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "SwipeDistanceBegan");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwipeDistanceBegan>.NativeClassPtr);
		NativeFieldInfoPtr_SwipeProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeDistanceBegan>.NativeClassPtr, "SwipeProgress");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceBegan>.NativeClassPtr, 100678417);
	}

	/// <summary>
	/// Creating a wrapper takes two steps. il2cpp_object_new allocates a bare native object and the
	/// pointer constructor adopts it. Then the native parameterless constructor runs on that
	/// object, with null because it takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267058, XrefRangeEnd = 267064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwipeDistanceBegan()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwipeDistanceBegan>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception the native constructor reported through exc is raised here as a managed
		// exception, so a failed construction does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float SwipeProgress
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset,
			// reinterpreted as a float. The getter returns a copy of the value, while the setter
			// writes in place, so native code sees the change at once.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwipeProgress));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwipeProgress)) = value;
		}
	}
}
/// <summary>
/// Same layout and lifecycle as SwipeDistanceBegan: one float field, SwipeProgress, on a separate
/// native class.
/// </summary>
public class SwipeDistanceChanged : EventBase<SwipeDistanceChanged>
{
	public SwipeDistanceChanged(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_SwipeProgress;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SwipeDistanceChanged()
	{
		// Each wrapper class keeps its own Il2CppClassPointerStore entry, so the four classes
		// never share class pointers or field handles.
		Il2CppClassPointerStore<SwipeDistanceChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "SwipeDistanceChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwipeDistanceChanged>.NativeClassPtr);
		NativeFieldInfoPtr_SwipeProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeDistanceChanged>.NativeClassPtr, "SwipeProgress");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceChanged>.NativeClassPtr, 100678418);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267064, XrefRangeEnd = 267070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwipeDistanceChanged()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwipeDistanceChanged>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Native constructor failures surface here as managed exceptions, as in the other event
		// classes.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float SwipeProgress
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwipeProgress));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwipeProgress)) = value;
		}
	}
}
/// <summary>
/// Carries SwipeProgress plus a Vector2 Velocity field, each resolved separately in the static
/// constructor.
/// </summary>
public class SwipeDistanceEnded : EventBase<SwipeDistanceEnded>
{
	public SwipeDistanceEnded(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_SwipeProgress;

	/// <summary>
	/// Velocity has its own field handle because its offset differs from SwipeProgress within the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Velocity;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SwipeDistanceEnded()
	{
		Il2CppClassPointerStore<SwipeDistanceEnded>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "SwipeDistanceEnded");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwipeDistanceEnded>.NativeClassPtr);
		NativeFieldInfoPtr_SwipeProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeDistanceEnded>.NativeClassPtr, "SwipeProgress");
		NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeDistanceEnded>.NativeClassPtr, "Velocity");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceEnded>.NativeClassPtr, 100678419);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267070, XrefRangeEnd = 267076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwipeDistanceEnded()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwipeDistanceEnded>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float SwipeProgress
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwipeProgress));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwipeProgress)) = value;
		}
	}

	public unsafe Vector2 Velocity
	{
		get
		{
			// Vector2 is read straight from the native field bytes, the same way as the float:
			// base pointer plus offset, reinterpreted as two floats.
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity)) = value;
		}
	}
}
/// <summary>
/// Same fields and access pattern as SwipeDistanceEnded, bound to its own native class and
/// constructor token.
/// </summary>
public class SwipeDistanceCanceled : EventBase<SwipeDistanceCanceled>
{
	public SwipeDistanceCanceled(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_SwipeProgress;

	private static readonly IntPtr NativeFieldInfoPtr_Velocity;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SwipeDistanceCanceled()
	{
		Il2CppClassPointerStore<SwipeDistanceCanceled>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "SwipeDistanceCanceled");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwipeDistanceCanceled>.NativeClassPtr);
		NativeFieldInfoPtr_SwipeProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeDistanceCanceled>.NativeClassPtr, "SwipeProgress");
		NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeDistanceCanceled>.NativeClassPtr, "Velocity");
		// Each class resolves a different constructor token, so the handle always belongs to this
		// class's own constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceCanceled>.NativeClassPtr, 100678420);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267076, XrefRangeEnd = 267082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwipeDistanceCanceled()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwipeDistanceCanceled>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float SwipeProgress
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwipeProgress));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwipeProgress)) = value;
		}
	}

	public unsafe Vector2 Velocity
	{
		get
		{
			// As with SwipeDistanceEnded, the getter returns a copy of the native Vector2, while
			// the setter overwrites both components in the native object.
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity)) = value;
		}
	}
}
