/*
 * Exposes a UI Toolkit manipulator that lives in the IL2CPP runtime to managed code, where every
 * member forwards to native memory or native methods instead of running managed logic. The static
 * constructors look up the native class, field and method handles by name or token once. Every
 * property then uses those handles: it reads or writes at the field's runtime offset inside the
 * native object, or it invokes the native method and rethrows any native exception. The class
 * holds a scroll view, a mode, a load delegate, a completion action, a fetch context and a done
 * flag, and all of that state lives on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for a native manipulator, so each instance wraps a pointer to an existing native
/// object and stores none of its own state.
/// </summary>
public class LoadMore : Manipulator
{
	/// <summary>
	/// Mapped onto the native enum by integer value, because the _mode setter casts to int; Start
	/// is 0 and End is 1, so reordering these members would change which native value is written.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "Mode")]
	public enum Mode
	{
		Start,
		End
	}

	/// <summary>
	/// Proxy for the native state machine behind the async body of Fetch's lambda, which keeps its
	/// state, builder, owner, context argument and pending awaiter as native fields.
	/// </summary>
	[ObfuscatedName("Highrise.UI.LoadMore+<<Fetch>b__11_0>d")]
	public sealed class __Fetch_b__11_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each handle below is filled once by the static constructor and then turned into a byte
		/// offset on every access, so no offset is cached across calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state-machine position is read and written as a raw int at the native field's
		/// offset, with no bounds check on the value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset from il2cpp_field_get_offset is added to the object's base pointer;
				// for a value type this base is the boxed object, and that offset accounts for the
				// box header.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter, so managed code can look at the builder but cannot replace it.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxing the bytes at the field's address gives a new boxed copy, so changes made
				// through the returned builder do not reach the state machine's own field.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Back-reference to the LoadMore instance that started the async lambda.
		/// </summary>
		public unsafe LoadMore __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; otherwise the object pool returns a managed wrapper
				// for the same native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadMore>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so that the collector sees the new
				// reference; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only, like the builder, and for the same reason: the getter boxes a copy of the
		/// awaiter that was stored for the suspended await on a Task of bool.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// Copies the awaiter out of the struct, so calling methods on the result does not
				// advance or change the stored awaiter.
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Advances the native state machine one step by invoking its native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269956, XrefRangeEnd = 269989)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// The native method belongs to a value type and expects a pointer to the raw struct
			// data, hence the unbox; passing the boxed object itself would shift every field it
			// reads.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the IAsyncStateMachine argument to the native SetStateMachine on the unboxed
		/// struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269989, XrefRangeEnd = 269993)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of the single
			// parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member of the nested type is used and resolves its class and handles
		/// under the outer class, so LoadMore's static constructor also runs first.
		/// </summary>
		static __Fetch_b__11_0_d()
		{
			// The nested class is found by name inside LoadMore's native class, so that parent
			// pointer must already be set.
			Il2CppClassPointerStore<__Fetch_b__11_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, "<<Fetch>b__11_0>d");
			// Forces native static initialization before any field or method handle of the class
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Fetch_b__11_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Fetch_b__11_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Fetch_b__11_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Fetch_b__11_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Fetch_b__11_0_d>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Fetch_b__11_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Fetch_b__11_0_d>.NativeClassPtr, 100678696);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Fetch_b__11_0_d>.NativeClassPtr, 100678697);
		}

		/// <summary>
		/// Wraps a state machine that already exists at the given native pointer.
		/// </summary>
		public __Fetch_b__11_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new zeroed native instance, with state 0 and null references, without
		/// running any native constructor.
		/// </summary>
		public __Fetch_b__11_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__Fetch_b__11_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Native field handles that the properties below use, each turned into an offset at the time
	/// of access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ScrollStartFetchThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_ScrollEndFetchThreshold;

	private static readonly IntPtr NativeFieldInfoPtr__scrollView;

	private static readonly IntPtr NativeFieldInfoPtr__mode;

	private static readonly IntPtr NativeFieldInfoPtr__load;

	private static readonly IntPtr NativeFieldInfoPtr__onLoaded;

	private static readonly IntPtr NativeFieldInfoPtr__fetchContext;

	private static readonly IntPtr NativeFieldInfoPtr__done;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and used by
	/// the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_AsyncContext_Task_1_Boolean_Action_Mode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fetch_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnScrollViewValueChanged_Private_Void_ChangeEvent_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFetchOnScroll_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Fetch_b__11_0_Private_Task_AsyncContext_0;

	/// <summary>
	/// Read-only static threshold; the getter copies the native static value into a local float.
	/// </summary>
	public unsafe static float ScrollStartFetchThreshold
	{
		get
		{
			float value;
			// The runtime writes the static field's bytes into the stack variable through the
			// pointer, so the float size must match the native field type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScrollStartFetchThreshold, &value);
			return value;
		}
	}

	public unsafe static float ScrollEndFetchThreshold
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScrollEndFetchThreshold, &value);
			return value;
		}
	}

	/// <summary>
	/// The scroll view that the manipulator works with; it is null when the native pointer is zero.
	/// </summary>
	public unsafe UIScrollView _scrollView
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIScrollView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read as a raw Mode at the field offset, so any integer stored natively comes back even if it
	/// is not Start or End.
	/// </summary>
	public unsafe Mode _mode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode);
			return *(Mode*)(void*)intPtr;
		}
		// Stores the enum as a four-byte int, which relies on Mode keeping int as its underlying
		// type.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode)) = (int)value;
		}
	}

	/// <summary>
	/// Load delegate that takes an AsyncContext and returns a Task of bool; the getter returns null
	/// when it is unset.
	/// </summary>
	public unsafe Il2CppSystem.Func<AsyncContext, Task<bool>> _load
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__load);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncContext, Task<bool>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__load), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Completion callback kept natively; it is read and written through the same null-mapping and
	/// write-barrier pattern.
	/// </summary>
	public unsafe Il2CppSystem.Action _onLoaded
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLoaded);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Context object held for the current fetch; it is null when the native field is zero.
	/// </summary>
	public unsafe AsyncContext _fetchContext
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchContext);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag read and written in place at its offset.
	/// </summary>
	public unsafe bool _done
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__done);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__done)) = value;
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, initializes it, and then caches
	/// every field and method handle, so each accessor depends on this having run.
	/// </summary>
	static LoadMore()
	{
		Il2CppClassPointerStore<LoadMore>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "LoadMore");
		// Class initialization must come before the lookups so that the static threshold fields
		// have their values when they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadMore>.NativeClassPtr);
		NativeFieldInfoPtr_ScrollStartFetchThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, "ScrollStartFetchThreshold");
		NativeFieldInfoPtr_ScrollEndFetchThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, "ScrollEndFetchThreshold");
		NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, "_scrollView");
		NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, "_mode");
		NativeFieldInfoPtr__load = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, "_load");
		NativeFieldInfoPtr__onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, "_onLoaded");
		NativeFieldInfoPtr__fetchContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, "_fetchContext");
		NativeFieldInfoPtr__done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, "_done");
		NativeMethodInfoPtr__ctor_Public_Void_Func_2_AsyncContext_Task_1_Boolean_Action_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, 100678687);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, 100678688);
		NativeMethodInfoPtr_Fetch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, 100678689);
		NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, 100678690);
		NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, 100678691);
		NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, 100678692);
		NativeMethodInfoPtr_OnScrollViewValueChanged_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, 100678693);
		NativeMethodInfoPtr_TryFetchOnScroll_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, 100678694);
		NativeMethodInfoPtr__Fetch_b__11_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMore>.NativeClassPtr, 100678695);
	}

	/// <summary>
	/// Wraps an existing native LoadMore; no managed-side construction takes place.
	/// </summary>
	public LoadMore(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Reset directly on the wrapped object with no arguments and turns any native
	/// exception into a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269997, XrefRangeEnd = 270001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Fetch non-virtually, with the same no-argument, rethrow-on-error pattern
	/// as Reset.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 270009, RefRangeEnd = 270012, XrefRangeStart = 270001, XrefRangeEnd = 270009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Fetch()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fetch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Cancel directly and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270012, XrefRangeEnd = 270016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the manipulator hook by dispatching to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270016, XrefRangeEnd = 270033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RegisterCallbacksOnTarget()
	{
		IntPtr intPtr = default(IntPtr);
		// The method is looked up through the object's virtual table, so a native subclass
		// override runs instead of the base entry cached in the handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as RegisterCallbacksOnTarget, aimed at the native unregister hook.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270033, XrefRangeEnd = 270040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UnregisterCallbacksFromTarget()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the change event's native pointer as the single argument to the native scroll-value
	/// handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270040, XrefRangeEnd = 270044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnScrollViewValueChanged(ChangeEvent<float> evt)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollViewValueChanged_Private_Void_ChangeEvent_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native async lambda body with the given context and wraps the Task it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270047, XrefRangeEnd = 270058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task _Fetch_b__11_0(AsyncContext ctx)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// The return value of il2cpp_runtime_invoke is the native Task pointer, and it is
		// converted only after the exception check has passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Fetch_b__11_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; any other pointer becomes a pooled managed Task wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}
}
