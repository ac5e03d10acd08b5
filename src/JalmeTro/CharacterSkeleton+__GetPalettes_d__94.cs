/*
 * Wraps a native Il2Cpp enumerator object that yields CharacterPalette values, so managed code can
 * step through it. The static constructor finds the native class, runs its class initializer, and
 * stores field-info and method-info pointers; every property and method below depends on those
 * stored pointers. Field properties read and write the native object's memory at each field's
 * offset. Methods forward to the native code through il2cpp_runtime_invoke, turn a native
 * exception into a managed throw, and then unbox or wrap the result. The members follow the
 * enumerator protocol: call MoveNext until it returns false, read CurrentPalette after each true
 * result, and call System_IDisposable_Dispose at the end.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using JalmeTro.Characters;

namespace JalmeTro
{
	public partial class CharacterSkeleton
	{
		[ObfuscatedName("Highrise.CharacterSkeleton+<GetPalettes>d__94")]
		public sealed partial class _GetPalettes_d__94 : Il2CppSystem.Object
		{
			/// <summary>
			/// Like the other NativeMethodInfoPtr fields, this is zero until the static constructor
			/// assigns it, and no other code writes it.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Characters_CharacterPalette__get_Current_Private_Virtual_Final_New_get_CharacterPalette_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Characters_CharacterPalette__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CharacterPalette_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Order matters here: the class pointer must be stored first because every later field
			/// and method lookup passes it, and the class is initialized before any instance is
			/// used.
			/// </summary>
			static _GetPalettes_d__94()
			{
				// Finds the nested type by its native name under the outer CharacterSkeleton class
				// pointer, so that pointer must already be in
				// Il2CppClassPointerStore<CharacterSkeleton>.
				Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "<GetPalettes>d__94");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr);
				// Field lookups go by the exact native field name, angle brackets included, so
				// renaming a managed property does not change what is looked up.
				CharacterSkeleton._GetPalettes_d__94.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr, "<>1__state");
				CharacterSkeleton._GetPalettes_d__94.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr, "<>2__current");
				CharacterSkeleton._GetPalettes_d__94.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr, "<>l__initialThreadId");
				CharacterSkeleton._GetPalettes_d__94.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr, "<>4__this");
				CharacterSkeleton._GetPalettes_d__94.NativeFieldInfoPtr_clothingTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr, "clothingTypes");
				CharacterSkeleton._GetPalettes_d__94.NativeFieldInfoPtr___3__clothingTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr, "<>3__clothingTypes");
				CharacterSkeleton._GetPalettes_d__94.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr, "<>7__wrap1");
				// Methods are looked up by metadata token rather than by name; the long pointer
				// names only label which native member each token is meant to reach.
				CharacterSkeleton._GetPalettes_d__94.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr, 100664050);
				CharacterSkeleton._GetPalettes_d__94.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr, 100664051);
				CharacterSkeleton._GetPalettes_d__94.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr, 100664052);
				CharacterSkeleton._GetPalettes_d__94.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr, 100664053);
				CharacterSkeleton._GetPalettes_d__94.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Characters_CharacterPalette__get_Current_Private_Virtual_Final_New_get_CharacterPalette_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr, 100664054);
				CharacterSkeleton._GetPalettes_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr, 100664055);
				CharacterSkeleton._GetPalettes_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr, 100664056);
				CharacterSkeleton._GetPalettes_d__94.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Characters_CharacterPalette__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CharacterPalette_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr, 100664057);
				CharacterSkeleton._GetPalettes_d__94.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkeleton._GetPalettes_d__94>.NativeClassPtr, 100664058);
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer; no native instance
			/// is created here.
			/// </summary>
			public _GetPalettes_d__94(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// The state is an int stored inline in the object, so it is read and written directly
			/// at its offset with no pool lookup or write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			private static readonly nint NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Reads the stored CharacterPalette reference straight from the field, without calling
			/// the native Current getter that CurrentPalette uses.
			/// </summary>
			public unsafe CharacterPalette __2__current
			{
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = *(IntPtr*)(void*)(objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					CharacterPalette result;
					// A zero slot means the field holds no palette, and null is returned instead
					// of a pooled wrapper.
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CharacterPalette>(num);
					}
					return result;
				}
				set
				{
					nint managedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint gcHandle = (nint)(managedPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// Writes through the GC write barrier so the native collector notices the new
					// reference; a raw pointer store would skip that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(managedPointer, gcHandle, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// Plain int field, copied in place like __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Same read and write pattern as __2__current, but for the CharacterSkeleton reference
			/// kept in the native field &lt;&gt;4__this.
			/// </summary>
			public unsafe CharacterSkeleton __4__this
			{
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = *(IntPtr*)(void*)(objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					CharacterSkeleton result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CharacterSkeleton>(num);
					}
					return result;
				}
				set
				{
					nint managedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint gcHandle = (nint)(managedPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(managedPointer, gcHandle, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeFieldInfoPtr_clothingTypes;

			private static readonly nint NativeFieldInfoPtr___3__clothingTypes;

			private static readonly nint NativeFieldInfoPtr___7__wrap1;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115989, XrefRangeEnd = 115994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded; the same conversion is done again to get the invoke
				// target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument array is null because the native method takes no parameters; intPtr
				// receives a native exception pointer or zero.
				IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)CharacterSkeleton._GetPalettes_d__94.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a nonzero exception pointer into a managed throw, so callers never see a
				// half-completed call return normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115994, XrefRangeEnd = 116021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back
				// as a pointer to a boxed object.
				IntPtr boolean = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)CharacterSkeleton._GetPalettes_d__94.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This check runs before the unbox, so the boxed result is only dereferenced after
				// the native call has succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the result and reads the bool stored in the boxed object.
				return *(bool*)IL2CPP.il2cpp_object_unbox(boolean);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116021, XrefRangeEnd = 116024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)CharacterSkeleton._GetPalettes_d__94.NativeMethodInfoPtr___m__Finally1_Private_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe CharacterPalette CurrentPalette { [CallerCount(17)][CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
				// Calls the native generic Current getter on every read instead of reading
				// __2__current; a zero result becomes null, and any other value becomes a pooled
				// CharacterPalette wrapper.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)CharacterSkeleton._GetPalettes_d__94.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Characters_CharacterPalette__get_Current_Private_Virtual_Final_New_get_CharacterPalette_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = returned;
				CharacterPalette result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get gives back a managed wrapper typed as CharacterPalette
					// for the returned native pointer.
					result = Il2CppObjectPool.Get<CharacterPalette>(intPtr2);
				}
				return result;
			} }

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116024, XrefRangeEnd = 116029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)CharacterSkeleton._GetPalettes_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object CurrentObject { [CallerCount(17)][CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
				// Same call pattern as CurrentPalette, but it goes through the non-generic Current
				// getter and wraps the result as Il2CppSystem.Object, so the caller must cast it
				// to use it as a palette.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)CharacterSkeleton._GetPalettes_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = returned;
				Il2CppSystem.Object result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			} }

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116029, XrefRangeEnd = 116038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<CharacterPalette> System_Collections_Generic_IEnumerable_Highrise_Characters_CharacterPalette__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)CharacterSkeleton._GetPalettes_d__94.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Characters_CharacterPalette__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CharacterPalette_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = returned;
				Il2CppSystem.Collections.Generic.IEnumerator<CharacterPalette> result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pooled wrapper is typed as the Il2Cpp generic interface, not the managed
					// System one, so it cannot be used directly in a managed foreach.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<CharacterPalette>>(intPtr2);
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)CharacterSkeleton._GetPalettes_d__94.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = returned;
				Il2CppSystem.Collections.IEnumerator result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return result;
			}
		}
	}
}
