/*
 * Exposes a native settings view, with its toggles, sections, hint, loading indicator and settings
 * model, to managed code. Each field property reads or writes the native object's memory at an
 * offset looked up once. Each method packs its arguments as native pointers, calls the native
 * method through the runtime's invoke call, and rethrows any native exception as a managed one. A
 * returned pointer of zero becomes null; any other is wrapped through the object pool. The static
 * constructors resolve the classes, field handles and method handles before any member is used, so
 * every accessor depends on them. Nested wrappers cover a holder with a shared instance and a
 * cached delegate, a capture holder with a group and a view back-reference, a UXML factory, and
 * two state-machine structs whose methods run on unboxed struct data.
 */
using System;
using JalmeTro.Model;
using JalmeTro.Notifications;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UINotificationSettings : UINavigationView
{
	/// <summary>
	/// Wraps a nested native class found by name under the view's class. Its static members expose
	/// one shared instance and a cached Func&lt;AsyncContext, Task&gt;, and its one instance method
	/// forwards an AsyncContext to native code and returns the resulting Task.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UINotificationSettings+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field behind __9. The static constructor sets it once; readonly
		/// keeps it from changing after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field behind __9__15_0, which stores a delegate object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		/// <summary>
		/// Handle for the native parameterless constructor. It is resolved by metadata token, while
		/// the fields are resolved by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that _OnDisplayBegin_b__15_0 forwards to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnDisplayBegin_b__15_0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Static fields have no instance to add an offset to, so this property uses the runtime's
		/// static get and set calls instead of pointer arithmetic.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// Receives the raw object pointer copied out of the static field.
				IntPtr value;
				// The native call writes the field's pointer into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the static field is unset and maps to null. Any other
				// pointer is turned into a wrapper by the object pool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so assigning
				// null clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern as __9, but the field holds a delegate that takes an
		/// AsyncContext and returns a Task. Callers get null until native code stores a delegate
		/// there.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AsyncContext, Task> __9__15_0
		{
			get
			{
				IntPtr value;
				// Copies the delegate pointer out of the static field into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &value);
				// The generic argument decides the wrapper type, so it must match the delegate
				// type the native field actually holds.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncContext, Task>>(value);
			}
			set
			{
				// Stores the delegate's native pointer. A null delegate clears the cache, as it
				// does for __9.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the first use of any member of this wrapper. It resolves the nested
		/// class under the view's class pointer, initializes it, then caches the two field handles
		/// by name and the two method handles by token. Every accessor and call in this wrapper
		/// uses these handles.
		/// </summary>
		static __c()
		{
			// The nested class is found under the parent's native class pointer, so the parent
			// class must be resolvable first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, "<>c");
			// Initializing the class before the fields are read means the native static fields
			// that __9 and __9__15_0 read are already set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			// The constructor and the method are matched by metadata token rather than by name, so
			// these two lines depend on the tokens matching the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678090);
			NativeMethodInfoPtr__OnDisplayBegin_b__15_0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678091);
		}

		/// <summary>
		/// Creation takes two native steps. il2cpp_object_new only allocates the object, and the
		/// invoke below runs the native constructor on it. Without the invoke, the wrapper would
		/// hold an unconstructed object.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception. If none was raised, this does nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the AsyncContext to the native instance method and wraps the Task it returns. A
		/// zero return becomes null, not a completed task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775301, XrefRangeEnd = 775310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _OnDisplayBegin_b__15_0(AsyncContext a)
		{
			// Checks up front that this wrapper holds a native pointer, before any argument is
			// marshaled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers. One stack slot is enough for
			// the single argument and is released when the method returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The object pointer is passed directly because this is a reference type. The
			// value-type wrappers below unbox first.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDisplayBegin_b__15_0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Maps a zero result to null and any other result to a pooled Task wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// must already refer to a constructed object of this class.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps a native value type that holds the state of a task method: an int state, a task
		/// builder and a saved awaiter. The managed object is a boxed instance, so its two methods
		/// unbox it to reach the struct data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UINotificationSettings+<>c+<<OnDisplayBegin>b__15_0>d")]
		public sealed class __OnDisplayBegin_b__15_0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle for the int state field. It is read and written without a write barrier
			/// because it holds no reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the task builder field. Only a getter is exposed for it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Handle for the saved awaiter field. Only a getter is exposed for it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handle for the native MoveNext, resolved by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for the native SetStateMachine, resolved by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The state is a plain int, so reads and writes go straight to memory at the field's
			/// offset. No write barrier or wrapping is needed.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// This reads the same boxed memory that MoveNext receives after unboxing, so a
					// value set here is what the next MoveNext sees.
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder is a struct, so the getter boxes the bytes at the field's address into a
			/// new object. The returned wrapper is a copy: calling methods on it does not change
			/// the builder stored in this struct.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// Computes the address of the builder inside this boxed instance from the
					// object pointer plus the field offset.
					nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box needs the struct's class pointer to size and type the new
					// box it creates from that address.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Like the builder, the awaiter is boxed from the field's bytes into a separate
			/// object, so the result reflects the field at the moment of the call.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Boxes a TaskAwaiter from the field address, using the awaiter's class
					// pointer for size and type.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Resolves the struct's class under __c's class pointer, where it is nested, rather
			/// than under the view. It then caches three field handles by name and two method
			/// handles by token.
			/// </summary>
			static __OnDisplayBegin_b__15_0_d()
			{
				// The lookup depends on __c's class pointer, so __c's static constructor must
				// already have run.
				Il2CppClassPointerStore<__OnDisplayBegin_b__15_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c>.NativeClassPtr, "<<OnDisplayBegin>b__15_0>d");
				// Initializing the class before the field lookups keeps it the same as the other
				// static constructors in this file.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnDisplayBegin_b__15_0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDisplayBegin_b__15_0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDisplayBegin_b__15_0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDisplayBegin_b__15_0_d>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine are matched by metadata token.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnDisplayBegin_b__15_0_d>.NativeClassPtr, 100678092);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnDisplayBegin_b__15_0_d>.NativeClassPtr, 100678093);
			}

			/// <summary>
			/// Advances the native state machine by one step. A native exception raised during the
			/// step surfaces as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775275, XrefRangeEnd = 775297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Checks that the box exists before it is unboxed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Native instance methods on a value type take a pointer to the struct data, not
				// to its box. il2cpp_object_unbox supplies that data pointer, so MoveNext updates
				// this boxed instance in place.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes the given state machine as the single argument, with the call made on the
			/// unboxed struct data like MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775297, XrefRangeEnd = 775301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// Checks that this boxed instance exists before the argument is marshaled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot holds the state-machine pointer. A null stateMachine becomes a
				// zero pointer.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Unboxing here has the same reason as in MoveNext: the native method expects the
				// struct's data address.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed instance of the native struct.
			/// </summary>
			public __OnDisplayBegin_b__15_0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed instance of the struct. Unlike the reference-type
			/// constructors in this file, no native constructor is invoked afterwards.
			/// </summary>
			public __OnDisplayBegin_b__15_0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnDisplayBegin_b__15_0_d>.NativeClassPtr))
			{
			}
		}
	}

	/// <summary>
	/// Wraps a native holder object with two reference fields, a NotificationSettingGroup and a
	/// back-reference to the view, plus one parameterless method that runs on the holder.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UINotificationSettings+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the group field, used by both accessors of group.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_group;

		/// <summary>
		/// Handle for the field that refers back to the owning view.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that _SetUpCategoryProvider_b__1 forwards to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SetUpCategoryProvider_b__1_Internal_Void_0;

		/// <summary>
		/// The getter reads the pointer stored at the field offset and wraps it, or returns null
		/// for zero. The setter stores through il2cpp_gc_wbarrier_set_field so the native garbage
		/// collector records the new reference; a plain pointer write could go unnoticed by the
		/// collector.
		/// </summary>
		public unsafe NotificationSettingGroup group
		{
			get
			{
				// Reads the raw object pointer at this object's address plus the group field's
				// offset.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
				// A zero pointer means no group has been stored yet.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NotificationSettingGroup>(intPtr);
			}
			set
			{
				// The write barrier call needs the owning object's address as well as the field's
				// address.
				nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null group is stored as a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the view this holder belongs to. It uses the same read-and-wrap getter and
		/// write-barrier setter as group.
		/// </summary>
		public unsafe UINotificationSettings __4__this
		{
			get
			{
				// Reads the view pointer at the field's offset within this holder.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UINotificationSettings>(intPtr);
			}
			set
			{
				nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the view pointer through the write barrier so the collector keeps the
				// referenced view alive while this holder refers to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the holder's class under the view's class pointer, then caches its two field
		/// handles by name and two method handles by token.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, "<>c__DisplayClass18_0");
			// The class is initialized before its fields and methods are looked up, as in the
			// other static constructors.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "group");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100678094);
			NativeMethodInfoPtr__SetUpCategoryProvider_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100678095);
		}

		/// <summary>
		/// Allocates the native holder and then runs its native constructor. Both steps are
		/// required, as in __c's constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on this holder with no arguments and no result. Failure shows
		/// only as a rethrown native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775310, XrefRangeEnd = 775313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetUpCategoryProvider_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The call is made on the holder object itself, not on the view.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpCategoryProvider_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native holder without constructing it.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the view's native instance fields. Each property below adds its handle's offset
	/// to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__topSection;

	private static readonly IntPtr NativeFieldInfoPtr__turnOnNotificationsHint;

	private static readonly IntPtr NativeFieldInfoPtr__loadingIndicator;

	private static readonly IntPtr NativeFieldInfoPtr__globalSection;

	private static readonly IntPtr NativeFieldInfoPtr__pushNotificationsToggle;

	private static readonly IntPtr NativeFieldInfoPtr__inAppNotificationsToggle;

	private static readonly IntPtr NativeFieldInfoPtr__categorySection;

	private static readonly IntPtr NativeFieldInfoPtr__disabledCategoryOverlay;

	private static readonly IntPtr NativeFieldInfoPtr__smsNotificationsButton;

	/// <summary>
	/// Handle for the field holding the NotificationSettings model object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__settings;

	/// <summary>
	/// Handle for the string field exposed by _identifierToRouteTo.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__identifierToRouteTo;

	/// <summary>
	/// Method handles, one for each wrapped method. The static constructor fills them in by
	/// metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UINotificationSettings_0;

	/// <summary>
	/// Handle for the one-string Instantiate overload. It differs from the parameterless one only
	/// by its token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UINotificationSettings_String_0;

	/// <summary>
	/// Handles for Bind, OnDisplayBegin and OnDispose are resolved on this class, but each call is
	/// dispatched to the instance's actual native override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	/// <summary>
	/// Handles for the non-virtual methods, which are called directly through these handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUpToggles_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpCategoryProvider_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpSmsNotifications_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpHintSection_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPushNotificationSettings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpGlobalSection_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpCategorySection_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSettings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RouteToIdentifierIfNeeded_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleLoading_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSettingsUpdated_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCategoryPressed_Private_Void_NotificationSettingGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPushNotificationsToggleValueChanged_Private_Void_ChangeEvent_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInAppNotificationsToggleValueChanged_Private_Void_ChangeEvent_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNotificationSettingChanged_Private_Void_NotificationSettingsUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPushNotificationsPermissionChanged_Private_Void_PushNotificationsPermissionChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDismissHintPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSmsNotificationsPress_Private_Void_0;

	/// <summary>
	/// Handle for the view's native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the underscore-prefixed helper methods near the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetUpCategoryProvider_b__18_0_Private_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__LoadSettings_b__25_0_Private_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr__RouteToIdentifierIfNeeded_b__26_0_Private_Boolean_NotificationSettingGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr__RouteToIdentifierIfNeeded_b__26_1_Private_Boolean_NotificationSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSettingsUpdated_b__28_0_Private_Void_0;

	/// <summary>
	/// Every reference-field property follows one pattern. The getter reads the pointer at the
	/// object's address plus the field offset, then returns null for zero or a pooled wrapper
	/// otherwise. The setter writes through the GC write barrier so the collector tracks the new
	/// reference.
	/// </summary>
	public unsafe UICollectionSection _topSection
	{
		get
		{
			// Dereferences the field slot to get the stored object pointer.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topSection));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionSection>(intPtr);
		}
		set
		{
			nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null section is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _topSection, typed as UIHint. The wrapper type comes from the generic
	/// argument in the getter, not from the native object, so it must match what the field holds.
	/// </summary>
	public unsafe UIHint _turnOnNotificationsHint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnOnNotificationsHint));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIHint>(intPtr);
		}
		set
		{
			nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnOnNotificationsHint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the field's object as a LoadingIndicator.
	/// </summary>
	public unsafe LoadingIndicator _loadingIndicator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadingIndicator>(intPtr);
		}
		set
		{
			nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping a second UICollectionSection field that is independent of
	/// _topSection.
	/// </summary>
	public unsafe UICollectionSection _globalSection
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalSection));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionSection>(intPtr);
		}
		set
		{
			nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for one of the two UISettingToggle fields. Each toggle has its own field
	/// handle, so the two never share storage.
	/// </summary>
	public unsafe UISettingToggle _pushNotificationsToggle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pushNotificationsToggle));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingToggle>(intPtr);
		}
		set
		{
			nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pushNotificationsToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The second UISettingToggle field. It is read and written through its own handle, separate
	/// from _pushNotificationsToggle.
	/// </summary>
	public unsafe UISettingToggle _inAppNotificationsToggle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inAppNotificationsToggle));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingToggle>(intPtr);
		}
		set
		{
			nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inAppNotificationsToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third UICollectionSection field with its own offset.
	/// </summary>
	public unsafe UICollectionSection _categorySection
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categorySection));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionSection>(intPtr);
		}
		set
		{
			nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categorySection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain VisualElement field, wrapped as the base UI Toolkit element type.
	/// </summary>
	public unsafe VisualElement _disabledCategoryOverlay
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledCategoryOverlay));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledCategoryOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the field's object as a UISettingButton.
	/// </summary>
	public unsafe UISettingButton _smsNotificationsButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smsNotificationsButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingButton>(intPtr);
		}
		set
		{
			nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smsNotificationsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the NotificationSettings model. It is null until something stores a non-zero pointer
	/// in it.
	/// </summary>
	public unsafe NotificationSettings _settings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NotificationSettings>(intPtr);
		}
		set
		{
			nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Strings are converted rather than wrapped. Each get builds a new managed string from the
	/// native one, and each set builds a new native string before storing it through the write
	/// barrier.
	/// </summary>
	public unsafe string _identifierToRouteTo
	{
		get
		{
			// Computes the address of the string slot within the native object.
			IntPtr pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__identifierToRouteTo);
			// Dereferences the slot and converts the native string it points to.
			return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
		}
		set
		{
			nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a native string first, and that string's pointer is
			// what the barrier stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__identifierToRouteTo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Resolves the view's native class by assembly file, namespace and class name, then runs its
	/// class initializer. After that it caches eleven field handles by name and thirty method
	/// handles by token. C# runs this before the first access to any member, so every property and
	/// method can rely on these handles.
	/// </summary>
	static UINotificationSettings()
	{
		// Nested wrappers look up their classes under this pointer, so this lookup must succeed
		// before any of them can be resolved.
		Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UINotificationSettings");
		// Initializes the native class before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr);
		// Field handles are matched by the native field names, so a renamed native field would
		// leave the matching property without a valid handle.
		NativeFieldInfoPtr__topSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, "_topSection");
		NativeFieldInfoPtr__turnOnNotificationsHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, "_turnOnNotificationsHint");
		NativeFieldInfoPtr__loadingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, "_loadingIndicator");
		NativeFieldInfoPtr__globalSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, "_globalSection");
		NativeFieldInfoPtr__pushNotificationsToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, "_pushNotificationsToggle");
		NativeFieldInfoPtr__inAppNotificationsToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, "_inAppNotificationsToggle");
		NativeFieldInfoPtr__categorySection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, "_categorySection");
		NativeFieldInfoPtr__disabledCategoryOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, "_disabledCategoryOverlay");
		NativeFieldInfoPtr__smsNotificationsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, "_smsNotificationsButton");
		NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, "_settings");
		NativeFieldInfoPtr__identifierToRouteTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, "_identifierToRouteTo");
		// The two Instantiate overloads are told apart only by these tokens.
		NativeMethodInfoPtr_Instantiate_Public_Static_UINotificationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678056);
		NativeMethodInfoPtr_Instantiate_Public_Static_UINotificationSettings_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678057);
		// The tokens for Bind, OnDisplayBegin and OnDispose give base handles, and virtual lookup
		// at call time turns each into the instance's override.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678058);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678059);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678060);
		NativeMethodInfoPtr_SetUpToggles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678061);
		NativeMethodInfoPtr_SetUpCategoryProvider_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678062);
		NativeMethodInfoPtr_SetUpSmsNotifications_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678063);
		NativeMethodInfoPtr_SetUpUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678064);
		NativeMethodInfoPtr_SetUpHintSection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678065);
		NativeMethodInfoPtr_OpenPushNotificationSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678066);
		NativeMethodInfoPtr_SetUpGlobalSection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678067);
		NativeMethodInfoPtr_SetUpCategorySection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678068);
		NativeMethodInfoPtr_LoadSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678069);
		NativeMethodInfoPtr_RouteToIdentifierIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678070);
		NativeMethodInfoPtr_ToggleLoading_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678071);
		NativeMethodInfoPtr_OnSettingsUpdated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678072);
		NativeMethodInfoPtr_OnCategoryPressed_Private_Void_NotificationSettingGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678073);
		NativeMethodInfoPtr_OnPushNotificationsToggleValueChanged_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678074);
		NativeMethodInfoPtr_OnInAppNotificationsToggleValueChanged_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678075);
		NativeMethodInfoPtr_OnNotificationSettingChanged_Private_Void_NotificationSettingsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678076);
		NativeMethodInfoPtr_OnPushNotificationsPermissionChanged_Private_Void_PushNotificationsPermissionChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678077);
		NativeMethodInfoPtr_OnDismissHintPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678078);
		NativeMethodInfoPtr_OnSmsNotificationsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678079);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678080);
		// These tokens back the underscore-prefixed helpers.
		NativeMethodInfoPtr__SetUpCategoryProvider_b__18_0_Private_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678081);
		NativeMethodInfoPtr__LoadSettings_b__25_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678082);
		NativeMethodInfoPtr__RouteToIdentifierIfNeeded_b__26_0_Private_Boolean_NotificationSettingGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678083);
		NativeMethodInfoPtr__RouteToIdentifierIfNeeded_b__26_1_Private_Boolean_NotificationSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678084);
		NativeMethodInfoPtr__OnSettingsUpdated_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, 100678085);
	}

	/// <summary>
	/// Calls a static native factory. There is no instance yet, so IntPtr.Zero is passed as the
	/// target. The result is null if the native side returns a zero pointer, and a pooled wrapper
	/// otherwise.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 775319, RefRangeEnd = 775322, XrefRangeStart = 775313, XrefRangeEnd = 775319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UINotificationSettings Instantiate()
	{
		// No arguments are passed, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UINotificationSettings_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned pointer, or returns null when it is zero.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UINotificationSettings>(intPtr);
	}

	/// <summary>
	/// Works like the parameterless overload, but first converts the managed string into a native
	/// string, which is passed as the single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 775329, RefRangeEnd = 775330, XrefRangeStart = 775322, XrefRangeEnd = 775329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UINotificationSettings Instantiate(string identiferToRouteTo)
	{
		// One stack slot holds the converted string pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(identiferToRouteTo);
		// The static call again passes IntPtr.Zero as the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UINotificationSettings_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UINotificationSettings>(intPtr2);
	}

	/// <summary>
	/// Overridable methods dispatch virtually. The native method to run is looked up on this
	/// object's actual native class, so a native subclass's override runs instead of this class's
	/// version. The non-virtual methods below call their handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775330, XrefRangeEnd = 775422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the base handle to the override for this instance
		// before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Bind, with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775422, XrefRangeEnd = 775440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is found on the instance's native class before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Bind. A native exception raised during disposal is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775440, XrefRangeEnd = 775459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public wrapper over a native method that takes no arguments and returns nothing. The call is
	/// direct and non-virtual, and failure shows only as a rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775459, XrefRangeEnd = 775475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpToggles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the fixed handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpToggles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments. Failure shows only as a rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775475, XrefRangeEnd = 775487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpCategoryProvider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpCategoryProvider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments. Failure shows only as a rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775487, XrefRangeEnd = 775495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpSmsNotifications()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpSmsNotifications_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments or result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 775524, RefRangeEnd = 775527, XrefRangeStart = 775495, XrefRangeEnd = 775524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775527, XrefRangeEnd = 775549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpHintSection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpHintSection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments or result. Any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775549, XrefRangeEnd = 775559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenPushNotificationSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPushNotificationSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775559, XrefRangeEnd = 775560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpGlobalSection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpGlobalSection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775560, XrefRangeEnd = 775563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpCategorySection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpCategorySection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments or result. Whatever work the native method starts, this
	/// wrapper returns once the native call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775563, XrefRangeEnd = 775573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775573, XrefRangeEnd = 775587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RouteToIdentifierIfNeeded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RouteToIdentifierIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments or result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 775608, RefRangeEnd = 775611, XrefRangeStart = 775592, XrefRangeEnd = 775608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSettingsUpdated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSettingsUpdated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one reference argument. Il2CppObjectBaseToPtr turns a null group into a zero pointer,
	/// so null reaches the native method instead of being rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775611, XrefRangeEnd = 775614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCategoryPressed(NotificationSettingGroup group)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the group pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(group);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCategoryPressed_Private_Void_NotificationSettingGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ChangeEvent&lt;bool&gt; is passed as an object pointer in one stack slot. A null event
	/// becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775614, XrefRangeEnd = 775653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPushNotificationsToggleValueChanged(ChangeEvent<bool> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Direct call on this view with the event as the only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPushNotificationsToggleValueChanged_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshaling as the push toggle handler, but calls the in-app toggle's native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775653, XrefRangeEnd = 775662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInAppNotificationsToggleValueChanged(ChangeEvent<bool> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInAppNotificationsToggleValueChanged_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// NotificationSettingsUpdated is a value type here. The argument slot gets a pointer to its
	/// unboxed data, because native calls take value-type arguments by address. The NotNull
	/// conversion rejects a null signal before the call, unlike the reference arguments above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775662, XrefRangeEnd = 775664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNotificationSettingChanged(NotificationSettingsUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNotificationSettingChanged_Private_Void_NotificationSettingsUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775665, XrefRangeEnd = 775667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDismissHintPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDismissHintPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775667, XrefRangeEnd = 775670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSmsNotificationsPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSmsNotificationsPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native view and then runs its native constructor. Both steps are needed, as in
	/// the nested constructors.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UINotificationSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr))
	{
		// The native constructor takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native helper and wraps the Task it returns, or returns null for a zero pointer.
	/// __LoadSettings_b__25_0_d below holds the state of a task whose saved awaiter yields
	/// NotificationSettings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775691, XrefRangeEnd = 775701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task _LoadSettings_b__25_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct instance call with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSettings_b__25_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Maps a zero pointer to null and any other pointer to a pooled Task wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	/// <summary>
	/// Returns a bool from native code. The invoke hands back value-type results boxed, so the
	/// result is unboxed and read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775701, XrefRangeEnd = 775711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _RouteToIdentifierIfNeeded_b__26_0(NotificationSettingGroup g)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(g);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RouteToIdentifierIfNeeded_b__26_0_Private_Boolean_NotificationSettingGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool from the unboxed data of the returned box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same pattern as the group test above, taking a NotificationSetting and returning an unboxed
	/// bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775711, XrefRangeEnd = 775713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _RouteToIdentifierIfNeeded_b__26_1(NotificationSetting s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(s);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RouteToIdentifierIfNeeded_b__26_1_Private_Boolean_NotificationSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads its bool value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Direct call with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775713, XrefRangeEnd = 775716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnSettingsUpdated_b__28_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSettingsUpdated_b__28_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native view without running a native constructor.
	/// </summary>
	public UINotificationSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the nested native factory type, whose base is
	/// UxmlViewFactory&lt;UINotificationSettings, VisualElement.UxmlTraits&gt;. The only behaviour
	/// shown is construction: allocate, then run the native constructor.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UINotificationSettings, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle for the factory's native constructor, set in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775230, XrefRangeEnd = 775233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated factory object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the factory class by name under the view's class pointer, initializes it, then
		/// caches the constructor handle by token.
		/// </summary>
		static UxmlFactory()
		{
			// Depends on the view's class pointer, so the view's class must be resolvable first.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678086);
		}

		/// <summary>
		/// Wraps an existing native factory object without constructing it.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Has the same layout as the OnDisplayBegin state struct, plus a field referring back to the
	/// view. Its saved awaiter waits on a Task that yields NotificationSettings.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UINotificationSettings+<<LoadSettings>b__25_0>d")]
	public sealed class __LoadSettings_b__25_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the int state field, accessed without a write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the view back-reference. Unlike the other fields in this struct, it is a
		/// reference, so its setter uses the write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Plain int read and write on the boxed memory that MoveNext later works on after
		/// unboxing.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder. Changes to the copy do not reach this struct.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Address of the builder inside this boxed instance.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The getter wraps the stored view pointer, or returns null for zero. The setter stores it
		/// through the GC write barrier, because even inside a boxed struct the field is a tracked
		/// reference.
		/// </summary>
		public unsafe UINotificationSettings __4__this
		{
			get
			{
				// Reads the view pointer at the field offset within the box.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UINotificationSettings>(intPtr);
			}
			set
			{
				nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the view pointer through the barrier so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the awaiter for a Task of NotificationSettings, taken from the
		/// field's current bytes.
		/// </summary>
		public unsafe TaskAwaiter<NotificationSettings> __u__1
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxes the awaiter using the class pointer of the generic
				// TaskAwaiter<NotificationSettings> instance.
				return new TaskAwaiter<NotificationSettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<NotificationSettings>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Resolves the struct's class under the view's class pointer, then caches four field
		/// handles by name and two method handles by token.
		/// </summary>
		static __LoadSettings_b__25_0_d()
		{
			// This struct is nested directly under the view, unlike the OnDisplayBegin struct,
			// which sits under __c.
			Il2CppClassPointerStore<__LoadSettings_b__25_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINotificationSettings>.NativeClassPtr, "<<LoadSettings>b__25_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__LoadSettings_b__25_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadSettings_b__25_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadSettings_b__25_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadSettings_b__25_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadSettings_b__25_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__LoadSettings_b__25_0_d>.NativeClassPtr, 100678087);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__LoadSettings_b__25_0_d>.NativeClassPtr, 100678088);
		}

		/// <summary>
		/// Advances the native state machine by one step, called on the unboxed struct data so the
		/// state and fields change in place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775233, XrefRangeEnd = 775271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unboxing gives the data pointer that native value-type instance methods expect.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given state machine as the single argument, again on unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775271, XrefRangeEnd = 775275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Calls the native method on the struct's data pointer, not on the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed instance of the struct.
		/// </summary>
		public __LoadSettings_b__25_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance without invoking any native constructor.
		/// </summary>
		public __LoadSettings_b__25_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__LoadSettings_b__25_0_d>.NativeClassPtr))
		{
		}
	}
}
