/*
 * Exposes managed wrappers over native IL2CPP objects belonging to the character class: a cached
 * native method pointer for a generic static Instantiate method closed over one type argument, and
 * a wrapper around a native enumerator that yields CharacterOutfit values. The wrapper's static
 * constructor resolves the native class, field and method handles once. After that, instance
 * members either read and write native fields directly at their runtime offsets or forward calls
 * through il2cpp_runtime_invoke. Each invoke rethrows any native exception on the managed side
 * before its result is used. Returned native pointers become managed wrappers through the object
 * pool, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using JalmeTro.Model;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public partial class Character2D : Entity
{
	/// <summary>
	/// Holds the native method pointer for the generic Instantiate method closed over TCharacter. A
	/// static field in a generic class is separate for each type argument, so the reflection lookup
	/// and MakeGenericMethod run once per TCharacter, on first access, and the result is reused
	/// afterwards.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Instantiate_Public_Static_TCharacter_Room_ObjectId_TCharacter_Vector3_Quaternion_CharacterOutfit_ImageQuality_Transform_Boolean_0<TCharacter>
	{
		/// <summary>
		/// Wraps the open native method, found via Character2D's class pointer, in an Il2CppSystem
		/// MethodInfo. It builds a one-element type array from TCharacter's native class, closes
		/// the method with MakeGenericMethod, and turns the resulting reflection object back into a
		/// raw method pointer. Both Character2D's method handle and TCharacter's class pointer must
		/// already be registered when this first runs.
		/// </summary>
		internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::JalmeTro.VirtualWorld.Character2D.NativeMethodInfoPtr_Instantiate_Public_Static_TCharacter_Room_ObjectId_TCharacter_Vector3_Quaternion_CharacterOutfit_ImageQuality_Transform_Boolean_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Character2D>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
		{
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TCharacter>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Managed view of a native nested object that enumerates CharacterOutfit values for a
	/// Character2D. The attribute records the native full name this wrapper corresponds to. All
	/// state lives in the native object, and this class holds only the pointer to it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.VirtualWorld.Character2D+<get_Outfits>d__89")]
	public sealed class _get_Outfits_d__89 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native state slot. It is looked up by name in the static
		/// constructor and converted to a byte offset on each access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the slot holding the element most recently produced by the native
		/// iteration.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the thread id stored in the native object, exposed through
		/// __l__initialThreadId.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Field handle for the back reference to the owning Character2D.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native constructor taking an Int32. The static constructor resolves it by
		/// token along with the other method handles.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Each method handle from here on is resolved by token in the static constructor. The
		/// wrapper member of the same name passes it to il2cpp_runtime_invoke together with this
		/// object's native pointer.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_CharacterOutfit__get_Current_Private_Virtual_Final_New_get_CharacterOutfit_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_CharacterOutfit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CharacterOutfit_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Reads and writes the native int directly in object memory, without calling any native
		/// method, so no native exception check applies. The offset is queried again on every
		/// access rather than cached.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's base pointer plus the field offset. For example, a
				// base of 0x1000 with an offset of 16 reads the 4 bytes at 0x1010.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the slot holds a raw object pointer that must be turned into a
		/// managed wrapper before it is returned.
		/// </summary>
		public unsafe CharacterOutfit __2__current
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeFieldInfoPtr___2__current));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				CharacterOutfit result;
				// An empty slot, which is a zero pointer, is reported as null instead of being
				// passed to the pool.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool supplies the managed wrapper for this native pointer, so repeated
					// reads of the same object go through one mapping point.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterOutfit>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference. Writing the pointer into memory by hand would
				// skip that barrier. Il2CppObjectBaseToPtr is used here, not the NotNull variant,
				// so assigning null stores a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct int read and write as __1__state, aimed at the thread id slot.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Same pointer-and-pool pattern as __2__current, returning the owning Character2D, or null
		/// when the slot is empty.
		/// </summary>
		public unsafe Character2D __4__this
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeFieldInfoPtr___4__this));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				Character2D result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.Character2D>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the __2__current setter.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike __2__current, which reads the slot directly, this getter calls the native Current
		/// accessor, so whatever that accessor does runs on each read.
		/// </summary>
		public unsafe CharacterOutfit System_Collections_Generic_IEnumerator_Highrise_CharacterOutfit__Current
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// The accessor takes no arguments, so the argument array is null. The out
				// parameter receives a native exception pointer, or zero when the call succeeds.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_CharacterOutfit__get_Current_Private_Virtual_Final_New_get_CharacterOutfit_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Checked before the return pointer is touched, so a failed native call surfaces
				// as a managed exception and never as a wrapper around a garbage result.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				CharacterOutfit result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero result is wrapped as CharacterOutfit through the object pool.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterOutfit>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards disposal to the native object. It returns nothing, so the exception check is
		/// the only step after the invoke.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(17871)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iteration. Callers read Current only after this returns true.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203303, XrefRangeEnd = 203308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// il2cpp_runtime_invoke hands back a value-type result boxed as a native object, not
			// as a raw bool.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the bool stored inside the box, and dereferencing it
			// gives the result. This assumes the invoke returned a non-null box, which holds once
			// the exception check has passed without throwing.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards Reset to the native object. Any exception the native method raises is rethrown
		/// here as a managed exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203308, XrefRangeEnd = 203313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current: it calls a separate native accessor and returns the element typed
		/// only as Il2CppSystem.Object.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool wraps the pointer as a plain Il2CppSystem.Object, so callers must
					// cast it themselves to reach CharacterOutfit members.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Asks the native object for a typed enumerator over CharacterOutfit and wraps the
		/// returned pointer. A zero pointer becomes null, as in the getters above.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203313, XrefRangeEnd = 203315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<CharacterOutfit> System_Collections_Generic_IEnumerable_Highrise_CharacterOutfit__GetEnumerator()
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_CharacterOutfit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CharacterOutfit_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Collections.Generic.IEnumerator<CharacterOutfit> result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<CharacterOutfit>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Non-generic counterpart of the method above, returning the untyped Il2CppSystem
		/// IEnumerator wrapper.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Runs once before any member of this wrapper is used, filling every static handle the
		/// instance members depend on. The order matters: every lookup below reads the class
		/// pointer, so it must be stored first.
		/// </summary>
		static _get_Outfits_d__89()
		{
			// The nested type is found by name under Character2D's native class, so Character2D's
			// own class pointer must already be registered or this lookup cannot succeed.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Character2D>.NativeClassPtr, "<get_Outfits>d__89");
			// Runs the native class initializer before any field or method lookup against the
			// class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89>.NativeClassPtr);
			// Field handles are fetched by their native names. The properties above turn each
			// handle into an offset at access time.
			global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89>.NativeClassPtr, "<>1__state");
			global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89>.NativeClassPtr, "<>2__current");
			global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89>.NativeClassPtr, "<>l__initialThreadId");
			global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89>.NativeClassPtr, "<>4__this");
			// Method handles are fetched by metadata token rather than by name, one token per
			// wrapped member.
			global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89>.NativeClassPtr, 100672590);
			global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89>.NativeClassPtr, 100672591);
			global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89>.NativeClassPtr, 100672592);
			global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_CharacterOutfit__get_Current_Private_Virtual_Final_New_get_CharacterOutfit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89>.NativeClassPtr, 100672593);
			global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89>.NativeClassPtr, 100672594);
			global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89>.NativeClassPtr, 100672595);
			global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_CharacterOutfit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CharacterOutfit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89>.NativeClassPtr, 100672596);
			global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Character2D._get_Outfits_d__89>.NativeClassPtr, 100672597);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without creating or initializing
		/// anything natively. This is the constructor the object pool needs to produce wrappers for
		/// pointers it receives.
		/// </summary>
		public _get_Outfits_d__89(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
