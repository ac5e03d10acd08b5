/*
 * Binds managed code to a native message-requests list view and its helper types, forwarding every
 * call and field access across the interop boundary instead of holding logic of its own. Each type
 * resolves its native class, field and method handles once in its static constructor. Nested types
 * look themselves up inside their enclosing class, so the outer class pointers must be set first.
 * Field properties read or write native memory at the runtime-reported field offset, and reference
 * stores go through a GC write barrier. Methods pack arguments into pointer arrays, invoke the
 * native method and rethrow any native exception as a managed one.
 */
using System;
using JalmeTro.Inbox;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

/// <summary>
/// Wraps a native navigation view and holds only a pointer, so all of its state lives in native
/// fields reached through the properties below. The parameterless constructor creates a new native
/// instance; the IntPtr constructor wraps one that already exists.
/// </summary>
public class UIMessageRequestsList : UINavigationView
{
	/// <summary>
	/// Provider of conversation cells for a collection with skeleton placeholders and async paging
	/// over Conversation items. It keeps two click callbacks, a filter, a string set of selected
	/// conversations and an edit-mode flag in native fields, and every member forwards to the
	/// native class.
	/// </summary>
	public class UIMessageRequestsProvider : UICollectionSkeletonAsyncProvider<Conversation>
	{
		/// <summary>
		/// Holds a shared instance in __9 and a delegate slot, __9__21_0, whose
		/// Func&lt;Conversation, bool&gt; type matches the predicate method _SelectAll_b__21_0
		/// below. Both slots are static native fields, so every wrapper of this type sees the same
		/// values.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Highrise.UI.UIMessageRequestsList+UIMessageRequestsProvider+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field and method handles, filled once by the static constructor. Every
			/// accessor and method in this class passes one of them to the runtime, so none of them
			/// can work before that constructor has run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SelectAll_b__21_0_Internal_Boolean_Conversation_0;

