/*
 * Lets managed code call native methods of an outfit helper through the Il2CppInterop runtime and
 * read or write the fields of two of its nested native objects. AllDescriptorIds forwards an
 * Outfit to its native static counterpart and wraps the returned sequence of strings. The first
 * nested class holds a skeleton, a premium flag and a descriptor provider, and exposes two native
 * methods that take a ClothingEntity. The second nested class is a string enumerator whose
 * MoveNext, Current, Reset, Dispose and GetEnumerator calls are each passed through to the native
 * object. Every call checks the native exception slot before it uses the result, and field
 * accessors find each field by adding its native offset to the object's address.
 */
using System;
using JalmeTro.Client;
using JalmeTro.Descriptors;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
	/// <summary>
	/// Each method here builds a raw argument array, calls il2cpp_runtime_invoke with a cached
	/// native method handle, and converts the returned pointer back into a managed wrapper.
	/// </summary>
	public static class OutfitExtensions
	{
		private static readonly nint NativeMethodInfoPtr_ValidateColorPalette_Public_Static_Boolean_Outfit_Boolean_byref_Outfit_ICachedDescriptorProvider_0;

		private static readonly nint NativeMethodInfoPtr_PreparedForCreateUser_Public_Static_Outfit_Outfit_Boolean_Boolean_0;

		/// <summary>
		/// Handle to the native AllDescriptorIds method, passed as the first argument to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_AllDescriptorIds_Public_Static_IEnumerable_1_String_Outfit_0;

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 117796, RefRangeEnd = 117799, XrefRangeStart = 117790, XrefRangeEnd = 117796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Il2CppSystem.Collections.Generic.IEnumerable<string> AllDescriptorIds(this JalmeTro.Outfit outfit)
		{
			// The native method takes a single argument, so a one-slot pointer array on the stack
			// is enough and needs no heap allocation.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
			// IntPtr.Zero is passed as the instance because the target is a static method, and the
			// outfit travels only in the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OutfitExtensions.NativeMethodInfoPtr_AllDescriptorIds_Public_Static_IEnumerable_1_String_Outfit_0, IntPtr.Zero, (void**)ptr, out var ret);
			// Checked before intPtr is read, so a native exception surfaces as a managed exception
			// instead of as an invalid return value.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// A zero pointer from native code maps to null; otherwise the object pool returns a
			// managed IEnumerable wrapper over the same native object.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr);
			}
			return null;
		}

		/// <summary>
		/// Wraps a native object with three stored values (skeleton, allowPremium,
		/// descriptorProvider), and its two methods are invoked on this same object, so these
		/// fields are the state those native method bodies can reach.
		/// </summary>
		[ObfuscatedName("Highrise.OutfitExtensions+<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle; its offset within the object is looked up through
			/// il2cpp_field_get_offset each time the field is read or written.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_skeleton;

			private static readonly nint NativeFieldInfoPtr_allowPremium;

			private static readonly nint NativeFieldInfoPtr_descriptorProvider;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__ValidateColorPalette_b__0_Internal_Boolean_ClothingEntity_0;

			private static readonly nint NativeMethodInfoPtr__ValidateColorPalette_b__1_Internal_ClothingEntity_ClothingEntity_0;

			/// <summary>
			/// Allocates a fresh native object of this class, wraps it through the pointer
			/// constructor, then runs the native parameterless constructor on it; the allocation
			/// has to come first because the constructor needs an instance pointer.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117663, XrefRangeEnd = 117664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ValidateColorPalette_b__0(ClothingEntity c)
			{
				// The result is discarded, so the call only confirms that this wrapper has a
				// native object before any arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes a value-type argument as a pointer to its data, so
				// the native box of c is unboxed to get that pointer.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValidateColorPalette_b__0_Internal_Boolean_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns the bool boxed, so the result is unboxed and
				// dereferenced to obtain the value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Passes c to the native method in the same way as the predicate above and returns the
			/// ClothingEntity that the native side produces.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117664, XrefRangeEnd = 117666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ClothingEntity _ValidateColorPalette_b__1(ClothingEntity c)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValidateColorPalette_b__1_Internal_ClothingEntity_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Builds a new ClothingEntity around the returned pointer instead of looking it up
				// in the object pool.
				return new ClothingEntity(result);
			}

			/// <summary>
			/// Wraps an existing native object; no native constructor runs, so the fields keep
			/// whatever values the native side already set.
			/// </summary>
			public __c__DisplayClass0_0(nint pointer)
				: base(pointer)
			{
			}

			public unsafe CharacterSkeleton skeleton
			{
				get
				{
					// The field address is the object address plus the field offset, for example
					// an object at 0x1000 with offset 0x18 is read at 0x1018, and a stored zero
					// means null.
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeleton));
					return value == 0 ? null : Il2CppObjectPool.Get<CharacterSkeleton>(value);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are stored through the GC write barrier so the native
					// collector records the new reference; writing the raw pointer directly would
					// bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A bool stored inline in the object holds no reference, so it is read and written
			/// directly at its offset with no write barrier.
			/// </summary>
			public unsafe bool allowPremium
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowPremium));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowPremium)) = value;
				}
			}

			/// <summary>
			/// Uses the same offset read and barrier write as skeleton, with a zero pointer mapping
			/// to null.
			/// </summary>
			public unsafe ICachedDescriptorProvider descriptorProvider
			{
				get
				{
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
					return value == 0 ? null : Il2CppObjectPool.Get<ICachedDescriptorProvider>(value);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native iterator object that produces descriptor id strings; its state, current
		/// value, thread id, outfit copies and two inner enumerators are all exposed as fields, and
		/// each enumerator method is passed through to the native implementation.
		/// </summary>
		[ObfuscatedName("Highrise.OutfitExtensions+<AllDescriptorIds>d__2")]
		public sealed class _AllDescriptorIds_d__2 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles follow; each one is resolved to an offset only inside the
			/// property that uses it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr_outfit;

			private static readonly nint NativeFieldInfoPtr___3__outfit;

			private static readonly nint NativeFieldInfoPtr___7__wrap1;

			private static readonly nint NativeFieldInfoPtr___7__wrap2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Runs the native Dispose on this iterator, which goes through the same
			/// invoke-then-check-exception sequence as the other methods.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator; following the IEnumerator pattern, Current is
			/// meaningful only after this call has returned true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117666, XrefRangeEnd = 117716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed bool returned by native code is unboxed and dereferenced to get the
				// result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs one of the two native cleanup steps of the iterator with no arguments; it gets
			/// its state only from the fields of this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117716, XrefRangeEnd = 117719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117719, XrefRangeEnd = 117722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The current string from the native generic enumerator, converted into a managed
			/// string.
			/// </summary>
			public unsafe string Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The native string pointer is copied into a managed string, so later native
					// changes do not affect the returned value.
					return IL2CPP.Il2CppStringToManaged(result);
				}
			}

			/// <summary>
			/// Passes the non-generic Reset call to the native object and raises any native
			/// exception it reports.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117722, XrefRangeEnd = 117727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The non-generic Current, returned as a pooled Il2CppSystem.Object wrapper, or as
			/// null for a zero pointer.
			/// </summary>
			public unsafe global::Il2CppSystem.Object CurrentObject
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Returns the native generic enumerator for this sequence, wrapped through the object
			/// pool, or null if native code returns zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117727, XrefRangeEnd = 117735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<string>>(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
			}

			/// <summary>
			/// Wraps an existing native iterator without running any native constructor.
			/// </summary>
			public _AllDescriptorIds_d__2(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Iteration state stored inline as an int, so it is read and written at its offset
			/// with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The current value is held as a native string, so the getter and setter convert
			/// between managed and native strings.
			/// </summary>
			public unsafe string __2__current
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A native copy of value is created and stored through the write barrier, so
					// later changes to the managed string do not reach the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Stored inline as an int like the state field, with no write barrier.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Accessors for the outfit reference; a zero pointer reads as null, and writes go
			/// through the write barrier.
			/// </summary>
			public unsafe JalmeTro.Outfit outfit
			{
				get
				{
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit));
					return value == 0 ? null : Il2CppObjectPool.Get<JalmeTro.Outfit>(value);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second field holding an Outfit, with its own offset, so writing outfit leaves this
			/// one unchanged.
			/// </summary>
			public unsafe JalmeTro.Outfit __3__outfit
			{
				get
				{
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__outfit));
					return value == 0 ? null : Il2CppObjectPool.Get<JalmeTro.Outfit>(value);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__outfit)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inner enumerator over ClothingEntity values, kept in the object between MoveNext
			/// calls.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ClothingEntity> __7__wrap1
			{
				get
				{
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					return value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ClothingEntity>>(value);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inner enumerator over strings, stored and read the same way as the ClothingEntity
			/// enumerator.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<string> __7__wrap2
			{
				get
				{
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
					return value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<string>>(value);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
