/*
 * Lets managed code call a native IL2CPP class's static methods, read and write its static field,
 * and reach the async state machines and closure objects nested in it. The static constructor
 * resolves the native class, its field and its method handles once, and every wrapper below
 * depends on them. Each wrapper method packs its arguments into a stack-allocated pointer array,
 * calls il2cpp_runtime_invoke, rethrows any native exception, and turns a non-zero returned
 * pointer into a managed object through Il2CppObjectPool. The nested types read and write native
 * memory directly at field offsets that their own static constructors look up, and they store
 * instance references through GC write barriers.
 */
using System;
using JalmeTro;
using JalmeTro.Descriptors;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace JalmeTro.UI;

/// <summary>
/// Declared abstract, so managed code cannot create one with new; the only constructor shown takes
/// a pointer to an object that already exists in native memory. Its members are static and carry no
/// instance state.
/// </summary>
public abstract class DiscardItemHelper : Object
{
	/// <summary>
	/// Calls the native RecyclePetAsync with item and parent and returns its Il2CppSystem Task, not
	/// a System.Threading.Tasks.Task. The result is null when the native call returns a zero
	/// pointer. The closure type __c__DisplayClass1_0 below holds itemToSell and parent for a
	/// parameterless lambda, which suggests this call creates such a closure.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 706425, RefRangeStart = 706424, XrefRangeEnd = 706424, XrefRangeStart = 706347)]
	[CallerCount(1)]
	public unsafe static Task RecyclePetAsync(GameItem item, UIView parent)
	{
		// Receives the native exception object, if any; it stays zero when the call returns
		// normally.
		IntPtr intPtr = default(IntPtr);
		// The two slots must follow the native parameter order: item first, then parent.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null parent is passed
		// to native code as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
		// IntPtr.Zero is passed as the instance because the native method is static. The handle
		// comes from the static constructor, so the class must already be initialised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecyclePetAsync_Public_Static_Task_GameItem_UIView_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// This must run before the return value is used. When intPtr is non-zero, the native
		// exception is raised as a managed exception, and the returned pointer is never wrapped.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null. Any other pointer is wrapped by the pool, which may hand
		// back an existing wrapper for the same native object.
		return (intPtr3 == (nint)0) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
	}

	/// <summary>
	/// Same pattern as RecyclePetAsync, but with one argument and a Task&lt;GameItem&gt; result.
	/// The state machine _RecycleRewardAsync_d__2 below keeps this method's locals: a descriptor
	/// provider, a discard price, and awaiters for a string and a CurrencyCostDescriptor.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 706440, RefRangeStart = 706439, XrefRangeEnd = 706439, XrefRangeStart = 706425)]
	[CallerCount(1)]
	public unsafe static Task<GameItem> RecycleRewardAsync(GameItem item)
	{
		// Stays zero unless the native call throws.
		IntPtr intPtr = default(IntPtr);
		// A single slot holds item, the only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		// The static call gets a zero instance pointer; the handle is the Task_1 overload resolved
		// by token in the static constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecycleRewardAsync_Public_Static_Task_1_GameItem_GameItem_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Raises the native exception as a managed one before the result pointer is read.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		IntPtr intPtr3 = intPtr2;
		// Returns null for a zero pointer, otherwise a pooled Task<GameItem> wrapper around the
		// native task.
		return (intPtr3 == (nint)0) ? null : Il2CppObjectPool.Get<Task<GameItem>>(intPtr3);
	}

	/// <summary>
	/// Native field handle for the static _confirmationPopup field, read and written by the
	/// property of the same name further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__confirmationPopup;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and stay fixed for
	/// the life of the process; each wrapper passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RecyclePetAsync_Public_Static_Task_GameItem_UIView_0;

	private static readonly nint NativeMethodInfoPtr_RecycleRewardAsync_Public_Static_Task_1_GameItem_GameItem_0;

	/// <summary>
	/// The name marks this native method as private, yet the wrapper below exposes it as public;
	/// calling it goes straight to the runtime and does not pass any managed access check.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDelete_Private_Static_Void_GameItem_UIView_0;

	private static readonly nint NativeMethodInfoPtr_ShowWalletUpdateToast_Private_Static_Task_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_RecyclePrice_Public_Static_CurrencyCost_GameItem_Int32_0;

