/*
 * Exposes an extension method that passes a sequence of ClothingItem wrappers and an
 * ICachedDescriptorProvider to a native IL2CPP method, and wraps the ClothingItemDescriptor
 * sequence that method returns. The nested class wraps the native object behind that sequence. Its
 * methods invoke the matching native methods on the object's pointer, and its properties read and
 * write the object's native fields at byte offsets the runtime reports. Each invoking member calls
 * il2cpp_runtime_invoke and then Il2CppException.RaiseExceptionIfNecessary, so native failures
 * surface as managed exceptions. No enumeration logic runs in managed code; every step happens on
 * the native side.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108
#pragma warning disable CS1591

namespace JalmeTro.Descriptors
{
	public static class ClothingItemExtensions
	{
		/// <summary>
		/// Packs both arguments as native object pointers into a two-slot stack buffer and invokes
		/// the static native method with a zero instance pointer. Any native exception is raised
		/// before the result is examined. A zero result becomes null; any other pointer is wrapped
		/// through Il2CppObjectPool as the generic descriptor sequence.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 239724, RefRangeEnd = 239725, XrefRangeStart = 239717, XrefRangeEnd = 239724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ClothingItemDescriptor> WithCachedDescriptors(this global::Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem> items, ICachedDescriptorProvider descriptorProvider)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[2];
			// Slot order must match the native parameter order: items goes in slot 0 and
			// descriptorProvider in slot 1.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)items);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)descriptorProvider);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClothingItemExtensions.NativeMethodInfoPtr_WithCachedDescriptors_Public_Static_IEnumerable_1_ClothingItemDescriptor_IEnumerable_1_ClothingItem_ICachedDescriptorProvider_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<ClothingItemDescriptor>>(result) : null;
		}

		/// <summary>
		/// Native method handle that WithCachedDescriptors passes to il2cpp_runtime_invoke; it must
		/// refer to the static method whose signature matches the two packed arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WithCachedDescriptors_Public_Static_IEnumerable_1_ClothingItemDescriptor_IEnumerable_1_ClothingItem_ICachedDescriptorProvider_0;

		/// <summary>
		/// Managed view of the native object that yields the descriptors. It exposes a state int,
		/// the current descriptor, a thread id, the fields items, __3__items, descriptorProvider
		/// and __3__descriptorProvider, and a ClothingItem enumerator. The instance pointer comes
		/// from the IntPtr constructor.
		/// </summary>
		[ObfuscatedName("Highrise.Descriptors.ClothingItemExtensions+<WithCachedDescriptors>d__0")]
		public sealed class _WithCachedDescriptors_d__0 : global::Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239664, XrefRangeEnd = 239669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Dispose takes no arguments and returns nothing, so a null argument array is
				// passed and only the exception out-value is checked.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239669, XrefRangeEnd = 239697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// The return value matters here, unlike the void members: it is the native answer
				// to whether another descriptor is available.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native bool comes back boxed, so il2cpp_object_unbox yields the address of
				// the value inside the box, which is then read as a managed bool.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239697, XrefRangeEnd = 239700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				// Invokes the native private method of this name with no arguments; only a raised
				// native exception reaches the caller.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Typed current element of the sequence as reported by the native getter.
			/// </summary>
			public unsafe ClothingItemDescriptor Current
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255, XrefRangeEnd = 109256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result pointer goes straight to the ClothingItemDescriptor pointer
					// constructor rather than through Il2CppObjectPool, so each read builds a new
					// wrapper object.
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Descriptors_ClothingItemDescriptor__get_Current_Private_Virtual_Final_New_get_ClothingItemDescriptor_0, instance, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return new ClothingItemDescriptor(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239700, XrefRangeEnd = 239705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Invokes the native non-generic Reset with no arguments; any native exception it
				// raises is rethrown here.
				IL2CPP.il2cpp_runtime_invoke(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic counterpart of Current, typed as Il2CppSystem.Object.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239705, XrefRangeEnd = 239708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer maps to null; otherwise the object is wrapped through
					// Il2CppObjectPool.
					return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result) : null;
				}
			}

			/// <summary>
			/// Returns the generic enumerator the native object hands out; MoveNext and Current are
			/// then used on that result to walk the descriptors.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239708, XrefRangeEnd = 239717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ClothingItemDescriptor> System_Collections_Generic_IEnumerable_Highrise_Descriptors_ClothingItemDescriptor__GetEnumerator()
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Descriptors_ClothingItemDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ClothingItemDescriptor_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null, as with the other object-returning members.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ClothingItemDescriptor>>(result) : null;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result) : null;
			}

			/// <summary>
			/// Wraps an existing native object. The pointer must address an instance of this native
			/// class, because every member uses it as the invoke instance or as the base address
			/// for field offsets.
			/// </summary>
			public _WithCachedDescriptors_d__0(global::System.IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Field access is raw pointer arithmetic: the object's address plus the byte
					// offset the runtime reports for the field handle. For example, with a
					// reported offset of 16 the int is read from the four bytes starting 16 bytes
					// past the object's start.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only: no setter is exposed for this field.
			/// </summary>
			public unsafe ClothingItemDescriptor __2__current
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___2__current));
					// The field is held inline in the native object, so the getter boxes it from
					// its address using the ClothingItemDescriptor class pointer and wraps that
					// box.
					return new ClothingItemDescriptor(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClothingItemDescriptor>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Read and written with the same plain int access at the runtime-reported offset as
			/// __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem> items
			{
				get
				{
					// Reference fields are read back as raw pointers: zero becomes null, and
					// anything else is wrapped through Il2CppObjectPool.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr_items));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem>>(intPtr) : null;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field, passing the owning
					// object, the field address and the new value's pointer, instead of a raw
					// write, so the native garbage collector's write barrier records the new
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Uses the same null mapping and write-barrier store as items, against its own field
			/// handle.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem> __3__items
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___3__items));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem>>(intPtr) : null;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___3__items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Same reference-field pattern, typed as ICachedDescriptorProvider.
			/// </summary>
			public unsafe ICachedDescriptorProvider descriptorProvider
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr_descriptorProvider));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ICachedDescriptorProvider>(intPtr) : null;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr_descriptorProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Uses the same pattern as descriptorProvider, read and written through its own field
			/// handle.
			/// </summary>
			public unsafe ICachedDescriptorProvider __3__descriptorProvider
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___3__descriptorProvider));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ICachedDescriptorProvider>(intPtr) : null;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___3__descriptorProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Holds the native ClothingItem enumerator field, with the same null mapping and
			/// write-barrier store as the other reference fields.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ClothingItem> __7__wrap1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___7__wrap1));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ClothingItem>>(intPtr) : null;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ClothingItemExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Static method handles that the members above pass to il2cpp_runtime_invoke; each
			/// must name the native method its wrapper member is meant to call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Descriptors_ClothingItemDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ClothingItemDescriptor_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Descriptors_ClothingItemDescriptor__get_Current_Private_Virtual_Final_New_get_ClothingItemDescriptor_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Static field handles passed to il2cpp_field_get_offset; the offset is looked up
			/// again on every get and set rather than stored.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_items;

			private static readonly IntPtr NativeFieldInfoPtr___3__items;

			private static readonly IntPtr NativeFieldInfoPtr_descriptorProvider;

			private static readonly IntPtr NativeFieldInfoPtr___3__descriptorProvider;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
		}
	}
}
