/*
 * Lets managed code drive a view object that lives in the IL2CPP runtime by forwarding each call
 * to the runtime's own method. Static constructors look up the class handle first, then field and
 * method handles, and every wrapper call later depends on those handles. Instance calls pass the
 * wrapped object pointer and an array of marshalled arguments to il2cpp_runtime_invoke, then
 * rethrow any native exception as a managed one. Field properties read and write the native
 * object's memory at offsets the runtime reports. A nested closure type and its async state
 * machine carry a chosen user from OnNewUserClicked into an async lambda.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using JalmeTro;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.UI;

/// <summary>
/// Managed handle for a runtime view holding an add cell, a banned-users collection section, an
/// async user provider, a room id, a world id and a user search view. Each wrapper only holds a
/// pointer, and all state stays in the runtime object.
/// </summary>
public class UIBannedUsers : UINavigationView
{
	/// <summary>
	/// Factory type registered for UXML, so the runtime's UI loader can build this view from
	/// markup. It has the same two constructor forms as the outer class.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIBannedUsers, UxmlTraits>
	{
		/// <summary>
		/// Handle of the runtime's parameterless constructor, filled in by the static constructor
		/// below and used by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758136, XrefRangeEnd = 758139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Receives a pointer to any exception the runtime raises during the call. It stays
			// zero on success.
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The constructor takes no arguments, so a null argument array is passed. The runtime
			// constructor runs on the object that il2cpp_object_new has just allocated.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing runtime object without allocating or running any constructor. The
		/// pooled lookups elsewhere use this form.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// A nested class is found through its parent's class handle, so the outer class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr, "UxmlFactory");
			// Runs the runtime type's own static initialisation before any method handle is looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Looks up the constructor handle by metadata token on the class resolved just above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676685);
		}
	}

	/// <summary>
	/// Holds the outer view and a user, shared by OnNewUserClicked and the async lambda it creates,
	/// so the lambda can reach both after the method returns.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIBannedUsers+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Value-type state machine that steps the async lambda through its awaits. It holds a
		/// state number, a task builder, the closure and a pending task awaiter.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIBannedUsers+<>c__DisplayClass13_0+<<OnNewUserClicked>b__0>d")]
		public sealed class __OnNewUserClicked_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the state machine's four slots, looked up by name in the static
			/// constructor and turned into byte offsets on each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handle of the runtime MoveNext, the step that resumes the lambda from its current
			/// state.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Wraps an already boxed state machine. Because this is a value type, the pointer
			/// refers to a boxed copy in the runtime.
			/// </summary>
			public __OnNewUserClicked_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance with every field zeroed. No runtime constructor is
			/// invoked.
			/// </summary>
			public __OnNewUserClicked_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnNewUserClicked_b__0_d>.NativeClassPtr))
			{
			}

			static __OnNewUserClicked_b__0_d()
			{
				// Resolved through the closure class handle, because the state machine is nested
				// inside the closure type.
				Il2CppClassPointerStore<__OnNewUserClicked_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<<OnNewUserClicked>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnNewUserClicked_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnNewUserClicked_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnNewUserClicked_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnNewUserClicked_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnNewUserClicked_b__0_d>.NativeClassPtr, "<>u__1");
				// Both method handles come from the state machine's own class and not from the
				// closure's.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnNewUserClicked_b__0_d>.NativeClassPtr, 100676688);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnNewUserClicked_b__0_d>.NativeClassPtr, 100676689);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758139, XrefRangeEnd = 758153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Checks first that this wrapper holds a runtime object, before anything is sent
				// to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				// il2cpp_object_unbox turns the boxed pointer into a pointer to the value's data,
				// which is the form of the instance argument a value-type method receives.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758153, XrefRangeEnd = 758157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// Same check as in MoveNext, made before the argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Like MoveNext, the call goes to the unboxed data of this struct and not to its
				// box header.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Current resume point of the async lambda, read and written directly as a 32-bit
			/// integer at the field's offset in the boxed object.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only view of the task builder. The field's bytes are boxed into a new runtime
			/// object of the builder type, so writing to the returned wrapper does not change this
			/// field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// The closure that created this state machine. The getter returns null when the slot
			/// holds a zero pointer.
			/// </summary>
			public unsafe UIBannedUsers.__c__DisplayClass13_0 __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					UIBannedUsers.__c__DisplayClass13_0 result;
					// A zero pointer maps to null. Any other pointer goes through the object pool,
					// which supplies the managed wrapper for that runtime object.
					if (intPtr2 != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<UIBannedUsers.__c__DisplayClass13_0>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new reference through the GC write barrier, so the runtime's
					// collector sees the change. Passing null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only boxed view of the awaiter kept between awaits. Like the builder, it is
			/// boxed from the field's current bytes.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}
		}

		/// <summary>
		/// Field handles for the closure's two captured slots, the outer view and the user.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_user;

		/// <summary>
		/// Handles for the closure constructor and for the lambda body that returns a Task.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnNewUserClicked_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Wraps an existing closure object, such as one read from a state machine's __4__this
		/// slot.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			// After allocation the runtime constructor runs, so the fields start out as the
			// runtime sets them. The captured slots still need to be filled through the setters.
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758157, XrefRangeEnd = 758167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _OnNewUserClicked_b__0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNewUserClicked_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr2;
			Il2CppSystem.Threading.Tasks.Task result;
			// A zero return pointer gives null, so callers must check for null before awaiting the
			// result.
			if (ptr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// The UIBannedUsers instance the lambda acts on. It is null until it is set or if the
		/// runtime slot is empty.
		/// </summary>
		public unsafe UIBannedUsers __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIBannedUsers result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UIBannedUsers>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The user captured from OnNewUserClicked's argument, for the async lambda to use later.
		/// </summary>
		public unsafe User user
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				User result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<User>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier like every other reference store in this file. A
				// plain pointer write here would bypass the collector's tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass13_0()
		{
			// Looked up by the closure's runtime name, nested in the outer class, so the outer
			// static constructor must have set that class pointer first.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "user");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100676686);
			NativeMethodInfoPtr__OnNewUserClicked_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100676687);
		}
	}

	/// <summary>
	/// Field handles for the view's six instance fields. The property of the same name turns each
	/// one into a byte offset into the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__addCell;

	private static readonly IntPtr NativeFieldInfoPtr__bannedUsers;

	private static readonly IntPtr NativeFieldInfoPtr__provider;

	private static readonly IntPtr NativeFieldInfoPtr__roomId;

	private static readonly IntPtr NativeFieldInfoPtr__worldId;

	private static readonly IntPtr NativeFieldInfoPtr__searchView;

	/// <summary>
	/// Method handles for the static factory, the ScrollView getter, the lifecycle overrides, the
	/// private helpers and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIBannedUsers_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowUserPicker_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNewUserClicked_Private_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The view's add cell. A null value stores a zero pointer.
	/// </summary>
	public unsafe UIGenericAddCell _addCell
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addCell));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIGenericAddCell result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UIGenericAddCell>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The collection section that lists banned users. The getter returns null when the native slot
	/// is empty.
	/// </summary>
	public unsafe UICollectionSection _bannedUsers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bannedUsers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UICollectionSection result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bannedUsers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Async provider of User items behind the collection. It is typed as a generic runtime
	/// wrapper, so the pool builds a UICollectionAsyncProvider of User.
	/// </summary>
	public unsafe UICollectionAsyncProvider<User> _provider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UICollectionAsyncProvider<User> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UICollectionAsyncProvider<User>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Room id. It is converted between a managed string and a runtime string on every get and set.
	/// </summary>
	public unsafe string _roomId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomId));
			// A zero string pointer in the slot comes back from the conversion as the managed
			// result, with no separate null check.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a new runtime string, which is then stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// World id, handled in the same way as _roomId.
	/// </summary>
	public unsafe string _worldId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The user search view the view holds. It is stored and read like the other reference fields.
	/// </summary>
	public unsafe UISimpleUserSearch _searchView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchView));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UISimpleUserSearch result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UISimpleUserSearch>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758177, RefRangeEnd = 758178, XrefRangeStart = 758167, XrefRangeEnd = 758177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIBannedUsers Instantiate(string roomId, string worldId)
	{
		IntPtr exc = default(IntPtr);
		// Two argument slots, filled in the order of the runtime method's parameters: room id
		// first, then world id.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(roomId);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(worldId);
		// Static methods get IntPtr.Zero as the instance argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIBannedUsers_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UIBannedUsers result;
		// A zero result gives null, so callers should check for it before use.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<UIBannedUsers>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Scroll view interface exposed by the runtime view. The getter returns null when the runtime
	/// gives back a zero pointer.
	/// </summary>
	public unsafe IScrollView ScrollView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 741036, RefRangeEnd = 741037, XrefRangeStart = 741036, XrefRangeEnd = 741037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr2;
			IScrollView result;
			if (ptr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IScrollView>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Bind is virtual in the runtime, so the call is sent to the override for the object's actual
	/// runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758178, XrefRangeEnd = 758199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// il2cpp_object_get_virtual_method picks the slot implementation for this object's class.
		// Invoking the base handle directly would skip a subclass override.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758199, XrefRangeEnd = 758201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758201, XrefRangeEnd = 758220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowUserPicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUserPicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758220, XrefRangeEnd = 758244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNewUserClicked(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewUserClicked_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758244, XrefRangeEnd = 758260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBannedUsers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing runtime view. This is the form the object pool uses when it returns
	/// UIBannedUsers from native pointers.
	/// </summary>
	public UIBannedUsers(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIBannedUsers()
	{
		// Finds the runtime class by assembly, namespace and type name. Every nested type's static
		// constructor depends on this pointer.
		Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBannedUsers");
		// Makes sure the runtime type's static state is initialised before any of its handles are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr);
		// Field handles are looked up by field name, so a field renamed in the runtime class would
		// leave its handle unresolved.
		NativeFieldInfoPtr__addCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr, "_addCell");
		NativeFieldInfoPtr__bannedUsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr, "_bannedUsers");
		NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr, "_provider");
		NativeFieldInfoPtr__roomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr, "_roomId");
		NativeFieldInfoPtr__worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr, "_worldId");
		NativeFieldInfoPtr__searchView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr, "_searchView");
		// Method handles are looked up by metadata token on this class, and every wrapper method
		// above calls through one of them.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIBannedUsers_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr, 100676677);
		NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr, 100676678);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr, 100676679);
		NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr, 100676680);
		NativeMethodInfoPtr_ShowUserPicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr, 100676681);
		NativeMethodInfoPtr_OnNewUserClicked_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr, 100676682);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr, 100676683);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannedUsers>.NativeClassPtr, 100676684);
	}
}