	/// <summary>
	/// Order matters. The class pointer is stored first because every later lookup takes it.
	/// il2cpp_runtime_class_init runs the native type's static initialiser before any field or
	/// method handle is read. Tokens 100672235 to 100672239 are consecutive and must match the
	/// native metadata exactly.
	/// </summary>
	static DiscardItemHelper()
	{
		// Looks up the native class by assembly file, namespace and class name; every nested type
		// below looks itself up through this pointer.
		Il2CppClassPointerStore<DiscardItemHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DiscardItemHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscardItemHelper>.NativeClassPtr);
		// The field is found by its native name, so renaming it on the managed side changes
		// nothing here.
		NativeFieldInfoPtr__confirmationPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardItemHelper>.NativeClassPtr, "_confirmationPopup");
		NativeMethodInfoPtr_RecyclePetAsync_Public_Static_Task_GameItem_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardItemHelper>.NativeClassPtr, 100672235);
		NativeMethodInfoPtr_RecycleRewardAsync_Public_Static_Task_1_GameItem_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardItemHelper>.NativeClassPtr, 100672236);
		NativeMethodInfoPtr_OnDelete_Private_Static_Void_GameItem_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardItemHelper>.NativeClassPtr, 100672237);
		NativeMethodInfoPtr_ShowWalletUpdateToast_Private_Static_Task_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardItemHelper>.NativeClassPtr, 100672238);
		NativeMethodInfoPtr_RecyclePrice_Public_Static_CurrencyCost_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardItemHelper>.NativeClassPtr, 100672239);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated or initialised.
	/// </summary>
	public DiscardItemHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native OnDelete with item and parent and throws away the unused return pointer,
	/// since the method is void. The closure __c__DisplayClass3_0 holds the same two values for a
	/// lambda that takes an AsyncContext and returns a Task.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 706454, XrefRangeStart = 706440)]
	[CallerCount(0)]
	public unsafe static void OnDelete(GameItem item, UIView parent)
	{
		// Exception slot; zero means the native call finished without throwing.
		IntPtr intPtr = default(IntPtr);
		// Argument order mirrors the native signature: item, then parent.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
		// The result of il2cpp_runtime_invoke is ignored because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDelete_Private_Static_Void_GameItem_UIView_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Native exceptions still surface here even though there is no result to return.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Calls the native ShowWalletUpdateToast with one item and returns its untyped Task. The state
	/// machine _ShowWalletUpdateToast_d__4 below shows a sell price and one CurrencyCostDescriptor
	/// awaiter among its locals.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 706464, XrefRangeStart = 706454)]
	[CallerCount(0)]
	public unsafe static Task ShowWalletUpdateToast(GameItem item)
	{
		// Receives a native exception pointer, if any.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		// Static call with a zero instance and the single-item argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowWalletUpdateToast_Private_Static_Task_GameItem_0, IntPtr.Zero, (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null, anything else a pooled Task wrapper.
		return (intPtr3 == (nint)0) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
	}

	/// <summary>
	/// Reads and writes the native static field directly; there is no managed backing store, so
	/// every get fetches the current native value.
	/// </summary>
	public static unsafe UIView _confirmationPopup
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the field's pointer value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__confirmationPopup, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer, meaning the field is unset, reads as null.
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
		}
		set
		{
			// A null value is stored as a zero pointer. Unlike the instance setters below, this
			// static store goes through il2cpp_field_static_set_value and not an explicit write
			// barrier call.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__confirmationPopup, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Managed view of the native state-machine struct behind RecycleRewardAsync. Because it
	/// derives from ValueType, the wrapper holds a boxed copy, and instance calls unbox it to get
	/// the struct's data pointer.
	/// </summary>
	[ObfuscatedName("Highrise.UI.DiscardItemHelper+<RecycleRewardAsync>d__2")]
	public sealed class _RecycleRewardAsync_d__2 : ValueType
	{
		/// <summary>
		/// Handle for the int state field read and written by __1__state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the AsyncTaskMethodBuilder&lt;GameItem&gt; that produces the method's
		/// Task&lt;GameItem&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_item;

		/// <summary>
		/// Handles for the method's locals that outlive an await: a descriptor provider and a
		/// discard price.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__descriptorProvider_5__2;

		private static readonly nint NativeFieldInfoPtr__discardPrice_5__3;

		/// <summary>
		/// The two awaiter slots: &lt;&gt;u__1 holds a TaskAwaiter&lt;string&gt;, &lt;&gt;u__2 a
		/// TaskAwaiter&lt;CurrencyCostDescriptor&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The nested type is found through the outer class pointer, so DiscardItemHelper's class
		/// pointer must be set before this runs. Tokens 100672246 and 100672247 bind MoveNext and
		/// SetStateMachine.
		/// </summary>
		static _RecycleRewardAsync_d__2()
		{
			Il2CppClassPointerStore<_RecycleRewardAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiscardItemHelper>.NativeClassPtr, "<RecycleRewardAsync>d__2");
			// Initialises the native nested type before its field handles are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RecycleRewardAsync_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleRewardAsync_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleRewardAsync_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleRewardAsync_d__2>.NativeClassPtr, "item");
			NativeFieldInfoPtr__descriptorProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleRewardAsync_d__2>.NativeClassPtr, "<descriptorProvider>5__2");
			NativeFieldInfoPtr__discardPrice_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleRewardAsync_d__2>.NativeClassPtr, "<discardPrice>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleRewardAsync_d__2>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleRewardAsync_d__2>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecycleRewardAsync_d__2>.NativeClassPtr, 100672246);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecycleRewardAsync_d__2>.NativeClassPtr, 100672247);
		}

		/// <summary>
		/// Wraps an existing boxed native instance of the struct.
		/// </summary>
		public _RecycleRewardAsync_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Advances the native state machine by one step. The exception slot is checked after the
		/// call, as in the outer wrappers.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 706272, XrefRangeStart = 706198)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// The boxed pointer is unboxed because a native instance method on a struct expects a
			// pointer to the struct data, not to the box. No arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 706278, XrefRangeStart = 706272)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// Exception slot for the SetStateMachine call.
			IntPtr intPtr = default(IntPtr);
			// One slot for the IAsyncStateMachine argument; a null stateMachine is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			// Like MoveNext, this targets the unboxed struct data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct type; no native constructor is
		/// called, so its fields start at the runtime's defaults.
		/// </summary>
		public _RecycleRewardAsync_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RecycleRewardAsync_d__2>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int directly at the field's offset inside the boxed object, with no
		/// runtime call beyond the offset lookup.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. il2cpp_value_box copies the builder's bytes into a new box, so the returned
		/// wrapper is a snapshot, and changing it does not change the state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<GameItem> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// The box type comes from the generic builder's class pointer, which must match
				// the field's native type for the copy to be the right size.
				IntPtr ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<GameItem>>.NativeClassPtr, intPtr);
				return new AsyncTaskMethodBuilder<GameItem>(ptr);
			}
		}

		/// <summary>
		/// Reference field holding the item argument captured by the state machine.
		/// </summary>
		public unsafe GameItem item
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
				// Reads the stored object pointer at the field offset; zero becomes null on the
				// next line.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<GameItem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
				// garbage collector records the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Descriptor provider local, kept across awaits; read and written the same way as item.
		/// </summary>
		public unsafe IDescriptorProvider _descriptorProvider_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptorProvider_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<IDescriptorProvider>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptorProvider_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Discard price local, a CurrencyCost reference, stored with the same write-barrier
		/// pattern.
		/// </summary>
		public unsafe CurrencyCost _discardPrice_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discardPrice_5__3);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<CurrencyCost>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discardPrice_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// String awaiter slot; like the builder it is returned as a boxed copy, and there is no
		/// setter.
		/// </summary>
		public unsafe TaskAwaiter<string> __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				IntPtr ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, intPtr);
				return new TaskAwaiter<string>(ptr);
			}
		}

		/// <summary>
		/// CurrencyCostDescriptor awaiter slot, also returned as a boxed snapshot.
		/// </summary>
		public unsafe TaskAwaiter<CurrencyCostDescriptor> __u__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				IntPtr ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CurrencyCostDescriptor>>.NativeClassPtr, intPtr);
				return new TaskAwaiter<CurrencyCostDescriptor>(ptr);
			}
		}
	}

	/// <summary>
	/// Managed view of the native state machine behind ShowWalletUpdateToast. It matches the layout
	/// pattern of _RecycleRewardAsync_d__2, with a non-generic builder because the method's Task
	/// has no result.
	/// </summary>
	[ObfuscatedName("Highrise.UI.DiscardItemHelper+<ShowWalletUpdateToast>d__4")]
	public sealed class _ShowWalletUpdateToast_d__4 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_item;

		/// <summary>
		/// Handle for the sell price local, a CurrencyCost that survives the await.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__sellPrice_5__2;

		/// <summary>
		/// Single awaiter slot, TaskAwaiter&lt;CurrencyCostDescriptor&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested type through the outer class pointer, initialises it, then reads
		/// field handles by name and method handles by tokens 100672248 and 100672249.
		/// </summary>
		static _ShowWalletUpdateToast_d__4()
		{
			Il2CppClassPointerStore<_ShowWalletUpdateToast_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiscardItemHelper>.NativeClassPtr, "<ShowWalletUpdateToast>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowWalletUpdateToast_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowWalletUpdateToast_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowWalletUpdateToast_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowWalletUpdateToast_d__4>.NativeClassPtr, "item");
			NativeFieldInfoPtr__sellPrice_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowWalletUpdateToast_d__4>.NativeClassPtr, "<sellPrice>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowWalletUpdateToast_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowWalletUpdateToast_d__4>.NativeClassPtr, 100672248);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowWalletUpdateToast_d__4>.NativeClassPtr, 100672249);
		}

		/// <summary>
		/// Wraps an existing boxed instance.
		/// </summary>
		public _ShowWalletUpdateToast_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs one step of the native state machine against the unboxed struct data.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 706343, XrefRangeStart = 706278)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// A struct instance must be unboxed; passing the box pointer would give the native
			// code the object header instead of the fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		}

		/// <summary>
		/// Passes the state-machine interface to the native SetStateMachine; any native exception
		/// is rethrown.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 706347, XrefRangeStart = 706343)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			// One argument slot; a null value is marshalled as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		}

		/// <summary>
		/// Allocates a fresh boxed native struct without running any native constructor.
		/// </summary>
		public _ShowWalletUpdateToast_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShowWalletUpdateToast_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State integer accessed in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Non-generic builder, returned as a boxed copy through il2cpp_value_box; changes to the
		/// copy do not reach the native struct.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				IntPtr ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr);
				return new AsyncTaskMethodBuilder(ptr);
			}
		}

		/// <summary>
		/// Item captured by this state machine; the getter maps zero to null.
		/// </summary>
		public unsafe GameItem item
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<GameItem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Write-barrier store so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Sell-price local, read and written through the same offset and write-barrier pattern.
		/// </summary>
		public unsafe CurrencyCost _sellPrice_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sellPrice_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<CurrencyCost>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// A null value clears the field to a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sellPrice_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Awaiter returned as a snapshot copy; there is no setter, so it cannot be replaced from
		/// managed code.
		/// </summary>
		public unsafe TaskAwaiter<CurrencyCostDescriptor> __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				IntPtr ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CurrencyCostDescriptor>>.NativeClassPtr, intPtr);
				return new TaskAwaiter<CurrencyCostDescriptor>(ptr);
			}
		}
	}

	/// <summary>
	/// Closure object holding itemToSell and parent for a parameterless void lambda named after
	/// RecyclePetAsync. It is a reference type, so calls pass the object pointer directly without
	/// unboxing.
	/// </summary>
	[ObfuscatedName("Highrise.UI.DiscardItemHelper+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_itemToSell;

		private static readonly nint NativeFieldInfoPtr_parent;

		/// <summary>
		/// Handles for the native constructor (token 100672240) and the lambda body (token
		/// 100672241).
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RecyclePetAsync_b__0_Internal_Void_0;

		static __c__DisplayClass1_0()
		{
			// Found as a nested type of DiscardItemHelper, which therefore must already have its
			// class pointer.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiscardItemHelper>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemToSell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "itemToSell");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "parent");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100672240);
			NativeMethodInfoPtr__RecyclePetAsync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100672241);
		}

		/// <summary>
		/// Construction takes two steps, in order: this(IntPtr) allocates the native object, then
		/// the native constructor runs on it. Skipping the second step would leave a raw,
		/// unconstructed object.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 2711, RefRangeStart = 14, XrefRangeEnd = 2711, XrefRangeStart = 14)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The instance is the object pointer itself, not unboxed as in the struct wrappers,
			// because this type is a class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		}

		/// <summary>
		/// Invokes the lambda body on this closure with no arguments; a native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 706106, XrefRangeStart = 706092)]
		[CallerCount(0)]
		public unsafe void _RecyclePetAsync_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Only the instance pointer is passed; the argument array is null because the lambda
			// has no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RecyclePetAsync_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		}

		/// <summary>
		/// Wraps an existing closure object without running its constructor.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Captured item, read from the object at its field offset; a zero pointer reads as null.
		/// </summary>
		public unsafe GameItem itemToSell
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemToSell);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<GameItem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference store through the GC write barrier; null writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemToSell)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Captured parent view, accessed with the same offset and write-barrier pattern as
		/// itemToSell.
		/// </summary>
		public unsafe UIView parent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Closure object holding item and parent for a lambda that takes an AsyncContext and returns a
	/// Task. The state machine nested in it runs that lambda's asynchronous body.
	/// </summary>
	[ObfuscatedName("Highrise.UI.DiscardItemHelper+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_item;

		private static readonly nint NativeFieldInfoPtr_parent;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the lambda body, resolved by token 100672243; the constructor's handle is
		/// token 100672242.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnDelete_b__0_Internal_Task_AsyncContext_0;

		static __c__DisplayClass3_0()
		{
			// Looked up under DiscardItemHelper's class pointer, then initialised before its
			// members are resolved.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiscardItemHelper>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "item");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "parent");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100672242);
			NativeMethodInfoPtr__OnDelete_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100672243);
		}

		/// <summary>
		/// Allocates the object first and then runs the native constructor on it; both steps are
		/// needed before the object is used.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 2711, RefRangeStart = 14, XrefRangeEnd = 2711, XrefRangeStart = 14)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments and runs on the closure pointer directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		}

		/// <summary>
		/// Runs the lambda with the given context and returns its native Task; the result is null
		/// when the returned pointer is zero.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 706198, XrefRangeStart = 706187)]
		[CallerCount(0)]
		public unsafe Task _OnDelete_b__0(AsyncContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// One slot for the context argument; a null context is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
			// Instance call on the closure object itself, with no unboxing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDelete_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == (nint)0) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native closure.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Captured item, reached through this closure object's field offset.
		/// </summary>
		public unsafe GameItem item
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<GameItem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stored through the write barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Captured parent view, handled like item.
		/// </summary>
		public unsafe UIView parent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// State machine for the OnDelete lambda. Besides its state and builder, it keeps the
		/// context argument, a back-reference to the closure in &lt;&gt;4__this, a
		/// TaskAwaiter&lt;string&gt;, and a non-generic TaskAwaiter.
		/// </summary>
		[ObfuscatedName("Highrise.UI.DiscardItemHelper+<>c__DisplayClass3_0+<<OnDelete>b__0>d")]
		public sealed class __OnDelete_b__0_d : ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_context;

			/// <summary>
			/// Handle for the back-reference to the owning __c__DisplayClass3_0, through which the
			/// lambda reaches the captured item and parent.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeFieldInfoPtr___u__2;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolved through the closure's class pointer rather than DiscardItemHelper's,
			/// because it is nested one level deeper; the closure class pointer must be set first.
			/// </summary>
			static __OnDelete_b__0_d()
			{
				// The nested name is looked up exactly as it stands in native metadata.
				Il2CppClassPointerStore<__OnDelete_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<<OnDelete>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnDelete_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDelete_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDelete_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDelete_b__0_d>.NativeClassPtr, "context");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDelete_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDelete_b__0_d>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDelete_b__0_d>.NativeClassPtr, "<>u__2");
				// Tokens 100672244 and 100672245 bind this type's MoveNext and SetStateMachine.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnDelete_b__0_d>.NativeClassPtr, 100672244);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnDelete_b__0_d>.NativeClassPtr, 100672245);
			}

			/// <summary>
			/// Wraps an existing boxed instance of the struct.
			/// </summary>
			public __OnDelete_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Advances the lambda's state machine one step on the unboxed struct data.
			/// </summary>
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 706183, XrefRangeStart = 706106)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				// Unboxes first so the native method receives a pointer to the struct fields.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
			}

			/// <summary>
			/// Forwards the state-machine interface to the native method on the unboxed struct.
			/// </summary>
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 706187, XrefRangeStart = 706183)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = default(IntPtr);
				// A single argument slot for stateMachine.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
			}

			/// <summary>
			/// Allocates a new boxed struct; no native constructor runs.
			/// </summary>
			public __OnDelete_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnDelete_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// State integer read and written in place at its field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder returned as a boxed copy; there is no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					IntPtr ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr);
					return new AsyncTaskMethodBuilder(ptr);
				}
			}

			/// <summary>
			/// The AsyncContext argument kept across awaits; zero maps to null.
			/// </summary>
			public unsafe AsyncContext context
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Write-barrier store of the context reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Back-reference to the closure; the getter wraps it through the pool as a
			/// __c__DisplayClass3_0.
			/// </summary>
			public unsafe __c__DisplayClass3_0 __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<__c__DisplayClass3_0>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Stores the closure reference through the write barrier; null clears it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// String awaiter slot, returned as a boxed snapshot.
			/// </summary>
			public unsafe TaskAwaiter<string> __u__1
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					IntPtr ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, intPtr);
					return new TaskAwaiter<string>(ptr);
				}
			}

			/// <summary>
			/// Non-generic awaiter for a Task with no result, returned the same way.
			/// </summary>
			public unsafe TaskAwaiter __u__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
					IntPtr ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr);
					return new TaskAwaiter(ptr);
				}
			}
		}
	}
}
