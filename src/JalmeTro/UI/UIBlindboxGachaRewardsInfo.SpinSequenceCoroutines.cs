/*
 * Exposes two native iterator state-machine objects that drive the rewards view's spin-sequence
 * coroutines, so managed code can step them and read or write their saved state. Every field
 * accessor adds the field's runtime byte offset to the native object's address and reads or writes
 * memory there directly. Every method wrapper calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * must resolve the class pointer before any field or method handle, because every later lookup
 * reads that pointer.
 */
using System;
using JalmeTro.Shop;
using JalmeTro.Model;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using Il2CppPz.Core.Async;
using Il2CppPz.Core.UI;
using Il2CppPz.Highrise.Game.Client;
using Il2CppPz.Highrise.Game.Common.Status;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace JalmeTro.UI;

public partial class UIBlindboxGachaRewardsInfo : UINavigationView
{
	[ObfuscatedName("Highrise.UI.UIBlindboxGachaRewardsInfo+<PlaySpinSequenceCR>d__62")]
	public sealed partial class _PlaySpinSequenceCR_d__62 : Object
	{
		/// <summary>
		/// Handle for the native iterator's step counter; its byte offset inside each instance is
		/// looked up on every access instead of being cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the value the iterator last yielded. It is resolved in the static
		/// constructor, and the Current getters read the value through the native methods rather
		/// than through this field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the reference back to the view instance that owns the running sequence.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are looked up once per type in the static constructor and shared by all
		/// wrapper instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native step counter in place, so setting it changes where the
		/// native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object base plus the field offset. If the offset were 16, a
				// base of 0x1000 would give 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySpinSequenceCR_d__62.NativeFieldInfoPtr___1__state));
				// Reads the int straight from native memory, so the value is always current and
				// never a cached copy.
				return *(int*)(void*)intPtr;
			}
			// An int holds no object reference, so it is stored directly without a GC write
			// barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySpinSequenceCR_d__62.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current. It fetches the last yielded value by calling
		/// the native getter instead of reading the field.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Resolves the native pointer once before the invoke, which resolves it again for
				// the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed, so the argument array is null. The native exception, if
				// any, comes back through exc.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_PlaySpinSequenceCR_d__62.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				// Turns a native exception raised inside the getter into a managed one before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means nothing has been yielded or null was yielded, and it maps
				// to null. Any other pointer is wrapped through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, which goes through its own native getter in the same
		/// way as the generic one.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_PlaySpinSequenceCR_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784844, XrefRangeEnd = 784849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Reset runs whatever the native iterator's Reset does. Callers should not count on it
			// rewinding the step counter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(_PlaySpinSequenceCR_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784830, XrefRangeEnd = 784844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Each call runs the native sequence up to its next yield point or its end and updates
			// the step counter and current value.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_PlaySpinSequenceCR_d__62.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and dereferenced. True means a
			// new value is in Current, and false means the sequence has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Disposing lets the native iterator run its own cleanup for the step it was stopped
			// at.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(_PlaySpinSequenceCR_d__62.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used, which makes sure every handle is set before any
		/// accessor or wrapper reads it.
		/// </summary>
		static _PlaySpinSequenceCR_d__62()
		{
			// Finds the native nested type by its exact runtime name inside the owning view's
			// class. If the name changes, every later lookup in this constructor fails.
			Il2CppClassPointerStore<_PlaySpinSequenceCR_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "<PlaySpinSequenceCR>d__62");
			// Runs the native class's static initialization before its fields and methods are
			// looked up and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaySpinSequenceCR_d__62>.NativeClassPtr);
			// Fields are found by their exact native names, including the angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySpinSequenceCR_d__62>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySpinSequenceCR_d__62>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySpinSequenceCR_d__62>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name, because the explicit
			// interface methods have names that are hard to match.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpinSequenceCR_d__62>.NativeClassPtr, 100678880);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpinSequenceCR_d__62>.NativeClassPtr, 100678881);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpinSequenceCR_d__62>.NativeClassPtr, 100678882);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpinSequenceCR_d__62>.NativeClassPtr, 100678883);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpinSequenceCR_d__62>.NativeClassPtr, 100678884);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpinSequenceCR_d__62>.NativeClassPtr, 100678885);
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one. The pointer must refer to
		/// an instance of this nested type.
		/// </summary>
		public _PlaySpinSequenceCR_d__62(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class _PlaySectionSpinSequenceCR_d__63 : Object
	{
		/// <summary>
		/// The section coroutine's last yielded value. Unlike the first class, it is read from the
		/// field directly rather than through a native getter.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr___2__current));
				// The field holds a pointer to a managed object, so it is loaded as an IntPtr
				// before being wrapped.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The object pool returns a managed wrapper for the native pointer, and a zero
				// pointer maps to null.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference. Writing the pointer with a plain store would hide it from the
				// collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The collection section the sequence works on. It is kept in the state machine so it
		/// survives across yields.
		/// </summary>
		public unsafe UICollectionSection section
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr_section));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr_section)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Input to the section's layout, kept as a plain int field and written without a barrier.
		/// </summary>
		public unsafe int columnsPerRow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr_columnsPerRow));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr_columnsPerRow)) = value;
			}
		}

		/// <summary>
		/// Layout input stored as a float and read straight from native memory.
		/// </summary>
		public unsafe float cellAspectRatio
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr_cellAspectRatio));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr_cellAspectRatio)) = value;
			}
		}

		/// <summary>
		/// The view instance that owns the running sequence. The coroutine reaches the view's other
		/// members through this reference.
		/// </summary>
		public unsafe UIBlindboxGachaRewardsInfo __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlindboxGachaRewardsInfo>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The rewards the sequence walks through. The wrapper returns the whole native array, so
		/// writing its elements changes what the coroutine sees.
		/// </summary>
		public unsafe Il2CppReferenceArray<GachaReward> rewards
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr_rewards));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GachaReward>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr_rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Timing input kept for the per-step scrolling.
		/// </summary>
		public unsafe float scrollDuration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr_scrollDuration));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr_scrollDuration)) = value;
			}
		}

		/// <summary>
		/// Timing input kept for the first scroll, separate from scrollDuration.
		/// </summary>
		public unsafe float initialScrollDuration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr_initialScrollDuration));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr_initialScrollDuration)) = value;
			}
		}

		/// <summary>
		/// Saved local value that keeps its content between one MoveNext call and the next.
		/// </summary>
		public unsafe float _cellHeight_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr__cellHeight_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr__cellHeight_5__2)) = value;
			}
		}

		/// <summary>
		/// Saved running offset that is updated as the sequence advances. Overwriting it mid-run
		/// changes where the next step continues.
		/// </summary>
		public unsafe float _currentOffset_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr__currentOffset_5__3));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr__currentOffset_5__3)) = value;
			}
		}

		/// <summary>
		/// Saved offset linked to the section, kept across yields alongside the running offset.
		/// </summary>
		public unsafe float _sectionScrollOffset_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr__sectionScrollOffset_5__4));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr__sectionScrollOffset_5__4)) = value;
			}
		}

		/// <summary>
		/// Saved flag read as a single byte. Any non-zero byte reads as true.
		/// </summary>
		public unsafe bool _scrolledToSection_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr__scrolledToSection_5__5));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr__scrolledToSection_5__5)) = value;
			}
		}

		/// <summary>
		/// Saved loop index into rewards. It lets MoveNext continue from the same element after a
		/// yield, and changing it skips or repeats entries.
		/// </summary>
		public unsafe int _i_5__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr__i_5__6));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr__i_5__6)) = value;
			}
		}

		/// <summary>
		/// The reward currently being handled in the loop. As a reference, it is written through
		/// the GC write barrier like the other object fields.
		/// </summary>
		public unsafe GachaReward _reward_5__7
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr__reward_5__7));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GachaReward>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlaySectionSpinSequenceCR_d__63.NativeFieldInfoPtr__reward_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
