/*
 * Exposes a native UI Toolkit cell class and its nested helper types to managed code through
 * Il2CppInterop: instance properties read and write the native object's memory at field offsets
 * resolved at run time, static ones use the runtime's static field accessors, and each wrapped
 * method forwards to its native implementation with il2cpp_runtime_invoke. Each static constructor
 * has to run first, since it resolves the native class pointer, initializes the class and caches
 * the field and method handles every accessor uses. Arguments travel as an array of native
 * pointers, a native exception is rethrown as a managed one after each call, and returned object
 * pointers come back as pooled wrappers or null. The nested types mirror two async state machines,
 * a helper object carrying a cell reference and two flags, and a UXML factory.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Notifications;
using JalmeTro.Shop;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine.Purchasing;
using UnityEngine.UIElements;
using System;

namespace JalmeTro.UI;

/// <summary>
/// Its data lives in native memory: the properties below read and write the native instance
/// directly, so a read sees whatever native code last stored and a write is visible to native code
/// at once.
/// </summary>
public class UIPaymentCardCell : UIView
{
	/// <summary>
	/// Mirrors the native factory object that lets UI Toolkit build this cell from UXML markup; its
	/// traits type is the plain VisualElement one, so it declares only the base element attributes.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPaymentCardCell, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native handle for the factory's parameterless constructor, filled once by the static
		/// constructor below and read by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native factory with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native constructor on it; allocation alone would skip
		/// whatever the native constructor sets up.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792733, XrefRangeEnd = 792736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Starts at zero; the runtime writes a non-zero exception pointer here when the native
			// constructor throws.
			IntPtr exc = default(IntPtr);
			// The argument pointer is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failing
			// native constructor surfaces here even though the native object was already
			// allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native factory without allocating or running any native constructor,
		/// for pointers obtained elsewhere.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the factory as a type nested under the cell's native class, so the cell's class
		/// pointer has to be set when this runs; it then forces native class initialization before
		/// caching the constructor handle.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "UxmlFactory");
			// Runs native static initialization for the factory class before any instance is
			// created or any handle used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Fetches the constructor by metadata token rather than by name; the token has to
			// match the loaded native metadata for the handle to be valid.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679550);
		}
	}

	/// <summary>
	/// Wraps a native value-type async state machine tied to CheckForPushPermissions: it carries
	/// the resume state, the task builder, the owning cell and a pending awaiter for a
	/// NotificationSettings result. The wrapper points at a boxed instance, and each field offset
	/// is added to that box pointer.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIPaymentCardCell+<<CheckForPushPermissions>b__35_0>d")]
	public sealed class __CheckForPushPermissions_b__35_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine's four fields, resolved by their native names in the
		/// static constructor and shared by all instances of this wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for MoveNext and SetStateMachine, looked up by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume state of the machine; in the usual C# async scheme MoveNext branches on this
		/// value, with -1 meaning running or not started and -2 finished, so writing it from here
		/// changes which step runs next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address of the int field: the box pointer plus the runtime-reported offset for
				// this field.
				IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Reads the four bytes directly; no conversion is needed because the native field
				// is a plain 32-bit int.
				return *(int*)(void*)obj;
			}
			// Stores the value with a plain write; unlike the reference fields below, an int needs
			// no GC write barrier.
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only view of the embedded task builder; there is no setter, so the builder can't be
		/// replaced through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Address of the builder struct embedded inside the state machine, not a pointer
				// stored in a field.
				IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box creates a new boxed object from the bytes at that address, so
				// the returned builder is a snapshot: changes made through it don't reach the
				// state machine's own copy.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The cell instance this state machine belongs to, stored as an object reference inside
		/// the struct.
		/// </summary>
		public unsafe UIPaymentCardCell __4__this
		{
			get
			{
				// Loads the object pointer kept in the field, a reference to a separate object
				// rather than embedded data.
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				// A zero pointer becomes null; otherwise the object pool supplies the managed
				// wrapper for that native cell.
				UIPaymentCardCell result = ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIPaymentCardCell>(ptr) : null);
				return result;
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference; a raw pointer store could leave the referenced cell
				// untracked. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Awaiter for the NotificationSettings task the machine waits on; like the builder it is
		/// exposed read-only.
		/// </summary>
		public unsafe TaskAwaiter<NotificationSettings> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxes the awaiter struct with the class pointer of the matching generic awaiter
				// type, giving a detached snapshot of its current state.
				return new TaskAwaiter<NotificationSettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<NotificationSettings>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Finds the nested native type by its exact name, runs its class initialization, then
		/// resolves fields by name and the two methods by token; every property and method of this
		/// wrapper depends on these handles.
		/// </summary>
		static __CheckForPushPermissions_b__35_0_d()
		{
			Il2CppClassPointerStore<__CheckForPushPermissions_b__35_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "<<CheckForPushPermissions>b__35_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__CheckForPushPermissions_b__35_0_d>.NativeClassPtr);
			// Native field names contain angle brackets, which C# identifiers can't, so the
			// wrapper property names differ from the strings looked up here; the strings
			// themselves must stay exact.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckForPushPermissions_b__35_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckForPushPermissions_b__35_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckForPushPermissions_b__35_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckForPushPermissions_b__35_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CheckForPushPermissions_b__35_0_d>.NativeClassPtr, 100679551);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CheckForPushPermissions_b__35_0_d>.NativeClassPtr, 100679552);
		}

		/// <summary>
		/// Wraps an existing boxed state machine without allocating.
		/// </summary>
		public __CheckForPushPermissions_b__35_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs one step of the native state machine. The unboxed data pointer is passed as the
		/// receiver because a value type's instance method works on the raw struct, so the step
		/// updates the boxed instance this wrapper points at in place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792736, XrefRangeEnd = 792762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Called only for its null check; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_unbox yields the address just past the box header, where the struct's
			// data begins.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one object argument to the native SetStateMachine, with a null argument sent as a
		/// zero pointer; the receiver is again the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792762, XrefRangeEnd = 792766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack; the runtime reads each slot as the pointer for
			// the matching parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new boxed instance without running any native constructor, so its fields
		/// start at their defaults: state 0, no owner, and an empty builder and awaiter.
		/// </summary>
		public __CheckForPushPermissions_b__35_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__CheckForPushPermissions_b__35_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Same layout and access pattern as the CheckForPushPermissions machine, but tied to DoClaim:
	/// its awaiter yields a ClaimPaymentCardResult and its method handles come from their own
	/// tokens.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIPaymentCardCell+<<DoClaim>b__39_0>d")]
	public sealed class __DoClaim_b__39_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These handles belong to this type alone; using the other machine's handles here would
		/// call the other machine's methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume state for the claim operation, read and written as a raw int at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Snapshot access to the claim machine's task builder; no setter is provided.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Owning cell of the claim operation, read back as a pooled wrapper or null.
		/// </summary>
		public unsafe UIPaymentCardCell __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				UIPaymentCardCell result = ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIPaymentCardCell>(ptr) : null);
				return result;
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer;
				// Writes the owner through the GC write barrier, as every reference-field setter
				// in this class and its nested types does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Awaiter for the pending ClaimPaymentCardResult task, exposed read-only.
		/// </summary>
		public unsafe TaskAwaiter<ClaimPaymentCardResult> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The generic class pointer store supplies the native class for the TaskAwaiter of
				// ClaimPaymentCardResult, which il2cpp_value_box needs to build a correctly typed
				// box.
				return new TaskAwaiter<ClaimPaymentCardResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<ClaimPaymentCardResult>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Resolves this machine under the cell's class by its nested name, initializes it and
		/// caches its handles before any member is used.
		/// </summary>
		static __DoClaim_b__39_0_d()
		{
			Il2CppClassPointerStore<__DoClaim_b__39_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "<<DoClaim>b__39_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__DoClaim_b__39_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoClaim_b__39_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoClaim_b__39_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoClaim_b__39_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoClaim_b__39_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__DoClaim_b__39_0_d>.NativeClassPtr, 100679553);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__DoClaim_b__39_0_d>.NativeClassPtr, 100679554);
		}

		public __DoClaim_b__39_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Advances the claim machine by one step on its unboxed data; a native exception raised
		/// inside that step is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792766, XrefRangeEnd = 792808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Supplies the state machine reference to the native claim machine, again passing the
		/// unboxed struct as the receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792808, XrefRangeEnd = 792812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates an empty boxed claim machine; nothing native runs, so every field starts at its
		/// default.
		/// </summary>
		public __DoClaim_b__39_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__DoClaim_b__39_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps a native reference-type helper that carries the owning cell and two flags, plus a
	/// parameterless method that runs against them; unlike the state machines, its methods are
	/// called on the object pointer directly with no unboxing.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIPaymentCardCell+<>c__DisplayClass36_0")]
	public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the helper's three fields, its constructor and its one method, all cached by
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_pushSettingsEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_hasPushPermission;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowEnablePushDialog_b__0_Internal_Void_0;

		/// <summary>
		/// Reference to the cell the helper belongs to; read and written like the other reference
		/// fields.
		/// </summary>
		public unsafe UIPaymentCardCell __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				UIPaymentCardCell result = ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIPaymentCardCell>(ptr) : null);
				return result;
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Flag stored as a single native byte, matching the runtime's one-byte bool layout.
		/// </summary>
		public unsafe bool pushSettingsEnabled
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushSettingsEnabled));
				// Any non-zero byte reads as true; for example a stored 2 still gives true.
				return *(byte*)(void*)obj != 0;
			}
			// Writes exactly 1 or 0, so values written from here compare equal to the runtime's
			// own true and false.
			set
			{
				*(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushSettingsEnabled)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Second flag with the same one-byte layout and 1 or 0 encoding.
		/// </summary>
		public unsafe bool hasPushPermission
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPushPermission));
				return *(byte*)(void*)obj != 0;
			}
			set
			{
				*(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPushPermission)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Resolves the helper's nested native class, initializes it, and caches its field handles
		/// by name and its method handles by token.
		/// </summary>
		static __c__DisplayClass36_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "<>c__DisplayClass36_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_pushSettingsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "pushSettingsEnabled");
			NativeFieldInfoPtr_hasPushPermission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "hasPushPermission");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100679555);
			NativeMethodInfoPtr__ShowEnablePushDialog_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100679556);
		}

		/// <summary>
		/// Wraps an existing helper object without running its constructor.
		/// </summary>
		public __c__DisplayClass36_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native helper and runs its native constructor before the wrapper is
		/// returned; a native exception from that constructor is rethrown.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass36_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the helper's method with no arguments on the helper object itself, so whatever it
		/// needs beyond static state has to be stored in the owner and flag fields first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792812, XrefRangeEnd = 792814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowEnablePushDialog_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEnablePushDialog_b__0_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handles for the cell's two static fields; these are read through the runtime's static field
	/// accessors rather than by adding an offset to an instance pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssExpiringSoon;

	private static readonly IntPtr NativeFieldInfoPtr_SevenDays;

	/// <summary>
	/// Instance field handles for the cell's UI parts and data; each one only supplies the runtime
	/// offset used by the matching property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__offerImage;

	private static readonly IntPtr NativeFieldInfoPtr__title;

	private static readonly IntPtr NativeFieldInfoPtr__additionalValue;

	private static readonly IntPtr NativeFieldInfoPtr__infoIcon;

	private static readonly IntPtr NativeFieldInfoPtr__totalPriceCurrency;

	private static readonly IntPtr NativeFieldInfoPtr__purchaseContainer;

	private static readonly IntPtr NativeFieldInfoPtr__rewardsDetailsLabel;

	private static readonly IntPtr NativeFieldInfoPtr__rewardsDisclaimerLabel;

	private static readonly IntPtr NativeFieldInfoPtr__purchasePrice;

	private static readonly IntPtr NativeFieldInfoPtr__purchaseButton;

	private static readonly IntPtr NativeFieldInfoPtr__claimContainer;

	private static readonly IntPtr NativeFieldInfoPtr__expiresInLabel;

	private static readonly IntPtr NativeFieldInfoPtr__availableInLabel;

	private static readonly IntPtr NativeFieldInfoPtr__claimButton;

	private static readonly IntPtr NativeFieldInfoPtr__claimCurrency;

	/// <summary>
	/// Handles for the card, the store product and the scheduled timer item.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__card;

	private static readonly IntPtr NativeFieldInfoPtr__product;

	private static readonly IntPtr NativeFieldInfoPtr__scheduledTimer;

	/// <summary>
	/// Method handles for the cell's static, instance and virtual methods, all resolved by token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPaymentCardCell_PaymentCard_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupTimeDependantData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_PaymentCard_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupTotalPrice_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupBadge_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupProduct_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupPurchaseState_Private_Void_PaymentCard_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupClaimState_Private_Void_PaymentCard_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIapProductPurchased_Private_Void_IapProductPurchased_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForPushPermissions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowEnablePushDialog_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPushSettings_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitiatePurchase_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoClaim_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCardInfo_Private_Void_PaymentCard_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for three private members of the cell; two of them take an AsyncContext and return a
	/// Task.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__32_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CheckForPushPermissions_b__35_0_Private_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__DoClaim_b__39_0_Private_Task_AsyncContext_0;

	/// <summary>
	/// Static string field shared by all cells; each read converts the native string into a new
	/// managed string.
	/// </summary>
	public static unsafe string UssExpiringSoon
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's pointer value into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssExpiringSoon, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssExpiringSoon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static int field exposed read-only; the value is copied out of native static storage on
	/// every read.
	/// </summary>
	public static unsafe int SevenDays
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SevenDays, &value);
			return value;
		}
	}

	/// <summary>
	/// Image element for the offer. Every instance property from here on follows one pattern: read
	/// the pointer stored at the field's offset, wrap it through the object pool or return null for
	/// zero, and write with a GC write barrier.
	/// </summary>
	public unsafe UIImage _offerImage
	{
		get
		{
			// Address of the reference slot inside the native cell, not of the image object
			// itself.
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offerImage));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			// The pool returns a managed wrapper for the native image; a zero slot yields null.
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIImage>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			// Assigning null writes a zero pointer through the barrier, clearing the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offerImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Title label; the type argument given to the pool decides which wrapper class the native
	/// object is seen through.
	/// </summary>
	public unsafe UILabel _title
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Label read through the same slot pattern as the title.
	/// </summary>
	public unsafe UILabel _additionalValue
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalValue));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Typed as a plain VisualElement, so only base element members are available through this
	/// wrapper.
	/// </summary>
	public unsafe VisualElement _infoIcon
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoIcon));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Currency display for the total price, wrapped as UICurrency.
	/// </summary>
	public unsafe UICurrency _totalPriceCurrency
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalPriceCurrency));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UICurrency>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalPriceCurrency)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Container element for the purchase controls.
	/// </summary>
	public unsafe VisualElement _purchaseContainer
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseContainer));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Label for reward details, read from its own slot.
	/// </summary>
	public unsafe UILabel _rewardsDetailsLabel
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardsDetailsLabel));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardsDetailsLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Label for the rewards disclaimer.
	/// </summary>
	public unsafe UILabel _rewardsDisclaimerLabel
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardsDisclaimerLabel));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardsDisclaimerLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Label showing the purchase price.
	/// </summary>
	public unsafe UILabel _purchasePrice
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchasePrice));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchasePrice)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The purchase button is held as a plain VisualElement rather than as a button type.
	/// </summary>
	public unsafe VisualElement _purchaseButton
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseButton));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Container element for the claim controls, the counterpart of the purchase container.
	/// </summary>
	public unsafe VisualElement _claimContainer
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimContainer));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Label for the time until expiry.
	/// </summary>
	public unsafe UILabel _expiresInLabel
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiresInLabel));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiresInLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Label for the time until availability.
	/// </summary>
	public unsafe UILabel _availableInLabel
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableInLabel));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableInLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The claim button is also held as a plain VisualElement.
	/// </summary>
	public unsafe VisualElement _claimButton
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimButton));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Currency display on the claim side, wrapped as UICurrency.
	/// </summary>
	public unsafe UICurrency _claimCurrency
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimCurrency));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UICurrency>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimCurrency)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The payment card slot of the cell; Setup, SetupPurchaseState, SetupClaimState and
	/// ShowCardInfo take a card as an argument instead of reading this property from managed code.
	/// </summary>
	public unsafe global::JalmeTro.Shop.PaymentCard _card
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__card));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.Shop.PaymentCard>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__card)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Unity IAP Product reference, returned as null when the slot holds zero.
	/// </summary>
	public unsafe Product _product
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__product));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Product>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__product)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Handle to a UI Toolkit scheduled item, declared nullable since the slot may hold zero.
	/// </summary>
	public unsafe IVisualElementScheduledItem? _scheduledTimer
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scheduledTimer));
			IntPtr ptr = *(IntPtr*)(void*)obj;
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<IVisualElementScheduledItem>(ptr) : null);
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			// The interface value goes through an object cast to reach the base wrapper type that
			// Il2CppObjectBaseToPtr takes; null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scheduledTimer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static factory: the receiver is IntPtr.Zero because the native method is static, and a zero
	/// result comes back as null rather than as an empty wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 792821, RefRangeEnd = 792822, XrefRangeStart = 792814, XrefRangeEnd = 792821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIPaymentCardCell Instantiate(global::JalmeTro.Shop.PaymentCard card)
	{
		// The card is the only argument; a null card is sent as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)card);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIPaymentCardCell_PaymentCard_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UIPaymentCardCell>(result) : null;
	}

	/// <summary>
	/// Non-virtual call straight through the cached handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792822, XrefRangeEnd = 792825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupTimeDependantData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupTimeDependantData_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual: il2cpp_object_get_virtual_method picks the implementation for the native object's
	/// actual class at each call, so an override in a native subclass runs instead of this class's
	/// version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792825, XrefRangeEnd = 792829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched the same way as OnDisplayEnd, through the object's virtual method lookup at each
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792829, XrefRangeEnd = 792833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the card as a single pointer argument; unlike the overrides, the handle is used
	/// directly without a virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 792898, RefRangeEnd = 792899, XrefRangeStart = 792833, XrefRangeEnd = 792898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(global::JalmeTro.Shop.PaymentCard card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)card);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_PaymentCard_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call on this cell; an exception from it is rethrown after the call
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792899, XrefRangeEnd = 792912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupTotalPrice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupTotalPrice_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct call shape as SetupTotalPrice, through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792912, XrefRangeEnd = 792914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupBadge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBadge_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct no-argument call; the runtime's return value is ignored because the native method
	/// returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792914, XrefRangeEnd = 792934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupTimer_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct no-argument call through its cached handle on this cell.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792934, XrefRangeEnd = 792944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupProduct()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupProduct_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the card explicitly, so it can be called with a card other than the one stored in
	/// _card.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 792974, RefRangeEnd = 792977, XrefRangeStart = 792944, XrefRangeEnd = 792974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupPurchaseState(global::JalmeTro.Shop.PaymentCard card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)card);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPurchaseState_Private_Void_PaymentCard_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Claim-side counterpart of SetupPurchaseState with the same one-pointer argument layout.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 793024, RefRangeEnd = 793027, XrefRangeStart = 792977, XrefRangeEnd = 793024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupClaimState(global::JalmeTro.Shop.PaymentCard card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)card);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupClaimState_Private_Void_PaymentCard_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override resolved through the native object's class at each call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793027, XrefRangeEnd = 793059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override with no arguments, dispatched like Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793059, XrefRangeEnd = 793072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a value-type signal: its wrapper must be non-null, and the argument slot holds the
	/// address of its unboxed data rather than the box, which is how value-type arguments go to
	/// il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793072, XrefRangeEnd = 793079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIapProductPurchased(IapProductPurchased signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIapProductPurchased_Private_Void_IapProductPurchased_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct no-argument call; returns once the native method returns, regardless of any async
	/// work it may start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793079, XrefRangeEnd = 793086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForPushPermissions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForPushPermissions_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct no-argument call through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793134, XrefRangeEnd = 793139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitiatePurchase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitiatePurchase_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct no-argument call; a native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793139, XrefRangeEnd = 793146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoClaim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoClaim_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the card as a reference pointer, with null sent as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793146, XrefRangeEnd = 793164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCardInfo(global::JalmeTro.Shop.PaymentCard card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)card);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCardInfo_Private_Void_PaymentCard_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override that receives the UI Toolkit geometry event as a reference pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793164, XrefRangeEnd = 793188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnGeometryChanged(GeometryChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native cell and runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793188, XrefRangeEnd = 793192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPaymentCardCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct no-argument call to a private native member through its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793192, XrefRangeEnd = 793210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__32_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native member with the given AsyncContext and wraps the Task it returns, or gives
	/// null for a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793210, XrefRangeEnd = 793220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task? _CheckForPushPermissions_b__35_0(AsyncContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckForPushPermissions_b__35_0_Private_Task_AsyncContext_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result) : null;
	}

	/// <summary>
	/// Same shape as the member above, through its own handle, returning the wrapped Task or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793220, XrefRangeEnd = 793230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task? _DoClaim_b__39_0(AsyncContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoClaim_b__39_0_Private_Task_AsyncContext_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result) : null;
	}

	/// <summary>
	/// Wraps an existing native cell without running its constructor.
	/// </summary>
	public UIPaymentCardCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the cell's native class by assembly, namespace and class name, initializes it, then
	/// caches twenty field handles by name and the method handles by token; the name strings must
	/// match the native field names exactly.
	/// </summary>
	static UIPaymentCardCell()
	{
		Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPaymentCardCell");
		// Class initialization runs before any static field is read, so the static properties see
		// their native initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr);
		NativeFieldInfoPtr_UssExpiringSoon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "UssExpiringSoon");
		NativeFieldInfoPtr_SevenDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "SevenDays");
		NativeFieldInfoPtr__offerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_offerImage");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__additionalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_additionalValue");
		NativeFieldInfoPtr__infoIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_infoIcon");
		NativeFieldInfoPtr__totalPriceCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_totalPriceCurrency");
		NativeFieldInfoPtr__purchaseContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_purchaseContainer");
		NativeFieldInfoPtr__rewardsDetailsLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_rewardsDetailsLabel");
		NativeFieldInfoPtr__rewardsDisclaimerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_rewardsDisclaimerLabel");
		NativeFieldInfoPtr__purchasePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_purchasePrice");
		NativeFieldInfoPtr__purchaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_purchaseButton");
		NativeFieldInfoPtr__claimContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_claimContainer");
		NativeFieldInfoPtr__expiresInLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_expiresInLabel");
		NativeFieldInfoPtr__availableInLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_availableInLabel");
		NativeFieldInfoPtr__claimButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_claimButton");
		NativeFieldInfoPtr__claimCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_claimCurrency");
		NativeFieldInfoPtr__card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_card");
		NativeFieldInfoPtr__product = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_product");
		NativeFieldInfoPtr__scheduledTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, "_scheduledTimer");
		// Methods are fetched by metadata token; each token identifies one native method of this
		// class.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIPaymentCardCell_PaymentCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679524);
		NativeMethodInfoPtr_SetupTimeDependantData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679525);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679526);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679527);
		NativeMethodInfoPtr_Setup_Private_Void_PaymentCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679528);
		NativeMethodInfoPtr_SetupTotalPrice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679529);
		NativeMethodInfoPtr_SetupBadge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679530);
		NativeMethodInfoPtr_SetupTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679531);
		NativeMethodInfoPtr_SetupProduct_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679532);
		NativeMethodInfoPtr_SetupPurchaseState_Private_Void_PaymentCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679533);
		NativeMethodInfoPtr_SetupClaimState_Private_Void_PaymentCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679534);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679535);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679536);
		NativeMethodInfoPtr_OnIapProductPurchased_Private_Void_IapProductPurchased_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679537);
		NativeMethodInfoPtr_CheckForPushPermissions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679538);
		NativeMethodInfoPtr_ShowEnablePushDialog_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679539);
		NativeMethodInfoPtr_ShowPushSettings_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679540);
		NativeMethodInfoPtr_InitiatePurchase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679541);
		NativeMethodInfoPtr_DoClaim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679542);
		NativeMethodInfoPtr_ShowCardInfo_Private_Void_PaymentCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679543);
		NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679544);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679545);
		NativeMethodInfoPtr__Bind_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679547);
		NativeMethodInfoPtr__CheckForPushPermissions_b__35_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679548);
		NativeMethodInfoPtr__DoClaim_b__39_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentCardCell>.NativeClassPtr, 100679549);
	}
}
