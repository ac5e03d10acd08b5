/*
 * Lets managed code drive two native state machines nested in UICreateLookPost: an async state
 * machine stored as a value type inside the closure class __c__DisplayClass163_0, and an iterator
 * that yields ProfileBackgroundItem values. Each static constructor finds its native class under
 * the parent's class pointer, runs that class's initializer, and then caches field handles by name
 * and method handles by metadata token. Every property and method afterwards depends on those
 * cached handles. Field properties read or write native memory at the offset the runtime reports
 * for the field. Method wrappers forward to il2cpp_runtime_invoke and then turn any native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI;

public partial class UICreateLookPost : UINavigationView
{
	// Nested Type: <>c__DisplayClass163_0
	[ObfuscatedName("Highrise.UI.UICreateLookPost+<>c__DisplayClass163_0")]
	public sealed class __c__DisplayClass163_0 : Il2CppSystem.Object
	{
		// Nested Type: <<FinishWithBlock>b__0>d
		[ObfuscatedName("Highrise.UI.UICreateLookPost+<>c__DisplayClass163_0+<<FinishWithBlock>b__0>d")]
		public sealed class __FinishWithBlock_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the async state machine. They are resolved once in the static
			/// constructor, and each property access passes them to il2cpp_field_get_offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_ctx;

			private static readonly nint NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles are looked up by metadata token, not by name, so renaming these
			/// managed wrappers does not change which native method runs.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Reads and writes the native integer in place inside the boxed instance, so a set
			/// changes the state that the next native MoveNext call will see.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field's address is the native object's start plus the runtime-reported
					// offset. Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native
					// object before any pointer arithmetic runs.
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)num;
				}
				set
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)(void*)num = value;
				}
			}

			/// <summary>
			/// There is no setter. The getter boxes a copy of the builder struct, so changing the
			/// returned value does not update the builder stored in this state machine.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box needs the builder's class pointer to allocate the box. The
					// returned wrapper points at that new box, not at this object's memory.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// The field holds a reference. The getter dereferences the stored pointer and maps it
			/// to a managed wrapper through Il2CppObjectPool.
			/// </summary>
			public unsafe __c__DisplayClass163_0 __4__this
			{
				get
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint num2 = *(nint*)(void*)num;
					// A zero pointer in the slot yields null rather than a wrapper around address
					// zero.
					return (num2 != 0) ? Il2CppObjectPool.Get<__c__DisplayClass163_0>(num2) : null;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier rather than a raw pointer write,
					// so the collector sees the new reference. Il2CppObjectBaseToPtr turns a null
					// value into a zero pointer, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same read and write rules as __4__this, but for the AsyncContext
			/// reference.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					nint num2 = *(nint*)(void*)num;
					return (num2 != 0) ? Il2CppObjectPool.Get<AsyncContext>(num2) : null;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like __t__builder, this returns a boxed copy of the awaiter struct, so changes to
			/// the copy are not written back.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Order matters here. The class pointer is stored first because every later lookup
			/// reads it, and class init runs before fields and methods are queried.
			/// </summary>
			static __FinishWithBlock_b__0_d()
			{
				// The nested type is found by its runtime name under __c__DisplayClass163_0's
				// class pointer, so that parent pointer must already be set in
				// Il2CppClassPointerStore.
				Il2CppClassPointerStore<__c__DisplayClass163_0.__FinishWithBlock_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass163_0>.NativeClassPtr, "<<FinishWithBlock>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass163_0.__FinishWithBlock_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass163_0.__FinishWithBlock_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass163_0.__FinishWithBlock_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass163_0.__FinishWithBlock_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass163_0.__FinishWithBlock_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass163_0.__FinishWithBlock_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass163_0.__FinishWithBlock_b__0_d>.NativeClassPtr, 100672134);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass163_0.__FinishWithBlock_b__0_d>.NativeClassPtr, 100672135);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703095, XrefRangeEnd = 703121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The result is discarded; this call only checks up front that the wrapper still
				// has a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// Because this type is a value type, the native method expects a pointer to the
				// struct's fields, so the boxed object is unboxed first. MoveNext takes no
				// arguments, so the argument pointer is null.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// A nonzero exc means native code threw. It is rethrown here as a managed
				// exception, so a failure inside the state machine reaches the managed caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703121, XrefRangeEnd = 703125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// A one-slot argument array on the stack holds the native pointer of stateMachine.
				// A null stateMachine is passed as a zero pointer instead of being rejected.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// As in MoveNext, the instance pointer is unboxed because the native method runs
				// on the struct data.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without allocating anything.
			/// </summary>
			public __FinishWithBlock_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of this class and wraps it. No native constructor
			/// method is invoked here.
			/// </summary>
			public __FinishWithBlock_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass163_0.__FinishWithBlock_b__0_d>.NativeClassPtr))
			{
			}
		}
	}

	// Nested Type: <FilterPremiumItems>d__134
	[ObfuscatedName("Highrise.UI.UICreateLookPost+<FilterPremiumItems>d__134")]
	public sealed class _FilterPremiumItems_d__134 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Background.ProfileBackgroundItem> items { get; set; }

		/// <summary>
		/// Field handles for the iterator's state, current item, initial thread id, items, copied
		/// parameter and wrapped enumerator. They are resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_items;

		private static readonly nint NativeFieldInfoPtr___3__items;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Method handles for the iterator's constructor, Dispose, MoveNext, finally block, Current
		/// getters, Reset and GetEnumerator. They are resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Background_ProfileBackgroundItem__get_Current_Private_Virtual_Final_New_get_ProfileBackgroundItem_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Background_ProfileBackgroundItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ProfileBackgroundItem_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Returns the iterator's current item through the native generic IEnumerator Current
		/// getter. It is meaningful after MoveNext has returned true.
		/// </summary>
		public unsafe JalmeTro.Background.ProfileBackgroundItem dr
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Background_ProfileBackgroundItem__get_Current_Private_Virtual_Final_New_get_ProfileBackgroundItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint pointer = num;
				// A zero result from the native getter becomes null instead of a pooled wrapper.
				return (num != 0) ? Il2CppObjectPool.Get<JalmeTro.Background.ProfileBackgroundItem>(pointer) : null;
			}
		}

		/// <summary>
		/// Gives the same current value as dr, but through the non-generic IEnumerator Current,
		/// typed as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object ds
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint pointer = num;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer) : null;
			}
		}

		static _FilterPremiumItems_d__134()
		{
			// The iterator's class is nested directly under UICreateLookPost, so its lookup uses
			// UICreateLookPost's class pointer.
			Il2CppClassPointerStore<_FilterPremiumItems_d__134>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPost>.NativeClassPtr, "<FilterPremiumItems>d__134");
			// Class init runs before the field and method lookups below, matching the order used
			// for the async state machine.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FilterPremiumItems_d__134>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FilterPremiumItems_d__134>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FilterPremiumItems_d__134>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FilterPremiumItems_d__134>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FilterPremiumItems_d__134>.NativeClassPtr, "items");
			NativeFieldInfoPtr___3__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FilterPremiumItems_d__134>.NativeClassPtr, "<>3__items");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FilterPremiumItems_d__134>.NativeClassPtr, "<>7__wrap1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FilterPremiumItems_d__134>.NativeClassPtr, 100672136);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FilterPremiumItems_d__134>.NativeClassPtr, 100672137);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FilterPremiumItems_d__134>.NativeClassPtr, 100672138);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FilterPremiumItems_d__134>.NativeClassPtr, 100672139);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Background_ProfileBackgroundItem__get_Current_Private_Virtual_Final_New_get_ProfileBackgroundItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FilterPremiumItems_d__134>.NativeClassPtr, 100672140);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FilterPremiumItems_d__134>.NativeClassPtr, 100672141);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FilterPremiumItems_d__134>.NativeClassPtr, 100672142);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Background_ProfileBackgroundItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ProfileBackgroundItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FilterPremiumItems_d__134>.NativeClassPtr, 100672143);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FilterPremiumItems_d__134>.NativeClassPtr, 100672144);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 703141, RefRangeEnd = 703142, XrefRangeStart = 703136, XrefRangeEnd = 703141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checks up front that this wrapper still has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Forwards to the native IDisposable.Dispose of the iterator, passing no arguments.
			// Any native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703142, XrefRangeEnd = 703162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The iterator is a reference type, so the wrapper pointer is passed directly, with no
			// unboxing of the instance.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing. True means a new current item is ready for dr or ds. The exception check
			// before this line ensures num came from a normal return.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703162, XrefRangeEnd = 703165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Invokes the iterator's native finally-block method directly, with no arguments. A
			// native exception is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703165, XrefRangeEnd = 703170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Forwards to the native non-generic IEnumerator.Reset. Anything that method throws is
			// surfaced on the next line as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
