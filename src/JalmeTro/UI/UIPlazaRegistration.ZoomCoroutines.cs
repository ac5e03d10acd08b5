/*
 * Wraps two native IL2CPP iterator objects nested in UIPlazaRegistration so that managed code can
 * read their fields and drive their enumerator methods. Field properties turn a cached field-info
 * handle into a byte offset and read or write the native object's memory at that offset. Reference
 * fields are written through the GC write barrier and read back through Il2CppObjectPool. Method
 * wrappers forward to il2cpp_runtime_invoke and rethrow any native exception. Every member depends
 * on handles that the static constructor resolves, and the runtime runs that constructor before
 * the first member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIPlazaRegistration : UIView
{
	public sealed partial class _WaitForZoomCR_d__63 : Il2CppSystem.Object
	{
		/// <summary>
		/// Gives access to the UIPlazaRegistration instance that this native iterator holds.
		/// </summary>
		public unsafe UIPlazaRegistration __4__this
		{
			get
			{
				nint num = Pointer;
				// The offset is looked up on each access, so the read always uses the runtime's
				// current layout for this field.
				nint num2 = *(nint*)((num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				// A zero pointer maps to null; any other pointer is returned as a pooled managed
				// wrapper for that native object.
				return (num2 != 0) ? Il2CppObjectPool.Get<UIPlazaRegistration>(num2) : null;
			}
			set
			{
				nint pointer = Pointer;
				// Writing through the write barrier lets the IL2CPP garbage collector see the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), value?.Pointer ?? 0);
			}
		}
	}

	[ObfuscatedName("Highrise.UI.UIPlazaRegistration+<WaitForZoomOutCR>d__72")]
	public sealed class _WaitForZoomOutCR_d__72 : Il2CppSystem.Object
	{
		/// <summary>
		/// These native handles are filled once by the static constructor and are read-only after
		/// that; every property and method below depends on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_onStop;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _WaitForZoomOutCR_d__72()
		{
			// The nested class is found by its native name under the outer class pointer; this
			// assignment must run first because every lookup after it reads this pointer.
			Il2CppClassPointerStore<_WaitForZoomOutCR_d__72>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "<WaitForZoomOutCR>d__72");
			// Runs the native class's initializer before any of its fields or methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForZoomOutCR_d__72>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForZoomOutCR_d__72>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForZoomOutCR_d__72>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForZoomOutCR_d__72>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForZoomOutCR_d__72>.NativeClassPtr, "onStop");
			// Methods are resolved by metadata token rather than by name; the tokens are used
			// exactly as given.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForZoomOutCR_d__72>.NativeClassPtr, 100663427);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForZoomOutCR_d__72>.NativeClassPtr, 100663428);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForZoomOutCR_d__72>.NativeClassPtr, 100663429);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForZoomOutCR_d__72>.NativeClassPtr, 100663430);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForZoomOutCR_d__72>.NativeClassPtr, 100663431);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForZoomOutCR_d__72>.NativeClassPtr, 100663432);
		}

		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint num = default(nint);
			// Passes no arguments; any native exception comes back through the out pointer instead
			// of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, null, out num);
			// Turns a non-zero exception pointer into a managed exception, so a failure inside the
			// native Dispose reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515909, XrefRangeEnd = 515915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint num = default(nint);
			// The native bool result comes back as a boxed object pointer.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes the pointer and reads the bool stored there; true means another value is
			// available in Current, and false means the iteration is over.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = default(nint);
				// This getter and System_Collections_IEnumerator_Current each invoke their own
				// native method handle.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// If the native Current is a null reference, the getter returns null rather than a
				// wrapper.
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515915, XrefRangeEnd = 515920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint num = default(nint);
			// Forwards to the native Reset; anything it throws is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address; it does not allocate a new
		/// iterator.
		/// </summary>
		public _WaitForZoomOutCR_d__72(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Holds the iterator's integer state.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = Pointer;
				// A plain int is read and written in place with no write barrier, because it holds
				// no object reference.
				return *(int*)((num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				nint num = Pointer;
				*(int*)((num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Holds the value most recently produced by the iterator, stored as a native object
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = Pointer;
				nint num2 = *(nint*)((num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
			set
			{
				nint pointer = Pointer;
				// A write goes through the write barrier, just as the other reference fields do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), value?.Pointer ?? 0);
			}
		}

		/// <summary>
		/// Repeats the owner accessor of _WaitForZoomCR_d__63, this time using this class's own
		/// field handle.
		/// </summary>
		public unsafe UIPlazaRegistration __4__this
		{
			get
			{
				nint num = Pointer;
				nint num2 = *(nint*)((num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (num2 != 0) ? Il2CppObjectPool.Get<UIPlazaRegistration>(num2) : null;
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), value?.Pointer ?? 0);
			}
		}

		/// <summary>
		/// Holds the Il2CppSystem.Action stored in the native iterator's onStop field; it reads
		/// back as null when the field holds no reference.
		/// </summary>
		public unsafe Il2CppSystem.Action onStop
		{
			get
			{
				nint num = Pointer;
				nint num2 = *(nint*)((num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStop)));
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num2) : null;
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStop), value?.Pointer ?? 0);
			}
		}
	}
}
