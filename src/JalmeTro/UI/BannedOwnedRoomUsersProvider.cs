/*
 * Wraps a native IL2CPP provider object that serves users for a list view, together with the
 * native async state machines and closure objects that belong to it. Each wrapper keeps only a
 * native pointer. Every property reads or writes native memory at that pointer plus a field
 * offset, and every method runs through il2cpp_runtime_invoke. Static constructors must first
 * resolve the native class pointer and then the field and method handles from it, because all
 * accessors depend on those handles. Native exceptions come back through an out pointer and are
 * rethrown in managed code by Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

/// <summary>
/// Nothing is cached on the managed side, so two wrappers for the same native pointer always see
/// the same field values, and each read goes back to native memory.
/// </summary>
public class BannedOwnedRoomUsersProvider : UICollectionAsyncProvider<JalmeTro.User>
{
	/// <summary>
	/// Mirrors the native state machine of the page fetch. It derives from Il2CppSystem.ValueType,
	/// so the pointer it holds is a boxed value, and its methods unbox before invoking.
	/// </summary>
	[ObfuscatedName("Highrise.UI.BannedOwnedRoomUsersProvider+<FetchPageAsync>d__4")]
	public sealed class _FetchPageAsync_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles are filled once by the static constructor. Every property call
		/// feeds them to il2cpp_field_get_offset or il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes a raw int at object pointer plus field offset, with no conversion.
		/// Il2CppObjectBaseToPtrNotNull requires a live native pointer before any memory is
		/// touched.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter. The getter boxes the embedded builder struct into a new object, and
		/// boxing a value copies it, so changes made through the returned wrapper do not reach the
		/// field inside the state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.User>>> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.User>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.User>>>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe BannedOwnedRoomUsersProvider __4__this
		{
			get
			{
				// The field holds a raw object pointer, read straight from the computed address.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null. Any other pointer goes through
				// Il2CppObjectPool.Get, which gives back a managed wrapper for that native object.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BannedOwnedRoomUsersProvider>(intPtr) : null;
			}
			set
			{
				// The store goes through the GC write barrier so the native collector sees the new
				// reference. A plain pointer write at that address would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is boxed from the embedded struct on each read, so each
		/// call returns a separate copy.
		/// </summary>
		public unsafe TaskAwaiter<BannedUsersResult> __u__1
		{
			get
			{
				return new TaskAwaiter<BannedUsersResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<BannedUsersResult>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// The order matters: the nested class pointer is looked up inside the outer class pointer,
		/// the class is initialized, and only then are its fields and methods resolved against it.
		/// </summary>
		static _FetchPageAsync_d__4()
		{
			Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BannedOwnedRoomUsersProvider>.NativeClassPtr, "<FetchPageAsync>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr);
			// Fields are found by their exact native names, including the angle-bracket
			// characters, so these strings must match the native metadata character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>u__1");
			// Method handles are found by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, 100676712);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, 100676713);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758453, XrefRangeEnd = 758490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded. The call only guards against a wrapper whose native pointer
			// is gone, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The instance is a value type, so the invoke receives the unboxed data pointer rather
			// than the box. There are no arguments, so the argument array is null.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Any native exception reported in exc is rethrown here, so a failure inside the
			// native step surfaces to the managed caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758490, XrefRangeEnd = 758496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Builds a one-slot argument array on the stack that holds the native pointer of
			// stateMachine. The array lives only until this method returns, which covers the
			// synchronous invoke.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxed invoke as MoveNext, now with the single argument.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native initialization.
		/// </summary>
		public _FetchPageAsync_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class and runs no native constructor on it.
		/// </summary>
		public _FetchPageAsync_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Closure object for the cell-building path. It carries the provider and the cell index into a
	/// callback that receives a User.
	/// </summary>
	[ObfuscatedName("Highrise.UI.BannedOwnedRoomUsersProvider+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AsyncCellForIndex_b__0_Internal_Void_User_0;

		public unsafe BannedOwnedRoomUsersProvider __4__this
		{
			get
			{
				// Same pointer-to-wrapper read as in the state machine: zero becomes null, and
				// anything else goes through the object pool.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BannedOwnedRoomUsersProvider>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured cell index, kept as a raw int at its field offset.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Resolves this closure's class inside the provider's class, then its fields by name and
		/// its two methods by token.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BannedOwnedRoomUsersProvider>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100676706);
			NativeMethodInfoPtr__AsyncCellForIndex_b__0_Internal_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100676707);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. An exception thrown there is raised after allocation,
		/// and the wrapper is then abandoned.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758410, XrefRangeEnd = 758424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AsyncCellForIndex_b__0(User user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(user);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncCellForIndex_b__0_Internal_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass5_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure object for the unban path. It captures the provider, the user and the index, and
	/// owns its own nested async state machine.
	/// </summary>
	[ObfuscatedName("Highrise.UI.BannedOwnedRoomUsersProvider+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// This state machine's __4__this points back at the closure, not at the provider. The
		/// provider is reached through the closure's own __4__this.
		/// </summary>
		[ObfuscatedName("Highrise.UI.BannedOwnedRoomUsersProvider+<>c__DisplayClass6_0+<<UnbanUser>b__0>d")]
		public sealed class __UnbanUser_b__0_d : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Uses the non-generic builder, so the task it completes carries no result value,
			/// unlike the page fetch's builder.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
				}
			}

			public unsafe __c__DisplayClass6_0 __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c__DisplayClass6_0>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The awaiter here is non-generic, so the awaited operation yields no value.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
				}
			}

			/// <summary>
			/// The nested class is resolved inside the closure's class pointer, so the closure's
			/// class pointer must already be available when this runs.
			/// </summary>
			static __UnbanUser_b__0_d()
			{
				Il2CppClassPointerStore<__UnbanUser_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<<UnbanUser>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UnbanUser_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UnbanUser_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UnbanUser_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UnbanUser_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UnbanUser_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UnbanUser_b__0_d>.NativeClassPtr, 100676710);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UnbanUser_b__0_d>.NativeClassPtr, 100676711);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758424, XrefRangeEnd = 758439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// Unboxed invoke with no arguments, as in the page-fetch state machine.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758439, XrefRangeEnd = 758443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Passes the state machine pointer in a single stack slot, following the same
				// pattern as the page fetch.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __UnbanUser_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			public __UnbanUser_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__UnbanUser_b__0_d>.NativeClassPtr))
			{
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_user;

		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UnbanUser_b__0_Internal_Task_AsyncContext_0;

		public unsafe BannedOwnedRoomUsersProvider __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BannedOwnedRoomUsersProvider>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A zero pointer gives null. Otherwise the captured user is returned through the object
		/// pool.
		/// </summary>
		public unsafe User user
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<User>(intPtr) : null;
			}
			set
			{
				// Replacing the captured user goes through the write barrier, like every reference
				// field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int index
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Resolves the closure class, its three fields, its constructor and the callback that
		/// returns the task.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BannedOwnedRoomUsersProvider>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "user");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100676708);
			NativeMethodInfoPtr__UnbanUser_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100676709);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor, rethrowing any failure.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the captured unban callback with an AsyncContext argument and returns the native
		/// task it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758443, XrefRangeEnd = 758453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _UnbanUser_b__0(AsyncContext a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The closure is a reference type, so the invoke gets the object pointer directly. The
			// context pointer fills the one argument slot.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnbanUser_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = ptr;
			// The return value is a native object pointer. Zero gives null, and anything else is
			// wrapped through the object pool as a Task.
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value) : null;
		}

		public __c__DisplayClass6_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the provider's three string fields and four methods. Only the constructor handle
	/// is invoked in this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ownedRoomId;

	private static readonly nint NativeFieldInfoPtr__worldId;

	private static readonly nint NativeFieldInfoPtr__nextPageId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_User_Int32_User_0;

	private static readonly nint NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UnbanUser_Private_Void_User_Int32_0;

	/// <summary>
	/// Each read converts the native string into a new managed string, so repeated reads give equal
	/// but separate instances.
	/// </summary>
	public unsafe string _ownedRoomId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedRoomId)));
		}
		set
		{
			// Each write allocates a new native string from the managed value and stores it
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedRoomId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _worldId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldId)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read and written in the same way as the two id fields. The native string is converted on
	/// each access.
	/// </summary>
	public unsafe string _nextPageId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextPageId)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextPageId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The class is looked up by assembly file, namespace and type name, then initialized. The
	/// nested types' static constructors rely on this class pointer.
	/// </summary>
	static BannedOwnedRoomUsersProvider()
	{
		Il2CppClassPointerStore<BannedOwnedRoomUsersProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "BannedOwnedRoomUsersProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BannedOwnedRoomUsersProvider>.NativeClassPtr);
		NativeFieldInfoPtr__ownedRoomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannedOwnedRoomUsersProvider>.NativeClassPtr, "_ownedRoomId");
		NativeFieldInfoPtr__worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannedOwnedRoomUsersProvider>.NativeClassPtr, "_worldId");
		NativeFieldInfoPtr__nextPageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannedOwnedRoomUsersProvider>.NativeClassPtr, "_nextPageId");
		// Each of the four provider methods is resolved by its own token. Names such as
		// Task_1_Nullable_1_PrefetchResult_1_User_Int32_User encode the native signature, which
		// keeps overloads distinct.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedOwnedRoomUsersProvider>.NativeClassPtr, 100676702);
		NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_User_Int32_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedOwnedRoomUsersProvider>.NativeClassPtr, 100676703);
		NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedOwnedRoomUsersProvider>.NativeClassPtr, 100676704);
		NativeMethodInfoPtr_UnbanUser_Private_Void_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedOwnedRoomUsersProvider>.NativeClassPtr, 100676705);
	}

	/// <summary>
	/// Allocates the native provider, then runs its two-string native constructor on the new
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758501, RefRangeEnd = 758502, XrefRangeStart = 758496, XrefRangeEnd = 758501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BannedOwnedRoomUsersProvider(string worldId, string ownedRoomId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BannedOwnedRoomUsersProvider>.NativeClassPtr))
	{
		nint exc;
		// Two stack slots carry the arguments in native signature order: slot 0 is worldId and
		// slot 1 is ownedRoomId. Swapping them would pass each id in the other's place.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*(nint*)intPtr = IL2CPP.ManagedStringToIl2Cpp(worldId);
		*(nint*)(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(ownedRoomId);
		// The provider is a reference type, so the object pointer goes to the invoke directly. The
		// constructor returns nothing, so ptr is unused.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native constructor failure is rethrown here, after the native object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native provider pointer, for example one handed back by the object pool,
	/// without running the native constructor.
	/// </summary>
	public BannedOwnedRoomUsersProvider(nint pointer)
		: base(pointer)
	{
	}
}
