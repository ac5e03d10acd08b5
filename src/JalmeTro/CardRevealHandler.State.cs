/*
 * Exposes the native fields of a Unity MonoBehaviour that lives in the IL2CPP runtime as managed
 * properties, so managed code reads and writes the native object's own memory instead of a
 * separate copy. Each property finds its field by adding the offset reported for a cached
 * field-info handle to the object's native address. Reference fields come back as pooled wrappers
 * or null, while bool, int, float and Vector3 fields are read and written in place. A nested class
 * holds a string and a back reference to the handler and forwards a Task-returning call into
 * native code. Its static constructor resolves the class, field and method handles those members
 * rely on.
 */
using System;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppSystem.Threading.Tasks;

#pragma warning disable CS0109

namespace JalmeTro;

public partial class CardRevealHandler : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Holds a native Coroutine reference; the value lives in the native object, so every read goes
	/// back to native memory.
	/// </summary>
	public unsafe global::UnityEngine.Coroutine _zoomBackgroundCR
	{
		get
		{
			// The offset is looked up on each access rather than cached, so the address always
			// matches the field handle for this class.
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoomBackgroundCR);
			// Field address is object base plus offset; with an object at address A and an offset
			// of 24, the pointer read happens at A+24.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			// The field stores a native object pointer, so the slot is read as a pointer-sized
			// integer before any wrapping.
			global::System.IntPtr ptr2 = *(nint*)ptr;
			// A zero pointer means the native field is empty and maps to null; anything else is
			// turned into a managed wrapper by the object pool.
			return (ptr2 != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(ptr2) : null;
		}
		set
		{
			// Base address of this object; the setter needs both the object and the slot address
			// for the barrier call below.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier instead of a raw store, so the
			// native collector is told about the new reference held by this object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoomBackgroundCR), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool field stored as a single byte.
	/// </summary>
	public unsafe bool _fastForward
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fastForward);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			// Any nonzero byte counts as true, so a stored value of 2 still reads back as true.
			return *(sbyte*)intPtr != 0;
		}
		// Writes exactly 1 or 0, so a value written here always reads back unchanged.
		set
		{
			*(byte*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fastForward)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte bool layout as the other flags: the getter treats nonzero as true, and the
	/// setter stores 1 or 0.
	/// </summary>
	public unsafe bool _seenReminder
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seenReminder);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(byte*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seenReminder)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Animator reference kept in native memory; reads wrap the pointer and writes pass through the
	/// GC write barrier.
	/// </summary>
	public unsafe global::UnityEngine.Animator _reminderAnimator
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reminderAnimator);
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			global::System.IntPtr ptr2 = *(nint*)ptr;
			return (ptr2 != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Animator>(ptr2) : null;
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reminderAnimator), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Coroutine slot, with the same empty-means-null rule as the other reference fields.
	/// </summary>
	public unsafe global::UnityEngine.Coroutine _reminderCR
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reminderCR);
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			global::System.IntPtr ptr2 = *(nint*)ptr;
			return (ptr2 != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(ptr2) : null;
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reminderCR), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place as four bytes; no clamping or range check is applied
	/// in either direction.
	/// </summary>
	public unsafe float _swipeAnimationTimer
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swipeAnimationTimer);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			// Reinterprets the four bytes at the field address as a float.
			return *(float*)(void*)intPtr;
		}
		// A plain store suffices for value fields because the slot holds no object reference for
		// the GC to track.
		set
		{
			*(float*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swipeAnimationTimer)) = value;
		}
	}

	/// <summary>
	/// Int field stored directly; any int value, including negative ones, passes through unchecked.
	/// </summary>
	public unsafe int _numOfSwipedCards
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numOfSwipedCards);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numOfSwipedCards)) = value;
		}
	}

	/// <summary>
	/// One-byte bool flag with the same nonzero-is-true reading as the others.
	/// </summary>
	public unsafe bool _disposed
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(byte*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference to a native AsyncContext object, wrapped on read and written through the GC
	/// barrier.
	/// </summary>
	public unsafe global::JalmeTro.AsyncContext _backgroundContext
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundContext);
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			global::System.IntPtr ptr2 = *(nint*)ptr;
			return (ptr2 != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(ptr2) : null;
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundContext), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native ImageAsset; reading when the slot is zero returns null, not an empty
	/// asset.
	/// </summary>
	public unsafe global::JalmeTro.ImageAsset _backgroundAsset
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundAsset);
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			global::System.IntPtr ptr2 = *(nint*)ptr;
			return (ptr2 != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.ImageAsset>(ptr2) : null;
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundAsset), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool flag; the getter and setter follow the same 1/0 convention as the other flags.
	/// </summary>
	public unsafe bool _cardsRevealed
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardsRevealed);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(byte*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardsRevealed)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float stored in place, with the same layout as the other float field.
	/// </summary>
	public unsafe float _cardAppearTime
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardAppearTime);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardAppearTime)) = value;
		}
	}

	/// <summary>
	/// One-byte bool flag in the native object.
	/// </summary>
	public unsafe bool _dragging
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragging);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(byte*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragging)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Vector3 is three floats stored inline in the object, so the whole struct is copied out on
	/// read.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 _cardAnchorPosition
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardAnchorPosition);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			// The returned struct is a copy, so changing its x, y or z does not touch the native
			// field until the whole value is assigned back through the setter.
			return *(global::UnityEngine.Vector3*)(void*)intPtr;
		}
		set
		{
			*(global::UnityEngine.Vector3*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardAnchorPosition)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 with the same copy-on-read behaviour, so partial edits must be written back
	/// as a whole.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 _secretBgPosition
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secretBgPosition);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			return *(global::UnityEngine.Vector3*)(void*)intPtr;
		}
		set
		{
			*(global::UnityEngine.Vector3*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secretBgPosition)) = value;
		}
	}

	/// <summary>
	/// MaterialPropertyBlock reference held by the native object, wrapped on read and written
	/// through the GC barrier.
	/// </summary>
	public unsafe global::UnityEngine.MaterialPropertyBlock _propBlock
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propBlock);
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			global::System.IntPtr ptr2 = *(nint*)ptr;
			return (ptr2 != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.MaterialPropertyBlock>(ptr2) : null;
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propBlock), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WishShootingStar reference; like the other reference fields, zero reads as null.
	/// </summary>
	public unsafe global::JalmeTro.WishShootingStar _shootingStarInstance
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shootingStarInstance);
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			global::System.IntPtr ptr2 = *(nint*)ptr;
			return (ptr2 != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.WishShootingStar>(ptr2) : null;
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shootingStarInstance), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.CardRevealHandler+<>c__DisplayClass114_0")]
	public sealed partial class __c__DisplayClass114_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the string field, filled in by the static constructor and used to
		/// compute its offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_backgroundUrl;

		/// <summary>
		/// Field-info handle for the back reference to the owning handler.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handle for the native parameterless constructor, invoked after the native object
		/// is allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the Task-returning method that takes an AsyncContext.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SetBackdropImage_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// String field: reads convert the native string into a managed one, and writes convert the
		/// managed string into a native one.
		/// </summary>
		public unsafe string backgroundUrl
		{
			get
			{
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundUrl);
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
				// The slot holds a native string pointer, which is converted to a managed string
				// on every read.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string is stored through the GC write barrier, like any
				// other reference write.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundUrl), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Back reference from this helper object to the CardRevealHandler instance it belongs to.
		/// </summary>
		public unsafe global::JalmeTro.CardRevealHandler __4__this
		{
			get
			{
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
				global::System.IntPtr ptr2 = *(nint*)ptr;
				// A zero pointer yields null, so a helper whose back reference was never set reads
				// as having no handler.
				return (ptr2 != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.CardRevealHandler>(ptr2) : null;
			}
			set
			{
				global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass114_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.CardRevealHandler.__c__DisplayClass114_0>.NativeClassPtr))
		{
			// Receives any exception raised inside the native call; it stays zero when the call
			// succeeds.
			global::System.IntPtr exc = default(global::System.IntPtr);
			// The native object has already been allocated by the chained constructor; this runs
			// its native constructor on that object with no arguments.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception captured in exc into a managed throw, so a failing native
			// constructor surfaces here.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the call to the native method, passing the AsyncContext as its only argument
		/// and wrapping the returned Task.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608917, XrefRangeEnd = 608927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::Il2CppSystem.Threading.Tasks.Task _SetBackdropImage_b__0(global::JalmeTro.AsyncContext a)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception from the invoke; it stays zero on success.
			global::System.IntPtr ptr2 = default(global::System.IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack buffer carries the single argument.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			// Invokes the native method on this object with the marshalled argument array.
			global::System.IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetBackdropImage_b__0_Internal_Task_AsyncContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			// Rethrows any native exception before the result is used, so a failed call never
			// returns a Task.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
			global::System.IntPtr intPtr = ptr3;
			// A zero result becomes null; otherwise the native Task pointer is wrapped as an
			// Il2CppSystem Task.
			return (global::Il2CppSystem.Threading.Tasks.Task)((intPtr != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr) : null);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, which lets the
		/// object pool build wrappers for pointers read from fields.
		/// </summary>
		public __c__DisplayClass114_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves every native handle the members above use; the runtime runs it before any
		/// static field of this class is read, so those handles are set before first use.
		/// </summary>
		static __c__DisplayClass114_0()
		{
			// Finds the nested native class by name under CardRevealHandler's class pointer; the
			// field and method lookups below depend on this pointer being stored first.
			Il2CppClassPointerStore<global::JalmeTro.CardRevealHandler.__c__DisplayClass114_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.CardRevealHandler>.NativeClassPtr, "<>c__DisplayClass114_0");
			// Runs the native class initialisation so the class is ready before its fields and
			// methods are looked up.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.CardRevealHandler.__c__DisplayClass114_0>.NativeClassPtr);
			// Field handles are looked up by their native names, exactly as spelled in the
			// strings.
			NativeFieldInfoPtr_backgroundUrl = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.CardRevealHandler.__c__DisplayClass114_0>.NativeClassPtr, "backgroundUrl");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.CardRevealHandler.__c__DisplayClass114_0>.NativeClassPtr, "<>4__this");
			// Methods are located by metadata token rather than by name, so each token has to
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.CardRevealHandler.__c__DisplayClass114_0>.NativeClassPtr, 100663896);
			NativeMethodInfoPtr__SetBackdropImage_b__0_Internal_Task_AsyncContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.CardRevealHandler.__c__DisplayClass114_0>.NativeClassPtr, 100663897);
		}

		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.CardRevealHandler+<>c__DisplayClass114_0+<<SetBackdropImage>b__0>d")]
		public sealed partial class __SetBackdropImage_b__0_d : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle for the state field of the nested value type.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the builder field of the nested value type.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handle for MoveNext, the step method of the IAsyncStateMachine pattern this nested
			/// type follows.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for SetStateMachine, the other IAsyncStateMachine method.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves the nested value type under its enclosing helper class, then its field and
			/// method handles, following the same steps as the outer static constructor.
			/// </summary>
			static __SetBackdropImage_b__0_d()
			{
				// The enclosing helper's class pointer is read here, so the lookup depends on that
				// class being resolved already.
				Il2CppClassPointerStore<global::JalmeTro.CardRevealHandler.__c__DisplayClass114_0.__SetBackdropImage_b__0_d>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.CardRevealHandler.__c__DisplayClass114_0>.NativeClassPtr, "<<SetBackdropImage>b__0>d");
				// Initialises the native class before field and method handles are taken from it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.CardRevealHandler.__c__DisplayClass114_0.__SetBackdropImage_b__0_d>.NativeClassPtr);
				// Looks up each field by its native name, brackets included, exactly as written in
				// the strings.
				NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.CardRevealHandler.__c__DisplayClass114_0.__SetBackdropImage_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.CardRevealHandler.__c__DisplayClass114_0.__SetBackdropImage_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.CardRevealHandler.__c__DisplayClass114_0.__SetBackdropImage_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.CardRevealHandler.__c__DisplayClass114_0.__SetBackdropImage_b__0_d>.NativeClassPtr, "<>u__1");
				// Both methods are located by metadata token, as in the enclosing class.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.CardRevealHandler.__c__DisplayClass114_0.__SetBackdropImage_b__0_d>.NativeClassPtr, 100663898);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.CardRevealHandler.__c__DisplayClass114_0.__SetBackdropImage_b__0_d>.NativeClassPtr, 100663899);
			}
		}
	}
}
