/*
 * Exposes a native IL2CPP iterator object that belongs to Entity and yields Entity values to
 * managed code through Il2CppInterop. The static constructor finds the native class as a nested
 * type of Entity, runs its class initializer, and caches handles for its eight fields and ten
 * methods. Every member below reads those cached handles. Methods forward to il2cpp_runtime_invoke
 * with the wrapped object's pointer and rethrow any native exception. Properties read and write
 * the native fields directly at offsets reported by the runtime, and reference values come back as
 * pooled managed wrappers, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public partial class Entity : MonoBehaviour
{
	/// <summary>
	/// Managed view of a native object: it keeps only the pointer handed to the base class, and all
	/// iterator data lives in native memory, reached through the cached field and method handles.
	/// </summary>
	[ObfuscatedName("Highrise.VirtualWorld.Entity+<EnumerateHierarchy>d__72")]
	public sealed class _EnumerateHierarchy_d__72 : Il2CppSystem.Object
	{
		static _EnumerateHierarchy_d__72()
		{
			// The nested class is looked up inside Entity's native class, so Entity's class
			// pointer must already be resolved when this runs; the result is stored in the
			// per-type pointer store before the other lookups use it.
			Il2CppClassPointerStore<_EnumerateHierarchy_d__72>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Entity>.NativeClassPtr, "<EnumerateHierarchy>d__72");
			IntPtr classPtr = Il2CppClassPointerStore<_EnumerateHierarchy_d__72>.NativeClassPtr;
			// Runs the native class initializer before any field or method handle is taken, so
			// later invocations see an initialized class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are found by their native names; only the handle is cached here, and
			// each accessor asks the runtime for the field's offset on every read or write.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_includeSelf = IL2CPP.GetIl2CppField(classPtr, "includeSelf");
			NativeFieldInfoPtr___3__includeSelf = IL2CPP.GetIl2CppField(classPtr, "<>3__includeSelf");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
			// Method handles are resolved by metadata token rather than by name, so these tokens
			// must match the native metadata that is loaded at run time.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672927);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672928);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672929);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672930);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672931);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_VirtualWorld_Entity__get_Current_Private_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672932);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672933);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672934);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_VirtualWorld_Entity__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672935);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672936);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 206116, RefRangeEnd = 206117, XrefRangeStart = 206106, XrefRangeEnd = 206116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			// No arguments are passed, so the argument array is null; any exception raised
			// natively comes back through the out pointer and is rethrown as a managed exception
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(Entity._EnumerateHierarchy_d__72.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206117, XrefRangeEnd = 206163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			// The native call returns a boxed boolean as an object pointer, not a raw bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity._EnumerateHierarchy_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boolean payload inside the box, which is read
			// directly; the exception check above must come first, because a failed call leaves
			// nothing valid to unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206163, XrefRangeEnd = 206166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IntPtr intPtr;
			// Same invoke-then-check pattern as Dispose: no arguments and no result, with failure
			// surfacing only as a rethrown native exception.
			IL2CPP.il2cpp_runtime_invoke(Entity._EnumerateHierarchy_d__72.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206166, XrefRangeEnd = 206169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IntPtr intPtr;
			// Separate native method from the one above, with its own cached handle; calling one
			// does not call the other from this side.
			IL2CPP.il2cpp_runtime_invoke(Entity._EnumerateHierarchy_d__72.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Entity System_Collections_Generic_IEnumerator_Highrise_VirtualWorld_Entity__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Strongly typed Current: the native getter returns an object pointer that is
				// mapped to an Entity wrapper.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity._EnumerateHierarchy_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_VirtualWorld_Entity__get_Current_Private_Virtual_Final_New_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Entity entity;
				// A zero pointer from the native getter means no current element and is returned
				// as null instead of being wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					entity = null;
				}
				else
				{
					// The pool returns a managed Entity wrapper for the native pointer, so
					// repeated reads of the same native object go through the pool rather than
					// constructing wrappers here.
					entity = Il2CppObjectPool.Get<Entity>(intPtr3);
				}
				return entity;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206169, XrefRangeEnd = 206174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			// Forwards to the native Reset; whatever the native side does, including throwing,
			// reaches the caller only through the exception check that follows.
			IL2CPP.il2cpp_runtime_invoke(Entity._EnumerateHierarchy_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Non-generic Current: same native call pattern as the Entity getter, but the
				// result is wrapped as a plain Il2CppSystem.Object, so callers needing an Entity
				// must cast it themselves.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity._EnumerateHierarchy_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206174, XrefRangeEnd = 206182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Entity> System_Collections_Generic_IEnumerable_Highrise_VirtualWorld_Entity__GetEnumerator()
		{
			IntPtr intPtr;
			// Returns whatever native enumerator the native method hands back, wrapped as a
			// generic enumerator of Entity; whether that is this object or a new one is decided
			// natively.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity._EnumerateHierarchy_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_VirtualWorld_Entity__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Entity> enumerator;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Entity>>(intPtr3);
			}
			return enumerator;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr;
			// Non-generic counterpart of the method above, with the result wrapped as the
			// non-generic enumerator interface.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity._EnumerateHierarchy_d__72.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Wraps an existing native object by pointer; this does not create or initialize a native
		/// iterator.
		/// </summary>
		public _EnumerateHierarchy_d__72(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the runtime on each access and added to the object's
				// base address; the int is then read straight from native memory.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Entity._EnumerateHierarchy_d__72.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				// A plain int store: value-type fields need no garbage collector write barrier,
				// unlike the reference fields below.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Entity._EnumerateHierarchy_d__72.NativeFieldInfoPtr___1__state);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		public unsafe Entity __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Entity._EnumerateHierarchy_d__72.NativeFieldInfoPtr___2__current);
				// The field holds a native object pointer, which is read raw and then mapped to a
				// wrapper or to null.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Entity entity;
				if (intPtr2 == IntPtr.Zero)
				{
					entity = null;
				}
				else
				{
					entity = Il2CppObjectPool.Get<Entity>(intPtr2);
				}
				return entity;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the runtime's write barrier so the native garbage
				// collector notices the new reference; the value is converted with
				// Il2CppObjectBaseToPtr, not the NotNull form used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Entity._EnumerateHierarchy_d__72.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Entity._EnumerateHierarchy_d__72.NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Entity._EnumerateHierarchy_d__72.NativeFieldInfoPtr___l__initialThreadId);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		public unsafe bool includeSelf
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Entity._EnumerateHierarchy_d__72.NativeFieldInfoPtr_includeSelf);
				// Read as a one-byte C# bool straight from the field's offset, with no runtime
				// call beyond the offset lookup.
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Entity._EnumerateHierarchy_d__72.NativeFieldInfoPtr_includeSelf);
				*(bool*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// A distinct native field from includeSelf above, with its own handle and offset; writing
		/// one never changes the other.
		/// </summary>
		public unsafe bool __3__includeSelf
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Entity._EnumerateHierarchy_d__72.NativeFieldInfoPtr___3__includeSelf);
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Entity._EnumerateHierarchy_d__72.NativeFieldInfoPtr___3__includeSelf);
				*(bool*)intPtr.ToPointer() = value;
			}
		}

		public unsafe Entity __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Entity._EnumerateHierarchy_d__72.NativeFieldInfoPtr___4__this);
				// Same raw pointer read as the Entity field above, mapped through the pool or
				// returned as null when zero.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Entity entity;
				if (intPtr2 == IntPtr.Zero)
				{
					entity = null;
				}
				else
				{
					entity = Il2CppObjectPool.Get<Entity>(intPtr2);
				}
				return entity;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores an Entity reference through the write barrier, the same way as the other
				// reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Entity._EnumerateHierarchy_d__72.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Entity> __7__wrap1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Entity._EnumerateHierarchy_d__72.NativeFieldInfoPtr___7__wrap1);
				// Read as a generic enumerator of Entity; a zero pointer comes back as null.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.IEnumerator<Entity> enumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Entity>>(intPtr2);
				}
				return enumerator;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a new enumerator only replaces the stored reference; nothing here
				// disposes the one it replaces.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Entity._EnumerateHierarchy_d__72.NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Entity> __7__wrap2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Entity._EnumerateHierarchy_d__72.NativeFieldInfoPtr___7__wrap2);
				// Separate enumerator slot from the one above, with its own handle, read the same
				// way.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.IEnumerator<Entity> enumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Entity>>(intPtr2);
				}
				return enumerator;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store into the second enumerator slot; it leaves the first slot
				// unchanged.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Entity._EnumerateHierarchy_d__72.NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and read by the matching
		/// property on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_includeSelf;

		private static readonly IntPtr NativeFieldInfoPtr___3__includeSelf;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Method handles are also set only in the static constructor; each wrapper method passes
		/// its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_VirtualWorld_Entity__get_Current_Private_Virtual_Final_New_get_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_VirtualWorld_Entity__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
