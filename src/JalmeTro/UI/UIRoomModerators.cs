/*
 * Binds a native UI view, known to the runtime as UIRoomModerators, and its helper types to
 * managed C#, so managed code can read their fields and call their methods. Each type first
 * resolves its native class pointer in a static constructor, runs the runtime's class initialiser,
 * then caches its field and method handles, and every property and method here relies on those
 * handles being set. Field properties read or write native memory at the byte offset the runtime
 * reports for each field. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception. The nested types hold state shared by
 * the view's callbacks: the owning view, a privilege record, a user, two flags and, in one case,
 * an asynchronous state machine.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;
namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper over a native view object. The fields and methods declared here live on the
/// native side and are reached only through the static handles resolved below, so the static
/// constructor must have run before any of them is used.
/// </summary>
public class UIRoomModerators : UIView
{
	/// <summary>
	/// Factory nested under the view and typed on it with the default VisualElement traits. UI
	/// Toolkit looks for such a nested UxmlFactory when it builds an element from UXML. This
	/// wrapper only forwards construction to the native factory.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIRoomModerators, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native handle to the factory's parameterless constructor; it stays zero until the static
		/// constructor below fills it in.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The factory is looked up by name inside the outer view class, so the outer class
			// pointer must already be resolved when this line runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's own static initialisation before any handle taken from it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the constructor by metadata token rather than by name, so the token is tied
			// to the native metadata this handle is read from.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676042);
		}

		/// <summary>
		/// Creates a new native factory in two steps. il2cpp_object_new allocates the native object
		/// and the IntPtr constructor binds this wrapper to it. The body then runs the native
		/// constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750827, XrefRangeEnd = 750830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The constructor takes no parameters, so the argument array pointer is null. The out
			// parameter receives any exception the native constructor throws.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces to the caller here instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// Il2CppObjectPool takes this path when it wraps pointers returned by native calls.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object that pairs an owning view with a privilege record, so the parameterless
	/// _ShowUserOptions_b__0 can work on both without taking arguments.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomModerators+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the two stored references. Each is resolved by its exact native field
		/// name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_privilege;

		/// <summary>
		/// Method handles for the native constructor and the callback body, both resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowUserOptions_b__0_Internal_Void_0;

		/// <summary>
		/// Back-reference to the view. Reading it returns the pooled wrapper for the stored
		/// pointer, or null when the slot holds zero.
		/// </summary>
		public unsafe UIRoomModerators __4__this
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset the
				// runtime reports for this field handle.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Loads the raw native reference held in that slot.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
				// callers receive a UIRoomModerators rather than an address.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRoomModerators>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the runtime's write barrier instead of a plain
				// memory write. This tells the garbage collector that this object now points at
				// the value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The privilege record this object carries. It uses the same offset read and write-barrier
		/// store as the back-reference above.
		/// </summary>
		public unsafe JalmeTro.RoomPrivilege privilege
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_privilege);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.RoomPrivilege>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_privilege)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass10_0()
		{
			// Looked up inside the view class by its nested name, angle brackets included, so the
			// string must match the native nested type exactly.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			// Field handles are found by name, so these strings must match the native field names
			// character for character.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_privilege = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "privilege");
			// Both method handles are resolved once, when this type is first touched, and reused
			// by every later call.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100676043);
			NativeMethodInfoPtr__ShowUserOptions_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100676044);
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs the native
		/// parameterless constructor. Any native exception is raised once that constructor returns.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native callback body with this object as its instance and no arguments. Any
		/// effect on the view or the privilege record happens natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750830, XrefRangeEnd = 750831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _ShowUserOptions_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The instance pointer is this object's native address, and the null argument pointer
			// matches the method's empty parameter list.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowUserOptions_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Pointer-binding constructor for objects the native side has already created.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object holding the state used by the privilege-update callback: the owning view, a
	/// privilege record, two flags and a second privilege record. Its method takes an AsyncContext
	/// and returns a Task.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomModerators+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for the asynchronous state machine behind _UpdateUserPrivilege_b__0. Natively it
		/// is a value type, so this class points at a boxed instance, and its methods pass the
		/// unboxed data address as the instance.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIRoomModerators+<>c__DisplayClass11_0+<<UpdateUserPrivilege>b__0>d")]
		public sealed class __UpdateUserPrivilege_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the state number, task builder, context, owning object and pending
			/// awaiter, all resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handles for the two interface methods the state machine implements. Both are invoked
			/// on the unboxed struct data.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Current step of the state machine, stored as a plain int. Reads and writes go
			/// straight to memory with no write barrier, because the field holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Task builder field. The getter boxes the struct found at the field's address using
			/// the runtime's AsyncTaskMethodBuilder class and wraps that box. No setter is offered.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// il2cpp_value_box needs the value's class pointer to know the struct's size
					// and layout.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Context object held by the state machine. Because it is a reference field, its
			/// setter goes through the write barrier.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Points to a __c__DisplayClass11_0 object, not directly to the view. The view is one
			/// hop further, through that object's own __4__this.
			/// </summary>
			public unsafe __c__DisplayClass11_0 __4__this
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass11_0>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter field for whatever the state machine is awaiting. Like the builder, it is
			/// returned as a wrapped box and has no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			static __UpdateUserPrivilege_b__0_d()
			{
				// Resolved inside __c__DisplayClass11_0 rather than inside the view, so that
				// class's pointer must already be set.
				Il2CppClassPointerStore<__UpdateUserPrivilege_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<<UpdateUserPrivilege>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateUserPrivilege_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateUserPrivilege_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateUserPrivilege_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateUserPrivilege_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateUserPrivilege_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateUserPrivilege_b__0_d>.NativeClassPtr, "<>u__1");
				// Both method handles come from this nested struct, not from the enclosing class.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateUserPrivilege_b__0_d>.NativeClassPtr, 100676047);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateUserPrivilege_b__0_d>.NativeClassPtr, 100676048);
			}

			/// <summary>
			/// Advances the state machine by one step on the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750831, XrefRangeEnd = 750852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Value-type methods expect a pointer to the raw struct data as their instance, so
				// the box is unboxed first. The box pointer itself would point at the object
				// header instead.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Hands a state machine reference to the native SetStateMachine, again with the
			/// unboxed struct as the instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750852, XrefRangeEnd = 750856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The one-slot argument array lives on the stack for the duration of the call, so
				// nothing needs freeing afterwards.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds to an existing boxed native instance.
			/// </summary>
			public __UpdateUserPrivilege_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native struct; no native constructor runs on
			/// it.
			/// </summary>
			public __UpdateUserPrivilege_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__UpdateUserPrivilege_b__0_d>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Handles for this object's five fields, resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_privilege;

		private static readonly IntPtr NativeFieldInfoPtr_isDesigner;

		private static readonly IntPtr NativeFieldInfoPtr_isModerator;

		private static readonly IntPtr NativeFieldInfoPtr_updatedPrivilege;

		/// <summary>
		/// Handles for the native constructor and for the Task-returning callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUserPrivilege_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// The owning view, stored as a native reference; a zero slot reads back as null.
		/// </summary>
		public unsafe UIRoomModerators __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRoomModerators>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The privilege record the callback works on.
		/// </summary>
		public unsafe JalmeTro.RoomPrivilege privilege
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_privilege);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.RoomPrivilege>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_privilege)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of two flags stored as plain bools. It is read and written directly at the field
		/// offset, with no write barrier since no reference is involved.
		/// </summary>
		public unsafe bool isDesigner
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDesigner);
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDesigner)) = value;
			}
		}

		/// <summary>
		/// Second flag, stored and accessed the same way as isDesigner.
		/// </summary>
		public unsafe bool isModerator
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isModerator);
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isModerator)) = value;
			}
		}

		/// <summary>
		/// A second privilege record, kept in its own slot alongside privilege. Writing one never
		/// touches the other.
		/// </summary>
		public unsafe JalmeTro.RoomPrivilege updatedPrivilege
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatedPrivilege);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.RoomPrivilege>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatedPrivilege)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass11_0()
		{
			// This type is nested in the view, so the view's class pointer must be resolved before
			// this lookup.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_privilege = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "privilege");
			NativeFieldInfoPtr_isDesigner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "isDesigner");
			NativeFieldInfoPtr_isModerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "isModerator");
			NativeFieldInfoPtr_updatedPrivilege = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "updatedPrivilege");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100676045);
			NativeMethodInfoPtr__UpdateUserPrivilege_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100676046);
		}

		/// <summary>
		/// Two-step creation: allocate natively and bind the wrapper, then run the native
		/// parameterless constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native update callback with the given context and returns the Task it
		/// produces, wrapped for managed use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750856, XrefRangeEnd = 750867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Task _UpdateUserPrivilege_b__0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot, holding the native pointer of ctx.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUserPrivilege_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Only exceptions thrown before the native method returns arrive through the out
			// pointer. An exception stored inside the returned Task is not raised by this check.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; any other result is wrapped through the pool as a Task.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
		}

		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object holding a user, the owning view, a privilege record and two flags. It has
	/// three callback bodies: a bool-returning test over a RoomPrivilege and two parameterless
	/// actions.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomModerators+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the five stored fields, resolved by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_user;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_privilege;

		private static readonly IntPtr NativeFieldInfoPtr_isDesigner;

		private static readonly IntPtr NativeFieldInfoPtr_isModerator;

		/// <summary>
		/// Handles for the constructor and the three callback bodies, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnNewUserClicked_b__0_Internal_Boolean_RoomPrivilege_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnNewUserClicked_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnNewUserClicked_b__2_Internal_Void_0;

		/// <summary>
		/// The user these callbacks act on; a zero slot reads as null.
		/// </summary>
		public unsafe JalmeTro.User user
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.User>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning view, written through the write barrier like the other reference fields.
		/// </summary>
		public unsafe UIRoomModerators __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRoomModerators>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Privilege record held for the callbacks.
		/// </summary>
		public unsafe JalmeTro.RoomPrivilege privilege
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_privilege);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.RoomPrivilege>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_privilege)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Flag read straight from native memory at its offset.
		/// </summary>
		public unsafe bool isDesigner
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDesigner);
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDesigner)) = value;
			}
		}

		/// <summary>
		/// Second flag, accessed the same way as isDesigner.
		/// </summary>
		public unsafe bool isModerator
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isModerator);
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isModerator)) = value;
			}
		}

		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "user");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_privilege = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "privilege");
			NativeFieldInfoPtr_isDesigner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "isDesigner");
			NativeFieldInfoPtr_isModerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "isModerator");
			// The constructor and all three callback handles are fetched from this nested class's
			// pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100676049);
			NativeMethodInfoPtr__OnNewUserClicked_b__0_Internal_Boolean_RoomPrivilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100676050);
			NativeMethodInfoPtr__OnNewUserClicked_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100676051);
			NativeMethodInfoPtr__OnNewUserClicked_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100676052);
		}

		/// <summary>
		/// Allocates the native object, binds the wrapper, then runs the native constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native test against p and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _OnNewUserClicked_b__0(JalmeTro.RoomPrivilege p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single argument slot holding p's native pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNewUserClicked_b__0_Internal_Boolean_RoomPrivilege_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the box is unboxed and
			// its data read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// First parameterless callback body, run natively with this object as its instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750867, XrefRangeEnd = 750868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _OnNewUserClicked_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNewUserClicked_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second parameterless callback body. It is invoked like _OnNewUserClicked_b__1 but
		/// through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750868, XrefRangeEnd = 750869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _OnNewUserClicked_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNewUserClicked_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Pointer-binding constructor for an existing native object.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading _container directly, so any logic in that getter
	/// runs. Whether it returns the same object as _container is decided natively.
	/// </summary>
	public unsafe UIScrollView ScrollView
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_UIScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null; otherwise the scroll view is wrapped through the pool.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIScrollView>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Handles for the view's two native fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__container;

	private static readonly IntPtr NativeFieldInfoPtr__roomProfile;

	/// <summary>
	/// Handles for the view's native methods, one per method, each resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_UIScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomModerators_RoomProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_RoomProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenUserProfile_Private_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowUserPicker_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNewUserClicked_Private_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowUserOptions_Private_Void_RoomPrivilege_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUserPrivilege_Private_Void_RoomPrivilege_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUserToPrivilegeList_Private_Void_RoomPrivilege_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveUserFromList_Private_Void_RoomPrivilege_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the _container slot directly at its offset, bypassing the ScrollView getter. Writing
	/// it replaces the native reference through the write barrier.
	/// </summary>
	public unsafe UIScrollView _container
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIScrollView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Room profile reference held by the view, read and written with the same offset and
	/// write-barrier pattern.
	/// </summary>
	public unsafe JalmeTro.RoomProfile _roomProfile
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomProfile);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.RoomProfile>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member of this type is used. It must finish before the nested types' static
	/// constructors look themselves up inside this class.
	/// </summary>
	static UIRoomModerators()
	{
		// A top-level class is found by assembly file name, namespace and class name. The nested
		// types are found by name inside this one instead.
		Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomModerators");
		// Runs the view class's native static initialisation before its handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr);
		NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr, "_container");
		NativeFieldInfoPtr__roomProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr, "_roomProfile");
		// Each method handle is fetched by token from this class's pointer.
		NativeMethodInfoPtr_get_ScrollView_Public_get_UIScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr, 100676031);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomModerators_RoomProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr, 100676032);
		NativeMethodInfoPtr_Setup_Private_Void_RoomProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr, 100676033);
		NativeMethodInfoPtr_OpenUserProfile_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr, 100676034);
		NativeMethodInfoPtr_ShowUserPicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr, 100676035);
		NativeMethodInfoPtr_OnNewUserClicked_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr, 100676036);
		NativeMethodInfoPtr_ShowUserOptions_Private_Void_RoomPrivilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr, 100676037);
		NativeMethodInfoPtr_UpdateUserPrivilege_Private_Void_RoomPrivilege_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr, 100676038);
		NativeMethodInfoPtr_AddUserToPrivilegeList_Private_Void_RoomPrivilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr, 100676039);
		NativeMethodInfoPtr_RemoveUserFromList_Private_Void_RoomPrivilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr, 100676040);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr, 100676041);
	}

	/// <summary>
	/// Native static factory: builds a view for the given room profile and returns its wrapper, or
	/// null when the native call returns zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 750876, RefRangeEnd = 750877, XrefRangeStart = 750869, XrefRangeEnd = 750876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe UIRoomModerators Instantiate(JalmeTro.RoomProfile roomProfile)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(roomProfile);
		// Because the method is static, the instance pointer is IntPtr.Zero and only the argument
		// array is passed.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomModerators_RoomProfile_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIRoomModerators>(intPtr3) : null;
	}

	/// <summary>
	/// Passes a room profile to the native Setup method, with this view as the instance.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 750935, RefRangeEnd = 750940, XrefRangeStart = 750877, XrefRangeEnd = 750935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Setup(JalmeTro.RoomProfile room)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(room);
		// The single argument slot carries the profile's native pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_RoomProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a user to the native OpenUserProfile; the user's native pointer is the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750940, XrefRangeEnd = 750945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OpenUserProfile(JalmeTro.User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUserProfile_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ShowUserPicker. It takes no arguments, so the argument pointer is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750945, XrefRangeEnd = 750963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowUserPicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUserPicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a user to the native OnNewUserClicked. The callbacks in __c__DisplayClass9_0 carry
	/// names tied to this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750963, XrefRangeEnd = 751030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnNewUserClicked(JalmeTro.User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewUserClicked_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a privilege record to the native ShowUserOptions. The callback in
	/// __c__DisplayClass10_0 carries a name tied to this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751030, XrefRangeEnd = 751061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowUserOptions(JalmeTro.RoomPrivilege privilege)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(privilege);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUserOptions_Private_Void_RoomPrivilege_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a privilege record to the native AddUserToPrivilegeList.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751080, XrefRangeEnd = 751084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddUserToPrivilegeList(JalmeTro.RoomPrivilege roomPrivilege)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(roomPrivilege);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUserToPrivilegeList_Private_Void_RoomPrivilege_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a privilege record to the native RemoveUserFromList, passing its pointer the same
	/// way as AddUserToPrivilegeList.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751084, XrefRangeEnd = 751088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveUserFromList(JalmeTro.RoomPrivilege roomPrivilege)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(roomPrivilege);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUserFromList_Private_Void_RoomPrivilege_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native view, binds this wrapper, then runs the native parameterless constructor
	/// and raises any exception it throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751088, XrefRangeEnd = 751092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIRoomModerators()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomModerators>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to a view the native side already created, running no native constructor.
	/// </summary>
	public UIRoomModerators(IntPtr pointer)
		: base(pointer)
	{
	}
}
