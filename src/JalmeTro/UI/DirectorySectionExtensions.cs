/*
 * Exposes native static methods and nested native types to managed code through Il2CppInterop. The
 * extension methods put their one argument into a stack slot and call il2cpp_runtime_invoke with a
 * handle resolved by the static constructors. They then turn any native exception into a managed
 * one and wrap a non-zero result through Il2CppObjectPool. The nested classes wrap existing native
 * objects: their methods invoke native methods on the wrapped instance. Their properties read or
 * write native fields at offsets derived from field handles, with reference writes sent through
 * the garbage collector's write barrier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using JalmeTro;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
	/// <summary>
	/// Extension methods that forward to native routines turning directory sections, section
	/// arrays, entry arrays and single entries into IDirectoryProviderEntry values. Each call
	/// marshals its one argument, invokes the native method, rethrows any native exception and
	/// wraps the result or returns null.
	/// </summary>
	public static partial class DirectorySectionExtensions
	{
        /// <summary>
        /// Method handles assigned once by the static constructor and passed as the first argument
        /// to il2cpp_runtime_invoke; the extension methods below rely on them being set before
        /// their first call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDirectoryProviderEntries_Public_Static_IEnumerable_1_IDirectoryProviderEntry_Il2CppReferenceArray_1_DirectorySection_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDirectoryProviderEntries_Public_Static_IEnumerable_1_IDirectoryProviderEntry_DirectorySection_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHeaderBannerEntry_Public_Static_IDirectoryProviderEntry_DirectoryBannerEntry_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDirectoryProviderEntries_Public_Static_IEnumerable_1_IDirectoryProviderEntry_Il2CppReferenceArray_1_DirectoryEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetListEntry_Public_Static_IDirectoryProviderEntry_DirectoryEntry_0;
		
        /// <summary>
        /// Flattens an array of sections into one lazy sequence of list entries; nothing is
        /// produced until the returned sequence is enumerated.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 742266, RefRangeEnd = 742267, XrefRangeStart = 742260, XrefRangeEnd = 742266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static Il2CppSystem.Collections.Generic.IEnumerable<IDirectoryProviderEntry> GetDirectoryProviderEntries(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectorySection> sections)
		{
			// Receives a native exception object from il2cpp_runtime_invoke; it stays zero when
			// the native call returns normally.
			IntPtr r_ptr = default(IntPtr);
			// One stack slot because the native method takes exactly one argument; the slot must
			// stay alive until il2cpp_runtime_invoke returns, which stackalloc guarantees within
			// this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sections);
			// Static native method: the instance argument is IntPtr.Zero and the single argument
			// slot holds the array pointer. A null array is passed as a zero pointer and is not
			// rejected on this side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirectoryProviderEntries_Public_Static_IEnumerable_1_IDirectoryProviderEntry_Il2CppReferenceArray_1_DirectorySection_0, IntPtr.Zero, (void**)ptr, out r_ptr);
			// Must run before the result is used: if the native call threw, intPtr carries no
			// meaningful value and the native exception is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(r_ptr);
			IntPtr intPtr2 = intPtr;
			// A zero return is mapped to null; any other pointer is wrapped through the object
			// pool, so repeated calls that return the same native object can yield the same
			// wrapper.
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IDirectoryProviderEntry>>(intPtr2);
		}

        /// <summary>
        /// Produces the list entries for a single section as a lazy sequence.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 742273, RefRangeEnd = 742274, XrefRangeStart = 742267, XrefRangeEnd = 742273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static Il2CppSystem.Collections.Generic.IEnumerable<IDirectoryProviderEntry> GetDirectoryProviderEntries(this JalmeTro.DirectorySection section)
		{
			// Exception slot, filled by the native call and checked right after it.
			IntPtr r_ptr = default(IntPtr);
			// One slot for the single section argument, matching the one-argument native method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(section);
			// Same call shape as the array overload: no instance, one argument slot holding the
			// section pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirectoryProviderEntries_Public_Static_IEnumerable_1_IDirectoryProviderEntry_DirectorySection_0, IntPtr.Zero, (void**)ptr, out r_ptr);
			// Rethrows any native exception before the returned pointer is looked at, so a failed
			// call never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(r_ptr);
			IntPtr intPtr2 = intPtr;
			// A zero return becomes null; otherwise the returned native sequence is wrapped
			// through the object pool, and nothing is enumerated yet.
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IDirectoryProviderEntry>>(intPtr2);
		}

        /// <summary>
        /// Turns an array of directory entries into a lazy sequence of list entries.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 742288, RefRangeEnd = 742289, XrefRangeStart = 742282, XrefRangeEnd = 742288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static Il2CppSystem.Collections.Generic.IEnumerable<IDirectoryProviderEntry> GetDirectoryProviderEntries(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectoryEntry> directoryEntries)
		{
			// Exception slot, filled by the native call below.
			IntPtr r_ptr = default(IntPtr);
			// One slot for the entry array; a null array becomes a zero pointer in this slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(directoryEntries);
			// Static call again: IntPtr.Zero as the instance, the array pointer as the sole
			// argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirectoryProviderEntries_Public_Static_IEnumerable_1_IDirectoryProviderEntry_Il2CppReferenceArray_1_DirectoryEntry_0, IntPtr.Zero, (void**)ptr, out r_ptr);
			// Must precede the return so a native exception is not swallowed as a null result.
			Il2CppException.RaiseExceptionIfNecessary(r_ptr);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null; any other pointer is wrapped as the generic sequence interface
			// through the pool.
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IDirectoryProviderEntry>>(intPtr2);
		}

        /// <summary>
        /// Converts one directory entry into a single list entry, returning null when the native
        /// method returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 742332, RefRangeEnd = 742333, XrefRangeStart = 742289, XrefRangeEnd = 742332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static IDirectoryProviderEntry GetListEntry(this JalmeTro.DirectoryEntry directoryEntry)
		{
			// Exception slot for the single-entry conversion.
			IntPtr r_ptr = default(IntPtr);
			// One slot: the native conversion takes only the entry.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(directoryEntry);
			// Exceptions raised by the native conversion surface on the next line, not here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListEntry_Public_Static_IDirectoryProviderEntry_DirectoryEntry_0, IntPtr.Zero, (void**)ptr, out r_ptr);
			Il2CppException.RaiseExceptionIfNecessary(r_ptr);
			IntPtr intPtr2 = intPtr;
			// Wrapped as the entry interface itself, not as a sequence, because this native method
			// returns a single value.
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<IDirectoryProviderEntry>(intPtr2);
		}
        
		/// <summary>
		/// Native closure object holding a captured banner, used by a native routine that builds
		/// list entries from banner entries.
		/// </summary>
		[ObfuscatedName("Highrise.UI.DirectorySectionExtensions+<>c__DisplayClass4_0")]
		public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
            /// <summary>
            /// Handle for the banner field; the banner property turns it into a byte offset on each
            /// access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_banner;
			
            /// <summary>
            /// Native parameterless constructor handle, run by the wrapper constructor after
            /// allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
            /// <summary>
            /// Handle for the two-argument native method on this class, resolved by name in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetListEntry_b__0_Internal_IDirectoryProviderEntry_DirectoryBannerEntry_Int32_0;
            
            /// <summary>
            /// Builds a new native instance in three ordered steps. il2cpp_object_new allocates it
            /// from the class pointer the static constructor stored, the base constructor wraps
            /// that pointer, and only then is the native constructor invoked on it. Running the
            /// constructor first would leave it with no object pointer to run on.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectorySectionExtensions.__c__DisplayClass4_0>.NativeClassPtr))
			{
                // Holds a native exception thrown by the native constructor.
                IntPtr r_ptr = default(IntPtr);
				
                // The constructor takes no arguments, so a null argument array is passed.
                void* ptr = null;
				
                // The instance argument is the pointer the base constructor just wrapped;
                // Il2CppObjectBaseToPtrNotNull throws if it is somehow missing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
				
                // A throwing native constructor surfaces here, after the object has already been
                // allocated and wrapped.
                Il2CppException.RaiseExceptionIfNecessary(r_ptr);
			}
			
			/// <summary>
			/// Wraps an existing native object without allocating or running any native
			/// constructor; the pointer must refer to an instance of this class.
			/// </summary>
			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Reads and writes the native field in place, so changes are visible to native code
			/// holding the same object immediately.
			/// </summary>
			unsafe public JalmeTro.DirectoryBanner banner
			{
				// The read goes straight to native memory without invoking any native getter.
				get
				{
					// The field offset is looked up from the native field info on every access
					// instead of being cached, so the address always matches the layout the native
					// runtime reports for this class.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banner));
					// A zero pointer here means the native field holds null; it is returned as
					// null rather than wrapped.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A non-zero pointer is wrapped through the pool; repeated reads of the same
					// native banner can return the same wrapper.
					return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<JalmeTro.DirectoryBanner>(intPtr2);
				}
				// Accepts null: Il2CppObjectBaseToPtr turns it into a zero pointer, which clears
				// the native field.
				set
				{
					// Only this object must be non-null; the incoming value may be null.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer store so the native garbage collector sees the new reference;
					// storing the pointer directly could let the collector free or move the banner
					// while this object still points at it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native iterator object for the section-array overload. Its fields are exposed raw;
		/// writing them changes the iterator's native state directly and can desynchronise it from
		/// MoveNext.
		/// </summary>
		[ObfuscatedName("Highrise.UI.DirectorySectionExtensions+<GetDirectoryProviderEntries>d__0")]
		public sealed partial class _GetDirectoryProviderEntries_d__0 : Il2CppSystem.Object
		{
            /// <summary>
            /// Field handles for the native iterator object. Each property below adds
            /// il2cpp_field_get_offset of its handle to the object's native address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			
			private static readonly IntPtr NativeFieldInfoPtr_sections;
			
			private static readonly IntPtr NativeFieldInfoPtr___3__sections;
			
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
			
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
			
			private static readonly IntPtr NativeFieldInfoPtr__section_5__4;
			
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
			
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;
			
			/// <summary>
			/// Method handles; the explicitly implemented interface members are invoked through the
			/// System_ prefixed methods below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_IDirectoryProviderEntry__get_Current_Private_Virtual_Final_New_get_IDirectoryProviderEntry_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_IDirectoryProviderEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IDirectoryProviderEntry_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Invokes the native Dispose on the wrapped iterator; there is no managed state to
            /// release here, so every effect comes from the native method.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public void System_IDisposable_Dispose()
			{
				// Called for its null check: it throws if this wrapper no longer points at a
				// native object, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot for the native Dispose call.
                IntPtr r_ptr = default(IntPtr);
				
                void* ptr = null;
				
                // Dispose takes no arguments, so a null argument array is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
				
                // Dispose returns nothing, so only the exception slot is checked and intPtr is
                // never read.
                Il2CppException.RaiseExceptionIfNecessary(r_ptr);
			}
			
			/// <summary>
			/// Wraps the native MoveNext: the call advances the native iterator in place and
			/// reports through its boxed bool whether a new element is available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742195, XrefRangeEnd = 742208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public bool MoveNext()
			{
				// Result discarded: the call only checks that the wrapper has a native pointer,
				// and the same conversion is repeated as the instance argument below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot for MoveNext.
                IntPtr r_ptr = default(IntPtr);
				
                // MoveNext takes no arguments, so the argument array pointer stays null.
                void* ptr = null;
				
                // Advances the native iterator; Current is only meaningful after this has returned
                // true.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
				
                Il2CppException.RaiseExceptionIfNecessary(r_ptr);
				
                // il2cpp_runtime_invoke returns a boxed result, so the bool is read by unboxing
                // the returned object; the exception check above runs first so a failed call never
                // reaches this unbox.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Typed Current of the native iterator, returned as an IDirectoryProviderEntry wrapper
			/// or null.
			/// </summary>
			unsafe public IDirectoryProviderEntry System_Collections_Generic_IEnumerator_Highrise_UI_IDirectoryProviderEntry__Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Throws before invoking anything if this wrapper holds no native pointer.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr r_ptr = default(IntPtr);
					
                    void* ptr = null;
					
                    // Calls the native Current getter rather than reading the field, so any logic
                    // in the native getter applies.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_IDirectoryProviderEntry__get_Current_Private_Virtual_Final_New_get_IDirectoryProviderEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
					
                    // Any exception from the native getter is rethrown before the result pointer
                    // is used.
                    Il2CppException.RaiseExceptionIfNecessary(r_ptr);
					
                    IntPtr intPtr2 = intPtr;
					
                    // A zero pointer from the getter comes back as null rather than as an empty
                    // wrapper.
                    return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<IDirectoryProviderEntry>(intPtr2);
				}
			}
			
			/// <summary>
			/// Invokes the native Reset; whatever it does, including throwing, is decided by the
			/// native method and any exception is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742208, XrefRangeEnd = 742213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public void System_Collections_IEnumerator_Reset()
			{
				// Null-pointer check before the native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr r_ptr = default(IntPtr);
				
                void* ptr = null;
				
                // No arguments; only the instance pointer is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
				
                // Reset returns nothing, so only the exception slot matters.
                Il2CppException.RaiseExceptionIfNecessary(r_ptr);
			}
			
			/// <summary>
			/// Non-generic Current, backed by its own native getter handle rather than the typed
			/// one.
			/// </summary>
			unsafe public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Same null check as the typed Current.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr r_ptr = default(IntPtr);
					
                    void* ptr = null;
					
                    // Non-generic Current returns the same element typed as a plain object.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
					
                    // Checked before the pointer is wrapped.
                    Il2CppException.RaiseExceptionIfNecessary(r_ptr);
					
                    IntPtr intPtr2 = intPtr;
					
                    // Wrapped as Il2CppSystem.Object; callers need a further cast to use it as an
                    // entry.
                    return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}
			
			/// <summary>
			/// Returns whatever typed enumerator the native method hands back, wrapped through the
			/// pool, or null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742213, XrefRangeEnd = 742221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public Il2CppSystem.Collections.Generic.IEnumerator<IDirectoryProviderEntry> System_Collections_Generic_IEnumerable_Highrise_UI_IDirectoryProviderEntry__GetEnumerator()
			{
				// Null-pointer check before invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr r_ptr = default(IntPtr);
				
                void* ptr = null;
				
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_IDirectoryProviderEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IDirectoryProviderEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
				
                // Native exceptions surface here before any wrapping happens.
                Il2CppException.RaiseExceptionIfNecessary(r_ptr);
				
                IntPtr intPtr2 = intPtr;
				
                // Pooled wrapper typed as the generic enumerator interface.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IDirectoryProviderEntry>>(intPtr2);
			}
			
			/// <summary>
			/// Non-generic enumerator request, routed to its own native method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				// Same null check as the other members.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr r_ptr = default(IntPtr);
				
                void* ptr = null;
				
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
				
                // Rethrows native exceptions from the call above.
                Il2CppException.RaiseExceptionIfNecessary(r_ptr);
				
                IntPtr intPtr2 = intPtr;
				
                // Wrapped as Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			
			/// <summary>
			/// Wraps an existing native iterator; no native state is initialised here.
			/// </summary>
			public _GetDirectoryProviderEntries_d__0(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Integer state of the native iterator, read and written at the field's native offset
			/// with no range checks.
			/// </summary>
			unsafe public int __1__state
			{
				// Example: with a field offset of 16, the int is read from the four bytes starting
				// 16 bytes past the object's native address.
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					// Plain int read: value fields need no write barrier, unlike the reference
					// fields below.
					return *(int*)(void*)intPtr;
				}
				// Plain store with no barrier; any int value is written as given.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// Reference field, so the setter below uses the write barrier while the getter is a
			/// plain read.
			/// </summary>
			unsafe public IDirectoryProviderEntry __2__current
			{
				// Read of the raw reference field, with no native getter involved, unlike the
				// Current properties above.
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Zero becomes null; otherwise a pooled entry wrapper.
					return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<IDirectoryProviderEntry>(intPtr2);
				}
				// Accepts null, which stores a zero pointer.
				set
				{
					// Only this wrapper must be non-null.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Integer field stored unchanged at its native offset.
			/// </summary>
			unsafe public int __l__initialThreadId
			{
				// Int field read at its native offset, like __1__state.
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)(void*)intPtr;
				}
				// Plain int store with no write barrier.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}
			
			/// <summary>
			/// Writing null stores a zero pointer in the native field.
			/// </summary>
			unsafe public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectorySection> sections
			{
				// Reads the array reference directly from native memory.
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sections));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Wrapped as a reference array of sections through the pool.
					return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectorySection>>(intPtr2);
				}
				// The write barrier keeps the native collector aware of the new array reference.
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sections)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// __3__sections is a separate native field from sections; setting one leaves the other
			/// unchanged.
			/// </summary>
			unsafe public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectorySection> __3__sections
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__sections));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Zero reads back as null, as with sections.
					return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectorySection>>(intPtr2);
				}
				// Reference write, sent through the write barrier like sections.
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__sections)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Another section-array reference field, read and written the same way; a zero pointer
			/// reads back as null.
			/// </summary>
			unsafe public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectorySection> __7__wrap1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectorySection>>(intPtr2);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barriered write of the array reference, using the same call shape as the
					// other reference setters.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Integer field; no barrier needed because it holds no reference.
			/// </summary>
			unsafe public int __7__wrap2
			{
				// Plain int read at the field's offset.
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
					return *(int*)(void*)intPtr;
				}
				// Plain int store, no barrier.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
				}
			}
			
			/// <summary>
			/// Single DirectorySection reference. Its wrapper is looked up in the pool on each
			/// read, so two reads of the same native section can return the same wrapper.
			/// </summary>
			unsafe public JalmeTro.DirectorySection _section_5__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section_5__4));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<JalmeTro.DirectorySection>(intPtr2);
				}
				// Null is accepted and clears the native field.
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Array of entries stored as a reference field; setter goes through the write barrier
			/// like the other reference fields.
			/// </summary>
			unsafe public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IDirectoryProviderEntry> __7__wrap4
			{
				// Read of an entry-array reference.
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Wrapped as a reference array of entry interfaces, or null for zero.
					return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IDirectoryProviderEntry>>(intPtr2);
				}
				set
				{
					// Only this wrapper must be non-null; the value may be null.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Second int field of this class, read and written with no barrier, like __7__wrap2.
			/// </summary>
			unsafe public int __7__wrap5
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5));
					// Plain int read at the offset of its own handle.
					return *(int*)(void*)intPtr;
				}
				// Plain int store at that same offset.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5)) = value;
				}
			}
		}

		/// <summary>
		/// Native iterator object for the single-section overload; same member layout and rules as
		/// the section-array iterator, with a section in place of the array.
		/// </summary>
		[ObfuscatedName("Highrise.UI.DirectorySectionExtensions+<GetDirectoryProviderEntries>d__1")]
		public sealed partial class _GetDirectoryProviderEntries_d__1 : Il2CppSystem.Object
		{
            /// <summary>
            /// Field handles for the single-section iterator, assigned by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			
			private static readonly IntPtr NativeFieldInfoPtr_section;
			
			private static readonly IntPtr NativeFieldInfoPtr___3__section;
			
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
			
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
			
			/// <summary>
			/// Method handles, resolved against this nested class pointer rather than the first
			/// iterator's.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_IDirectoryProviderEntry__get_Current_Private_Virtual_Final_New_get_IDirectoryProviderEntry_0;
			
		    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_IDirectoryProviderEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IDirectoryProviderEntry_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Invokes the native Dispose on the single-section iterator; all effects come from the
            /// native method.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public void System_IDisposable_Dispose()
			{
				// Null-pointer check before invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr r_ptr = default(IntPtr);
				
                void* ptr = null;
				
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
				
                // Void native method: only the exception slot is checked.
                Il2CppException.RaiseExceptionIfNecessary(r_ptr);
			}
			
			/// <summary>
			/// Wraps the native MoveNext of the single-section iterator; advancing changes native
			/// state in place.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742221, XrefRangeEnd = 742225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public bool MoveNext()
			{
				// Result discarded; this only checks that a native pointer exists.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr r_ptr = default(IntPtr);
				
                void* ptr = null;
				
                // Advances the native iterator and returns whether an element is available.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
				
                Il2CppException.RaiseExceptionIfNecessary(r_ptr);
				
                // Unboxed only after the exception check, so a failed call never reaches here.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Typed Current, fetched through the native getter and wrapped as an entry or null.
			/// </summary>
			unsafe public IDirectoryProviderEntry System_Collections_Generic_IEnumerator_Highrise_UI_IDirectoryProviderEntry__Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr r_ptr = default(IntPtr);
					
                    void* ptr = null;
					
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_IDirectoryProviderEntry__get_Current_Private_Virtual_Final_New_get_IDirectoryProviderEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
					
                    // Rethrows native exceptions before the pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(r_ptr);
					
                    IntPtr intPtr2 = intPtr;
					
                    // Zero maps to null; otherwise a pooled entry wrapper.
                    return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<IDirectoryProviderEntry>(intPtr2);
				}
			}
			
			/// <summary>
			/// Invokes the native Reset of this iterator; its behaviour is entirely native.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742225, XrefRangeEnd = 742230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr r_ptr = default(IntPtr);
				
                void* ptr = null;
				
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
				
                // Only the exception slot is checked; Reset returns nothing.
                Il2CppException.RaiseExceptionIfNecessary(r_ptr);
			}
			
			/// <summary>
			/// Non-generic Current, backed by its own native getter.
			/// </summary>
			unsafe public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr r_ptr = default(IntPtr);
					
                    void* ptr = null;
					
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
					
                    Il2CppException.RaiseExceptionIfNecessary(r_ptr);
					
                    IntPtr intPtr2 = intPtr;
					
                    // Wrapped as Il2CppSystem.Object.
                    return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}
			
			/// <summary>
			/// Returns the native object's typed enumerator, pooled, or null for zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742230, XrefRangeEnd = 742238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public Il2CppSystem.Collections.Generic.IEnumerator<IDirectoryProviderEntry> System_Collections_Generic_IEnumerable_Highrise_UI_IDirectoryProviderEntry__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr r_ptr = default(IntPtr);
				
                void* ptr = null;
				
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_IDirectoryProviderEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IDirectoryProviderEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
				
                // Checked before the result is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(r_ptr);
				
                IntPtr intPtr2 = intPtr;
				
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IDirectoryProviderEntry>>(intPtr2);
			}
			
			/// <summary>
			/// Non-generic enumerator request through its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr r_ptr = default(IntPtr);
				
                void* ptr = null;
				
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
				
                Il2CppException.RaiseExceptionIfNecessary(r_ptr);
				
                IntPtr intPtr2 = intPtr;
				
                // Wrapped as the non-generic enumerator interface.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			
			/// <summary>
			/// Wraps an existing native single-section iterator without running any native code.
			/// </summary>
			public _GetDirectoryProviderEntries_d__1(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Int field read and written at its native offset, no barrier.
			/// </summary>
			unsafe public int __1__state
			{
				get
				{
					// Example: an offset of 12 reads the four bytes starting 12 bytes past the
					// object's address.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// Reference field: plain read, barriered write.
			/// </summary>
			unsafe public IDirectoryProviderEntry __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<IDirectoryProviderEntry>(intPtr2);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier records the new entry reference for the native collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Int field, plain read and write.
			/// </summary>
			unsafe public int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}
			
			/// <summary>
			/// Reference field; the setter uses the write barrier so the collector tracks the new
			/// section.
			/// </summary>
			unsafe public JalmeTro.DirectorySection section
			{
				get
				{
					// Offset looked up from the field handle on each access.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_section));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<JalmeTro.DirectorySection>(intPtr2);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_section)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// __3__section is distinct from section; writing one leaves the other as it was.
			/// </summary>
			unsafe public JalmeTro.DirectorySection __3__section
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__section));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<JalmeTro.DirectorySection>(intPtr2);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barriered write; null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__section)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Array reference held by the iterator, written through the write barrier.
			/// </summary>
			unsafe public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectoryEntry> __7__wrap1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Wrapped as a reference array of DirectoryEntry, or null.
					return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectoryEntry>>(intPtr2);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Int field; plain read and store.
			/// </summary>
			unsafe public int __7__wrap2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
				}
			}
		}

		/// <summary>
		/// Native iterator object for the entry-array overload; same member layout and rules as the
		/// other iterators, with an entry array as its input.
		/// </summary>
		[ObfuscatedName("Highrise.UI.DirectorySectionExtensions+<GetDirectoryProviderEntries>d__3")]
		public sealed partial class _GetDirectoryProviderEntries_d__3 : Il2CppSystem.Object
		{
            /// <summary>
            /// Field handles for the entry-array iterator, assigned by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			
			private static readonly IntPtr NativeFieldInfoPtr_directoryEntries;
			
			private static readonly IntPtr NativeFieldInfoPtr___3__directoryEntries;
			
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
			
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
			
			/// <summary>
			/// Method handles for the entry-array iterator, each resolved against its own class
			/// pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_IDirectoryProviderEntry__get_Current_Private_Virtual_Final_New_get_IDirectoryProviderEntry_0;
			
		    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_IDirectoryProviderEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IDirectoryProviderEntry_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Invokes the native Dispose on the entry-array iterator; nothing managed is released.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr r_ptr = default(IntPtr);
				
                void* ptr = null;
				
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
				
                // Void result: only the exception slot is checked.
                Il2CppException.RaiseExceptionIfNecessary(r_ptr);
			}
			
			/// <summary>
			/// Wraps the native MoveNext of the entry-array iterator; the call mutates native
			/// iterator state in place.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742238, XrefRangeEnd = 742247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public bool MoveNext()
			{
				// Result discarded; this only checks that a native pointer exists.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr r_ptr = default(IntPtr);
				
                void* ptr = null;
				
                // Advances the native iterator and returns whether an element is available.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
				
                Il2CppException.RaiseExceptionIfNecessary(r_ptr);
				
                // Unboxed only after the exception check, so a failed call never reaches here.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Typed Current through the native getter, wrapped as an entry or null.
			/// </summary>
			unsafe public IDirectoryProviderEntry System_Collections_Generic_IEnumerator_Highrise_UI_IDirectoryProviderEntry__Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr r_ptr = default(IntPtr);
					
                    void* ptr = null;
					
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_IDirectoryProviderEntry__get_Current_Private_Virtual_Final_New_get_IDirectoryProviderEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
					
                    // Rethrows native exceptions before wrapping.
                    Il2CppException.RaiseExceptionIfNecessary(r_ptr);
					
                    IntPtr intPtr2 = intPtr;
					
                    return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<IDirectoryProviderEntry>(intPtr2);
				}
			}
			
			/// <summary>
			/// Invokes the native Reset of this iterator; behaviour and exceptions come from the
			/// native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742247, XrefRangeEnd = 742252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr r_ptr = default(IntPtr);
				
                void* ptr = null;
				
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
				
                // Only the exception slot matters for this void call.
                Il2CppException.RaiseExceptionIfNecessary(r_ptr);
			}
			
			/// <summary>
			/// Non-generic Current via its own native getter.
			/// </summary>
			unsafe public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr r_ptr = default(IntPtr);
					
                    void* ptr = null;
					
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
					
                    Il2CppException.RaiseExceptionIfNecessary(r_ptr);
					
                    IntPtr intPtr2 = intPtr;
					
                    // Wrapped as Il2CppSystem.Object, or null.
                    return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}
			
			/// <summary>
			/// Typed enumerator request; the result is pooled, or null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742252, XrefRangeEnd = 742260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public Il2CppSystem.Collections.Generic.IEnumerator<IDirectoryProviderEntry> System_Collections_Generic_IEnumerable_Highrise_UI_IDirectoryProviderEntry__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr r_ptr = default(IntPtr);
				
                void* ptr = null;
				
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_IDirectoryProviderEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IDirectoryProviderEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
				
                // Checked before the result pointer is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(r_ptr);
				
                IntPtr intPtr2 = intPtr;
				
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IDirectoryProviderEntry>>(intPtr2);
			}
			
			/// <summary>
			/// Non-generic enumerator request through its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr r_ptr = default(IntPtr);
				
                void* ptr = null;
				
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out r_ptr);
				
                Il2CppException.RaiseExceptionIfNecessary(r_ptr);
				
                IntPtr intPtr2 = intPtr;
				
                // Wrapped as the non-generic enumerator interface.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			
			/// <summary>
			/// Wraps an existing native entry-array iterator; no native code runs.
			/// </summary>
			public _GetDirectoryProviderEntries_d__3(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Int field at its native offset; no range check on read or write.
			/// </summary>
			unsafe public int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// Reference field: plain read, barriered write.
			/// </summary>
			unsafe public IDirectoryProviderEntry __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<IDirectoryProviderEntry>(intPtr2);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Null is accepted and stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Int field, plain read and store.
			/// </summary>
			unsafe public int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}
			
			/// <summary>
			/// Writing this field replaces the input array held by the native iterator in place.
			/// </summary>
			unsafe public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectoryEntry> directoryEntries
			{
				get
				{
					// Reads the array pointer at the field's offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directoryEntries));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectoryEntry>>(intPtr2);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barriered write so the native collector tracks the replacement array.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directoryEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// __3__directoryEntries is separate from directoryEntries; each is read and written on
			/// its own.
			/// </summary>
			unsafe public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectoryEntry> __3__directoryEntries
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__directoryEntries));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectoryEntry>>(intPtr2);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barriered reference write; null clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__directoryEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Another entry-array reference field with the same read and write rules.
			/// </summary>
			unsafe public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectoryEntry> __7__wrap1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectoryEntry>>(intPtr2);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write barrier, as for every reference field in this class.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Integer field; no barrier needed because it holds no reference.
			/// </summary>
			unsafe public int __7__wrap2
			{
				get
				{
					// Plain int read at the field's offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
					return *(int*)(void*)intPtr;
				}
				// Plain int store; any value is written unchanged.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
				}
			}
		}
	}
}