			/// <summary>
			/// Reads the static slot with il2cpp_field_static_get_value into a local. A zero
			/// pointer becomes null; any other pointer is handed to the object pool, which returns
			/// a managed wrapper for that native object. The setter stores the raw pointer of the
			/// given wrapper back into the static slot.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Works like __9, but for the cached delegate slot. While nothing has stored a
			/// delegate there, the getter returns null, so a caller has to check for null before
			/// invoking the result.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Conversation, bool> __9__21_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Conversation, bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves this type as the nested class &lt;&gt;c of the provider by reading the
			/// provider's class pointer, so that pointer has to be set before this runs. Fields are
			/// then looked up by name and methods by token against the resolved class.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, "<>c");
				// Native class initialisation has to happen before the static slots behind __9 and
				// __9__21_0 are read. Without it those reads could reach static storage that the
				// runtime has not yet set up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669774);
				NativeMethodInfoPtr__SelectAll_b__21_0_Internal_Boolean_Conversation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669775);
			}

			/// <summary>
			/// Allocates a new native object through the IntPtr constructor, then invokes the
			/// native parameterless constructor on it. If the native constructor throws,
			/// RaiseExceptionIfNecessary rethrows the exception on the managed side before the
			/// caller gets the object.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// A null argument array is passed because the constructor takes no parameters. The
				// out pointer receives any native exception object and stays zero on success.
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool _SelectAll_b__21_0(Conversation it)
			{
				// The result is discarded; the call is made only for its check on this wrapper,
				// before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(it);
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectAll_b__21_0_Internal_Boolean_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results as boxed objects, so the pointer is
				// unboxed to reach the bool stored inside the box.
				return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr3));
			}

			/// <summary>
			/// Wraps a native object that already exists and runs no native constructor. Pointers
			/// read out of fields are turned into wrappers in this form.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Holds state shared by two callbacks: the owning provider in __4__this and a
		/// UIConversationCell in cell. Its two methods take a Conversation, and the second one also
		/// takes a User. Both run natively against this same object.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIMessageRequestsList+UIMessageRequestsProvider+<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_cell;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsyncCellForIndex_b__0_Internal_Void_Conversation_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsyncCellForIndex_b__1_Internal_Void_Conversation_User_0;

			/// <summary>
			/// Reads the pointer stored at this object's address plus the field offset; zero
			/// becomes null, and any other value is wrapped through the pool. The setter writes
			/// through il2cpp_gc_wbarrier_set_field rather than a plain store, so the garbage
			/// collector is told about the new reference.
			/// </summary>
			public unsafe UIMessageRequestsProvider __4__this
			{
				get
				{
					// The offset is fetched from the runtime on each access rather than cached in
					// a field of this wrapper.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr value2 = *(IntPtr*)(void*)value;
					return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMessageRequestsProvider>(value2);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same read and write-barrier pattern as __4__this, here for the
			/// UIConversationCell reference.
			/// </summary>
			public unsafe UIConversationCell cell
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell));
					IntPtr value2 = *(IntPtr*)(void*)value;
					return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIConversationCell>(value2);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Looks up &lt;&gt;c__DisplayClass15_0 inside the provider class and initialises it.
			/// It then resolves both fields by name and resolves the constructor and the two
			/// callback methods by token.
			/// </summary>
			static __c__DisplayClass15_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "cell");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100669776);
				NativeMethodInfoPtr__AsyncCellForIndex_b__0_Internal_Void_Conversation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100669777);
				NativeMethodInfoPtr__AsyncCellForIndex_b__1_Internal_Void_Conversation_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100669778);
			}

			/// <summary>
			/// Allocates the native object, then runs its native constructor. A native failure is
			/// rethrown before the wrapper is returned.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass15_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe void _AsyncCellForIndex_b__0(Conversation conversation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(conversation);
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncCellForIndex_b__0_Internal_Void_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe void _AsyncCellForIndex_b__1(Conversation conversation, User user)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[2];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(conversation);
				// The order in this array must follow the native signature (Conversation, User).
				// Swapping the two slots would hand the runtime objects of the wrong types.
				intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(user);
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncCellForIndex_b__1_Internal_Void_Conversation_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass15_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Async state machine behind the provider's FetchPageAsync, stored as a native value type.
		/// It holds an integer state, a builder that completes a Task of nullable
		/// PrefetchResult&lt;Conversation&gt;, the owning provider, a Conversation in
		/// lastKnownItem, and an awaiter for a GetConversationsResult. MoveNext advances it and
		/// SetStateMachine hands it a boxed reference.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIMessageRequestsList+UIMessageRequestsProvider+<FetchPageAsync>d__14")]
		public sealed class _FetchPageAsync_d__14 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the state machine's five fields and its two methods, resolved in the
			/// static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_lastKnownItem;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// This is a value field, so the getter reads the int straight from the instance data.
			/// The setter writes it in place without a write barrier, because only reference stores
			/// need one.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxes the builder struct found at the field's address into a new object and wraps
			/// it. Because boxing makes a separate copy, calls through the returned wrapper do not
			/// change the builder stored in the state machine, and no setter is exposed.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<Conversation>>> __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<Conversation>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<Conversation>>>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Reference to the owning provider; it is read through the pool and written through
			/// the GC write barrier.
			/// </summary>
			public unsafe UIMessageRequestsProvider __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr value2 = *(IntPtr*)(void*)value;
					return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMessageRequestsProvider>(value2);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Conversation reference stored in the state machine; it follows the same
			/// null-for-zero and write-barrier rules as the other reference fields.
			/// </summary>
			public unsafe Conversation lastKnownItem
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastKnownItem));
					IntPtr value2 = *(IntPtr*)(void*)value;
					return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Conversation>(value2);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastKnownItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed the same way as __t__builder: the returned
			/// TaskAwaiter&lt;GetConversationsResult&gt; is a copy of the stored awaiter, not a
			/// view onto it.
			/// </summary>
			public unsafe TaskAwaiter<GetConversationsResult> __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<GetConversationsResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetConversationsResult>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Resolves &lt;FetchPageAsync&gt;d__14 as a nested type of the provider, initialises
			/// it, and looks up its five fields by name and both methods by token.
			/// </summary>
			static _FetchPageAsync_d__14()
			{
				Il2CppClassPointerStore<_FetchPageAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, "<FetchPageAsync>d__14");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__14>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__14>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__14>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__14>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_lastKnownItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__14>.NativeClassPtr, "lastKnownItem");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__14>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__14>.NativeClassPtr, 100669779);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__14>.NativeClassPtr, 100669780);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674111, XrefRangeEnd = 674144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// The instance argument is the unboxed data pointer, because native methods on
				// value types expect a pointer to the fields rather than to the boxed object.
				// Passing the boxed pointer would make the method read the object header as if it
				// were fields.
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674144, XrefRangeEnd = 674150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed instance of the state machine.
			/// </summary>
			public _FetchPageAsync_d__14(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed instance but runs no native constructor, so the fields hold
			/// whatever the allocation starts with.
			/// </summary>
			public _FetchPageAsync_d__14()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__14>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Handles for the provider's five native fields and its methods. The static constructor
		/// below fills all of them before any instance member can run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__onConversationClicked;

		private static readonly IntPtr NativeFieldInfoPtr__onUserClicked;

		private static readonly IntPtr NativeFieldInfoPtr__filter;

		private static readonly IntPtr NativeFieldInfoPtr__selectedConversations;

		private static readonly IntPtr NativeFieldInfoPtr_InEditMode;

		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedConversations_Public_get_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_Conversation_Action_1_User_ConversationFilterType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnConversationSelected_Private_Void_Conversation_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_Conversation_Int32_Conversation_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUserClicked_Private_Void_Conversation_User_UIConversationCell_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnConversationClicked_Private_Void_Conversation_UIConversationCell_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearSelectedConversations_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectAll_Public_Void_0;

		/// <summary>
		/// Resolves the provider as the nested class UIMessageRequestsProvider of the list, so the
		/// list's class pointer has to be set first. The helper types above then look themselves up
		/// under the class pointer stored here.
		/// </summary>
		static UIMessageRequestsProvider()
		{
			Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, "UIMessageRequestsProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr);
			NativeFieldInfoPtr__onConversationClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, "_onConversationClicked");
			NativeFieldInfoPtr__onUserClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, "_onUserClicked");
			NativeFieldInfoPtr__filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, "_filter");
			NativeFieldInfoPtr__selectedConversations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, "_selectedConversations");
			NativeFieldInfoPtr_InEditMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, "InEditMode");
			NativeMethodInfoPtr_get_SelectedConversations_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, 100669760);
			NativeMethodInfoPtr__ctor_Public_Void_Action_1_Conversation_Action_1_User_ConversationFilterType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, 100669761);
			NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, 100669762);
			NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, 100669763);
			NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, 100669764);
			NativeMethodInfoPtr_OnConversationSelected_Private_Void_Conversation_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, 100669765);
			NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_Conversation_Int32_Conversation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, 100669766);
			NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, 100669767);
			NativeMethodInfoPtr_OnUserClicked_Private_Void_Conversation_User_UIConversationCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, 100669768);
			NativeMethodInfoPtr_OnConversationClicked_Private_Void_Conversation_UIConversationCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, 100669769);
			NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, 100669770);
			NativeMethodInfoPtr_ClearSelectedConversations_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, 100669771);
			NativeMethodInfoPtr_SelectAll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList.UIMessageRequestsProvider>.NativeClassPtr, 100669772);
		}

		/// <summary>
		/// Calls the native getter directly, not through virtual lookup, and wraps the returned
		/// List&lt;string&gt;. A zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> SelectedConversations
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674150, XrefRangeEnd = 674153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedConversations_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
			}
		}

		/// <summary>
		/// Gives direct access to the HashSet&lt;string&gt; stored in the native field. Assigning
		/// replaces the set reference through a write barrier; it does not merge entries into the
		/// existing set.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<string> _selectedConversations
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedConversations));
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedConversations)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Public bool field read and written in place. No barrier is needed because the field
		/// holds no reference.
		/// </summary>
		public unsafe bool InEditMode
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InEditMode));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InEditMode)) = value;
			}
		}

		/// <summary>
		/// Looks up the override for this object's runtime class with
		/// il2cpp_object_get_virtual_method before invoking, so an override in a native subclass is
		/// the one that runs. The returned UIView is then wrapped, or null is given for zero.
		/// </summary>
		public override unsafe UIView SkeletonCell
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674165, XrefRangeEnd = 674171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(value);
			}
		}

		/// <summary>
		/// Uses the same virtual dispatch as SkeletonCell. The int arrives boxed and is unboxed and
		/// read in place.
		/// </summary>
		public override unsafe int NumberOfSkeletonCells
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 241814, RefRangeEnd = 241829, XrefRangeStart = 241814, XrefRangeEnd = 241829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Action&lt;Conversation&gt; stored in the native field. The getter gives null when the
		/// field holds no delegate; the setter stores the new delegate through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<Conversation> _onConversationClicked
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onConversationClicked));
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Conversation>>(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onConversationClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action&lt;User&gt; callback field, with the same null-for-zero read and write-barrier
		/// store as _onConversationClicked.
		/// </summary>
		public unsafe Il2CppSystem.Action<User> _onUserClicked
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onUserClicked));
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<User>>(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onUserClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum stored inline in the object. The pointer cast reads and writes it at the size of
		/// the managed enum, so that size has to match the size of the native field.
		/// </summary>
		public unsafe Il2Cppfbs.networking.socket.inbox.ConversationFilterType _filter
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter));
				return *(Il2Cppfbs.networking.socket.inbox.ConversationFilterType*)(void*)value;
			}
			set
			{
				*(Il2Cppfbs.networking.socket.inbox.ConversationFilterType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter)) = value;
			}
		}

		/// <summary>
		/// Virtual getter for the view shown when the collection has nothing to display. It is
		/// dispatched and wrapped the same way as SkeletonCell.
		/// </summary>
		public override unsafe UIView EmptyCell
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674239, XrefRangeEnd = 674247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(value);
			}
		}

		/// <summary>
		/// Wraps an existing native provider without running its constructor.
		/// </summary>
		public UIMessageRequestsProvider(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe void OnUserClicked(Conversation item, User user, UIConversationCell cell)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[3];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(user);
			intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(cell);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserClicked_Private_Void_Conversation_User_UIConversationCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void OnConversationClicked(Conversation item, UIConversationCell cell)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(cell);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConversationClicked_Private_Void_Conversation_UIConversationCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674247, XrefRangeEnd = 674251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearSelectedConversations()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelectedConversations_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 674298, RefRangeEnd = 674299, XrefRangeStart = 674251, XrefRangeEnd = 674298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SelectAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Factory type whose generic arguments tie it to UIMessageRequestsList and the base
	/// VisualElement traits. It has no fields of its own, only a native constructor.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIMessageRequestsList, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves UxmlFactory under the list's class pointer and fetches its one constructor
		/// handle.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIMessageRequestsList.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessageRequestsList.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList.UxmlFactory>.NativeClassPtr, 100669759);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674108, XrefRangeEnd = 674111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessageRequestsList.UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a shared instance in __9 and a Func&lt;VisualElement, bool&gt; slot in __9__24_0. The
	/// slot's type matches the predicate _UpdateEditButton_b__24_0, which takes a child
	/// VisualElement.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIMessageRequestsList+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateEditButton_b__24_0_Internal_Boolean_VisualElement_0;

		/// <summary>
		/// Static slot read through a local pointer and wrapped through the pool; it returns null
		/// while the slot is empty.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot. It returns null until a delegate has been stored, so callers must
		/// test for null before invoking.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UnityEngine.UIElements.VisualElement, bool> __9__24_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.UIElements.VisualElement, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c under the list's class pointer, not the provider's, so this is a
		/// different native type from the provider's &lt;&gt;c even though the managed names match.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669782);
			NativeMethodInfoPtr__UpdateEditButton_b__24_0_Internal_Boolean_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669783);
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674299, XrefRangeEnd = 674300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateEditButton_b__24_0(UnityEngine.UIElements.VisualElement child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(child);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEditButton_b__24_0_Internal_Boolean_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a List&lt;string&gt; in conversationIds and the owning list in __4__this. Its method
	/// takes an AsyncContext and returns a Task, and the nested state machine below drives that
	/// method's asynchronous work.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIMessageRequestsList+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// State machine for _DeleteSelectedConversations_b__0. It holds an integer state, a
		/// non-generic AsyncTaskMethodBuilder (so the task it completes carries no result), an
		/// AsyncContext in ctx, the display class in __4__this, and a TaskAwaiter&lt;bool&gt; in
		/// __u__1.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIMessageRequestsList+<>c__DisplayClass16_0+<<DeleteSelectedConversations>b__0>d")]
		public sealed class __DeleteSelectedConversations_b__0_d : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Integer state read and written in place, with no barrier because the field holds no
			/// reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxes the non-generic builder into a separate copy, so changes through the returned
			/// wrapper do not reach the stored builder.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// AsyncContext reference, null when the field is zero and stored through the write
			/// barrier.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					IntPtr value2 = *(IntPtr*)(void*)value;
					return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(value2);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the display class whose conversationIds and list this state
			/// machine works with.
			/// </summary>
			public unsafe __c__DisplayClass16_0 __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr value2 = *(IntPtr*)(void*)value;
					return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass16_0>(value2);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copy of the stored TaskAwaiter&lt;bool&gt;, boxed the same way as the builder.
			/// </summary>
			public unsafe TaskAwaiter<bool> __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Looks up the nested name &lt;&lt;DeleteSelectedConversations&gt;b__0&gt;d under the
			/// display class, so __c__DisplayClass16_0's class pointer has to be resolved first.
			/// </summary>
			static __DeleteSelectedConversations_b__0_d()
			{
				Il2CppClassPointerStore<__DeleteSelectedConversations_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<<DeleteSelectedConversations>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__DeleteSelectedConversations_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DeleteSelectedConversations_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DeleteSelectedConversations_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DeleteSelectedConversations_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DeleteSelectedConversations_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DeleteSelectedConversations_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__DeleteSelectedConversations_b__0_d>.NativeClassPtr, 100669786);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__DeleteSelectedConversations_b__0_d>.NativeClassPtr, 100669787);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674300, XrefRangeEnd = 674325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674325, XrefRangeEnd = 674329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed state machine.
			/// </summary>
			public __DeleteSelectedConversations_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed instance without running a native constructor.
			/// </summary>
			public __DeleteSelectedConversations_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__DeleteSelectedConversations_b__0_d>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Handles for the two captured fields and the two methods, filled by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_conversationIds;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DeleteSelectedConversations_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// List&lt;string&gt; reference held by the display class. Assigning it swaps the reference
		/// through the write barrier and does not copy the list's contents.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> conversationIds
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversationIds));
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversationIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning UIMessageRequestsList, read through the pool and written through the write
		/// barrier.
		/// </summary>
		public unsafe UIMessageRequestsList __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMessageRequestsList>(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass16_0 under the list's class pointer, then fetches both
		/// fields and both methods.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_conversationIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "conversationIds");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100669784);
			NativeMethodInfoPtr__DeleteSelectedConversations_b__0_Internal_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100669785);
		}

		/// <summary>
		/// Allocates the display class and runs its native constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674329, XrefRangeEnd = 674340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _DeleteSelectedConversations_b__0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteSelectedConversations_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
		}

		/// <summary>
		/// Wraps an existing display-class object.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the list's nine native fields and its methods, all set in the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssMessageRequestsList;

	private static readonly IntPtr NativeFieldInfoPtr_UssMessageRequestsEditMode;

	private static readonly IntPtr NativeFieldInfoPtr__conversations;

	private static readonly IntPtr NativeFieldInfoPtr__selectAll;

	private static readonly IntPtr NativeFieldInfoPtr__deleteConversations;

	private static readonly IntPtr NativeFieldInfoPtr__filter;

	private static readonly IntPtr NativeFieldInfoPtr__provider;

	private static readonly IntPtr NativeFieldInfoPtr__editButton;

	private static readonly IntPtr NativeFieldInfoPtr__inEditMode;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMessageRequestsList_ConversationFilterType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Private_LocalizedString_ConversationFilterType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectAllPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeletePress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowConversationDeletionPrompt_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteSelectedConversations_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleEditMode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEditPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserClick_Private_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConversationClick_Private_Void_Conversation_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEditButton_Private_Void_0;

	/// <summary>
	/// Static native string. Each read converts it to a managed string; the setter converts the
	/// managed value back and stores the resulting native string pointer.
	/// </summary>
	public static unsafe string UssMessageRequestsList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssMessageRequestsList, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssMessageRequestsList, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second static string, handled with the same conversion in both directions as
	/// UssMessageRequestsList.
	/// </summary>
	public static unsafe string UssMessageRequestsEditMode
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssMessageRequestsEditMode, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssMessageRequestsEditMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// UICollectionSection reference, null when the native field is zero and replaced through the
	/// write barrier.
	/// </summary>
	public unsafe UICollectionSection _conversations
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversations));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionSection>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement reference for the select-all control, read and written with the standard
	/// reference-field pattern.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _selectAll
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectAll));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectAll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement reference for the delete control, read and written with the same pattern.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _deleteConversations
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteConversations));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteConversations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list's own filter enum, separate from the provider's _filter and read or written in
	/// place at the managed enum's size.
	/// </summary>
	public unsafe Il2Cppfbs.networking.socket.inbox.ConversationFilterType _filter
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter));
			return *(Il2Cppfbs.networking.socket.inbox.ConversationFilterType*)(void*)value;
		}
		set
		{
			*(Il2Cppfbs.networking.socket.inbox.ConversationFilterType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter)) = value;
		}
	}

	/// <summary>
	/// Provider instance held by the list. Reads wrap it through the pool, and assignments go
	/// through the write barrier.
	/// </summary>
	public unsafe UIMessageRequestsProvider _provider
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMessageRequestsProvider>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement reference for the edit button, read and written with the standard
	/// reference-field pattern.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _editButton
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editButton));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool edit-mode flag on the list, separate from the provider's InEditMode. This wrapper reads
	/// and writes only this field.
	/// </summary>
	public unsafe bool _inEditMode
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inEditMode));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inEditMode)) = value;
		}
	}

	/// <summary>
	/// This is the only type here resolved by assembly file, namespace and class name rather than
	/// by nested lookup. Every nested type derives its class pointer from the one stored here, so
	/// their lookups depend on this constructor having set it.
	/// </summary>
	static UIMessageRequestsList()
	{
		Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMessageRequestsList");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr);
		NativeFieldInfoPtr_UssMessageRequestsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, "UssMessageRequestsList");
		NativeFieldInfoPtr_UssMessageRequestsEditMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, "UssMessageRequestsEditMode");
		NativeFieldInfoPtr__conversations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, "_conversations");
		NativeFieldInfoPtr__selectAll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, "_selectAll");
		NativeFieldInfoPtr__deleteConversations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, "_deleteConversations");
		NativeFieldInfoPtr__filter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, "_filter");
		NativeFieldInfoPtr__provider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, "_provider");
		NativeFieldInfoPtr__editButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, "_editButton");
		NativeFieldInfoPtr__inEditMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, "_inEditMode");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, 100669744);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIMessageRequestsList_ConversationFilterType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, 100669745);
		NativeMethodInfoPtr_GetTitle_Private_LocalizedString_ConversationFilterType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, 100669746);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, 100669747);
		NativeMethodInfoPtr_OnSelectAllPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, 100669748);
		NativeMethodInfoPtr_OnDeletePress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, 100669749);
		NativeMethodInfoPtr_ShowConversationDeletionPrompt_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, 100669750);
		NativeMethodInfoPtr_DeleteSelectedConversations_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, 100669751);
		NativeMethodInfoPtr_ToggleEditMode_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, 100669752);
		NativeMethodInfoPtr_OnEditPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, 100669753);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, 100669754);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, 100669755);
		NativeMethodInfoPtr_OnUserClick_Private_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, 100669756);
		NativeMethodInfoPtr_OnConversationClick_Private_Void_Conversation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, 100669757);
		NativeMethodInfoPtr_UpdateEditButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr, 100669758);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674340, XrefRangeEnd = 674344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMessageRequestsList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessageRequestsList>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674356, XrefRangeEnd = 674390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674390, XrefRangeEnd = 674392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelectAllPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectAllPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674392, XrefRangeEnd = 674397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeletePress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeletePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 674432, RefRangeEnd = 674433, XrefRangeStart = 674397, XrefRangeEnd = 674432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowConversationDeletionPrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowConversationDeletionPrompt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674433, XrefRangeEnd = 674450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteSelectedConversations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteSelectedConversations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 674458, RefRangeEnd = 674460, XrefRangeStart = 674450, XrefRangeEnd = 674458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleEditMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleEditMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674460, XrefRangeEnd = 674461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEditPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEditPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674461, XrefRangeEnd = 674494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 674524, RefRangeEnd = 674526, XrefRangeStart = 674494, XrefRangeEnd = 674524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674526, XrefRangeEnd = 674532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUserClick(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserClick_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674532, XrefRangeEnd = 674533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConversationClick(Conversation conversation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(conversation);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConversationClick_Private_Void_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 674562, RefRangeEnd = 674563, XrefRangeStart = 674533, XrefRangeEnd = 674562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEditButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEditButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native list without running its constructor.
	/// </summary>
	public UIMessageRequestsList(IntPtr pointer)
		: base(pointer)
	{
	}
}
