/*
 * Wraps a native IL2CPP object of a Unity custom yield instruction, so managed code can read and
 * write its fields and call its methods. Field-style properties read or write native memory at
 * offsets looked up from field handles. The method-style properties, the constructor and
 * HandleExceptions instead call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Every member depends on class, field and method handles that
 * the static constructor stores, so that constructor must finish before any member works. A nested
 * wrapper exposes the state object of the asynchronous HandleExceptions method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro;

/// <summary>
/// Derives from Unity's CustomYieldInstruction, so a coroutine that yields an instance stays
/// suspended for as long as keepWaiting returns true.
/// </summary>
public class WaitForTask : UnityEngine.CustomYieldInstruction
{
	/// <summary>
	/// Raw access to the native _exceptionTask field, bypassing any native method logic.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.Task _exceptionTask
	{
		get
		{
			// The address is the object's base pointer plus the field offset, and the offset is
			// fetched from the stored field handle on every access.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForTask.NativeFieldInfoPtr__exceptionTask));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool
			// instead of with a new wrapper built here.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier rather than a plain store,
			// so the native collector is told about the new reference it must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WaitForTask.NativeFieldInfoPtr__exceptionTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle resolved once by name in the static constructor. The accessors above turn it
	/// into an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__exceptionTask;

	/// <summary>
	/// Raw access to the storage behind the native Task property, skipping the native getter and
	/// setter that the Task property runs.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.Task _Task_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForTask.NativeFieldInfoPtr__Task_k__BackingField));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WaitForTask.NativeFieldInfoPtr__Task_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Task_k__BackingField;

	/// <summary>
	/// Raw access to the bool behind IsSuccessful. It is read and written in place as a single bool
	/// at the field's offset.
	/// </summary>
	public unsafe bool _IsSuccessful_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForTask.NativeFieldInfoPtr__IsSuccessful_k__BackingField));
			return *(bool*)fieldAddress;
		}
		// No write barrier is needed here because a bool holds no object reference for the
		// collector to track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForTask.NativeFieldInfoPtr__IsSuccessful_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__IsSuccessful_k__BackingField;

	/// <summary>
	/// Raw access to the stored exception reference. It follows the same null and pool rules as the
	/// other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Exception _Exception_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForTask.NativeFieldInfoPtr__Exception_k__BackingField));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WaitForTask.NativeFieldInfoPtr__Exception_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Exception_k__BackingField;

	/// <summary>
	/// Unity polls this on each check of a yielded instruction. The answer comes entirely from the
	/// native implementation.
	/// </summary>
	public override unsafe bool keepWaiting
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96409, XrefRangeEnd = 96410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is looked up on the object's actual native class, so an override in a
			// native subclass runs instead of the base method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitForTask.NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a boxed result, so the bool is read from the unboxed
			// data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike _Task_k__BackingField, this goes through the native getter and setter methods, so any
	/// logic they hold runs.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.Task Task
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaitForTask.NativeMethodInfoPtr_get_Task_Public_get_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// A non-zero exc means the native call threw. It is raised as a managed exception
			// before any result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of pointers, one per parameter. This one-slot
			// stack array carries the single Task argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(WaitForTask.NativeMethodInfoPtr_set_Task_Private_set_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed. The result is unboxed from the native call the same way
	/// keepWaiting is.
	/// </summary>
	public unsafe bool IsSuccessful
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaitForTask.NativeMethodInfoPtr_get_IsSuccessful_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the exception through native accessor methods. A zero result pointer
	/// becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Exception Exception
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaitForTask.NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr2);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-argument invocation pattern as the Task setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(WaitForTask.NativeMethodInfoPtr_set_Exception_Private_set_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96410, XrefRangeEnd = 96423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaitForTask(Il2CppSystem.Threading.Tasks.Task task) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForTask>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		// Runs the native constructor with the task. An exception it throws is surfaced
		// immediately, leaving this wrapper bound to an object whose constructor did not finish.
		IL2CPP.il2cpp_runtime_invoke(WaitForTask.NativeMethodInfoPtr__ctor_Public_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96423, XrefRangeEnd = 96433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task HandleExceptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaitForTask.NativeMethodInfoPtr_HandleExceptions_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running any native
	/// constructor. The task constructor reaches the base class through this.
	/// </summary>
	public WaitForTask(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Task_Public_get_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Task_Private_set_Void_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccessful_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSuccessful_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Exception_Private_set_Void_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleExceptions_Private_Task_0;

	/// <summary>
	/// Order matters here. The class pointer must be found and the native class initialized before
	/// any field or method handle is resolved against it.
	/// </summary>
	static WaitForTask()
	{
		// The native class is found by assembly, namespace and type name. The nested wrapper and
		// every handle below depend on this pointer.
		Il2CppClassPointerStore<WaitForTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "WaitForTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForTask>.NativeClassPtr);
		WaitForTask.NativeFieldInfoPtr__exceptionTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForTask>.NativeClassPtr, "_exceptionTask");
		WaitForTask.NativeFieldInfoPtr__Task_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForTask>.NativeClassPtr, "<Task>k__BackingField");
		WaitForTask.NativeFieldInfoPtr__IsSuccessful_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForTask>.NativeClassPtr, "<IsSuccessful>k__BackingField");
		WaitForTask.NativeFieldInfoPtr__Exception_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForTask>.NativeClassPtr, "<Exception>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so members that share a name
		// would still map to distinct handles.
		WaitForTask.NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForTask>.NativeClassPtr, 100663420);
		WaitForTask.NativeMethodInfoPtr_get_Task_Public_get_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForTask>.NativeClassPtr, 100663421);
		WaitForTask.NativeMethodInfoPtr_set_Task_Private_set_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForTask>.NativeClassPtr, 100663422);
		WaitForTask.NativeMethodInfoPtr_get_IsSuccessful_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForTask>.NativeClassPtr, 100663423);
		WaitForTask.NativeMethodInfoPtr_set_IsSuccessful_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForTask>.NativeClassPtr, 100663424);
		WaitForTask.NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForTask>.NativeClassPtr, 100663425);
		WaitForTask.NativeMethodInfoPtr_set_Exception_Private_set_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForTask>.NativeClassPtr, 100663426);
		WaitForTask.NativeMethodInfoPtr__ctor_Public_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForTask>.NativeClassPtr, 100663427);
		WaitForTask.NativeMethodInfoPtr_HandleExceptions_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForTask>.NativeClassPtr, 100663428);
	}

	[ObfuscatedName("Highrise.WaitForTask+<HandleExceptions>d__16")]
	public sealed class _HandleExceptions_d__16 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Integer state of the async method, stored inline and read or written directly at its
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForTask._HandleExceptions_d__16.NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForTask._HandleExceptions_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder struct found at the field address, so the returned wrapper is a copy.
		/// Changing it leaves the stored builder untouched, and no setter is offered.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForTask._HandleExceptions_d__16.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Reference back to the WaitForTask whose HandleExceptions created this state. It is
		/// written with the write barrier like other reference fields.
		/// </summary>
		public unsafe WaitForTask __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForTask._HandleExceptions_d__16.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForTask>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WaitForTask._HandleExceptions_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool held across suspension points of the async method, read and written in place.
		/// </summary>
		public unsafe bool _success_5__2
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForTask._HandleExceptions_d__16.NativeFieldInfoPtr__success_5__2));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForTask._HandleExceptions_d__16.NativeFieldInfoPtr__success_5__2)) = value;
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is returned as a boxed copy rather than a view of the
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForTask._HandleExceptions_d__16.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96388, XrefRangeEnd = 96405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native methods on value types expect a pointer to the raw fields, not to the box, so
			// the boxed object is unboxed before the invoke.
			IL2CPP.il2cpp_runtime_invoke(WaitForTask._HandleExceptions_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96405, XrefRangeEnd = 96409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes the state machine argument through a one-slot pointer array, with the
			// instance unboxed as in MoveNext.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(WaitForTask._HandleExceptions_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing boxed native instance without allocating.
		/// </summary>
		public _HandleExceptions_d__16(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the state type. No native constructor is
		/// invoked here.
		/// </summary>
		public _HandleExceptions_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForTask._HandleExceptions_d__16>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves this type as a nested type of WaitForTask, so it depends on WaitForTask's class
		/// pointer already being set.
		/// </summary>
		static _HandleExceptions_d__16()
		{
			// The nested type is found by its name within the parent class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<WaitForTask._HandleExceptions_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitForTask>.NativeClassPtr, "<HandleExceptions>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForTask._HandleExceptions_d__16>.NativeClassPtr);
			WaitForTask._HandleExceptions_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForTask._HandleExceptions_d__16>.NativeClassPtr, "<>1__state");
			WaitForTask._HandleExceptions_d__16.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForTask._HandleExceptions_d__16>.NativeClassPtr, "<>t__builder");
			WaitForTask._HandleExceptions_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForTask._HandleExceptions_d__16>.NativeClassPtr, "<>4__this");
			WaitForTask._HandleExceptions_d__16.NativeFieldInfoPtr__success_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForTask._HandleExceptions_d__16>.NativeClassPtr, "<success>5__2");
			WaitForTask._HandleExceptions_d__16.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForTask._HandleExceptions_d__16>.NativeClassPtr, "<>u__1");
			// As in the outer class, the two methods are resolved by metadata token against the
			// nested class pointer.
			WaitForTask._HandleExceptions_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForTask._HandleExceptions_d__16>.NativeClassPtr, 100663429);
			WaitForTask._HandleExceptions_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForTask._HandleExceptions_d__16>.NativeClassPtr, 100663430);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__success_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
