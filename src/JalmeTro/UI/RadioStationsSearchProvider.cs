/*
 * Wraps a native IL2CPP radio-station search provider so managed code can create one with two
 * station callbacks and a search query, and can read or write that query. The static constructor
 * resolves the native class, the query field and two method handles once. The instance members
 * then use those handles either to call into the native runtime or to read and write memory at
 * field offsets. The nested type mirrors the native value-type state machine behind FetchPageAsync
 * and exposes its state, builder, owning provider and pending awaiter. Native exceptions from
 * invoked methods are rethrown as managed exceptions.
 */
namespace JalmeTro.UI;

public class RadioStationsSearchProvider : global::JalmeTro.UI.RadioStationsProvider
{
	/// <summary>
	/// Fills the class pointer first, because the field and method lookups that follow take it as
	/// input; the class is initialised natively before any handle is resolved. Both methods are
	/// looked up by token rather than by name.
	/// </summary>
	static RadioStationsSearchProvider()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RadioStationsSearchProvider>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "RadioStationsSearchProvider");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RadioStationsSearchProvider>.NativeClassPtr);
		global::JalmeTro.UI.RadioStationsSearchProvider.NativeFieldInfoPtr__searchQuery = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RadioStationsSearchProvider>.NativeClassPtr, "_searchQuery");
		global::JalmeTro.UI.RadioStationsSearchProvider.NativeMethodInfoPtr__ctor_Public_Void_Action_1_RadioStation_Action_1_RadioStation_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RadioStationsSearchProvider>.NativeClassPtr, 100680196);
		global::JalmeTro.UI.RadioStationsSearchProvider.NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_RadioStation_Int32_RadioStation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RadioStationsSearchProvider>.NativeClassPtr, 100680197);
	}

	/// <summary>
	/// Builds the native object in two steps. The chained this(IntPtr) call allocates an
	/// uninitialised native instance and binds this wrapper to it. The body then runs the native
	/// constructor on that instance with the three arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 289877, RefRangeEnd = 289878, XrefRangeStart = 289877, XrefRangeEnd = 289878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe RadioStationsSearchProvider(global::Il2CppSystem.Action<global::JalmeTro.RadioStation> onPreviewAction, global::Il2CppSystem.Action<global::JalmeTro.RadioStation> onStationSelection, string searchQuery) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RadioStationsSearchProvider>.NativeClassPtr))
	{
		// The slots must follow the native parameter order: preview callback, selection callback,
		// then the query converted to a native string.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onPreviewAction);
		*(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onStationSelection);
		*(ptr + 2) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(searchQuery);
		global::System.IntPtr intPtr3;
		// The native runtime reports a thrown exception through the out pointer instead of
		// unwinding into managed code.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.RadioStationsSearchProvider.NativeMethodInfoPtr__ctor_Public_Void_Action_1_RadioStation_Action_1_RadioStation_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
		// Without this check, a failing native constructor would leave a half-built object with no
		// error.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Binds a wrapper to an existing native instance without running any native constructor; the
	/// public constructor relies on it through its this(...) chain.
	/// </summary>
	public RadioStationsSearchProvider(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _searchQuery field directly, with no native method call
	/// involved.
	/// </summary>
	public unsafe string _searchQuery
	{
		get
		{
			// The offset is looked up from the field handle on each access, and the native string
			// pointer found there is converted to a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.RadioStationsSearchProvider.NativeFieldInfoPtr__searchQuery)));
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier so the native collector
			// notices the new reference; a raw pointer store would bypass it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.RadioStationsSearchProvider.NativeFieldInfoPtr__searchQuery)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The native type is a value type, so every method wrapper below unboxes the object pointer
	/// and passes the raw field data as the method's instance.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.RadioStationsSearchProvider+<FetchPageAsync>d__2")]
	public sealed class _FetchPageAsync_d__2 : global::Il2CppSystem.ValueType
	{
		static _FetchPageAsync_d__2()
		{
			// Resolved as a nested type of the outer class pointer, so the outer class pointer has
			// to be available when this runs.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RadioStationsSearchProvider>.NativeClassPtr, "<FetchPageAsync>d__2");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2>.NativeClassPtr);
			global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>1__state");
			global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>t__builder");
			global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>4__this");
			global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>u__1");
			global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2>.NativeClassPtr, 100680198);
			global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2>.NativeClassPtr, 100680199);
		}

		/// <summary>
		/// Advances the native state machine by one step. The native method is invoked on the
		/// unboxed data, so state changes land in this boxed instance.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289948, XrefRangeEnd = 289984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the given state machine through to the native SetStateMachine on the unboxed
		/// data; a null argument is passed as a pointer like any other value.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289984, XrefRangeEnd = 289990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single argument slot holding the state machine's native pointer.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			global::System.IntPtr intPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing boxed native instance.
		/// </summary>
		public _FetchPageAsync_d__2(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the state machine type; no native constructor
		/// is invoked.
		/// </summary>
		public _FetchPageAsync_d__2() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state of the state machine, read and written in place at the field offset. No
		/// write barrier is used because the value is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<global::JalmeTro.UI.PrefetchResult<global::JalmeTro.RadioStation>>> __t__builder
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Boxes the builder struct found at the field's address into a new object, so the
				// returned wrapper holds a copy. Changes made through it do not reach the state
				// machine, and there is no setter.
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<global::JalmeTro.UI.PrefetchResult<global::JalmeTro.RadioStation>>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<global::JalmeTro.UI.PrefetchResult<global::JalmeTro.RadioStation>>>>.NativeClassPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe global::JalmeTro.UI.RadioStationsSearchProvider __4__this
		{
			get
			{
				// Reads the raw reference stored in the state machine's owner field.
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___4__this));
				global::JalmeTro.UI.RadioStationsSearchProvider result;
				// A zero pointer means the field holds no provider and yields null instead of a
				// wrapper.
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed RadioStationsSearchProvider
					// wrapper through the interop object pool.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.RadioStationsSearchProvider>(intPtr);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference through the GC write barrier, as with any reference
				// field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.RadioStation>> __u__1
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the builder getter, this boxes a copy of the awaiter struct at the field's
				// offset. The result reflects the field's contents at the moment of the read.
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.RadioStation>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.RadioStation>>>.NativeClassPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.RadioStationsSearchProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Handle for the state field; this and the handles below are assigned once in the nested
		/// static constructor and are only read afterwards.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the task builder field, used by the __t__builder getter.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the owning-provider field, used by both accessors of __4__this.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the awaiter field read by the __u__1 getter.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Native MoveNext method, resolved by token in the nested static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Native SetStateMachine method, resolved by token in the nested static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Handle for the native _searchQuery field; the outer static constructor sets it and both
	/// accessors of _searchQuery read it.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__searchQuery;

	/// <summary>
	/// Native constructor taking two station actions and a string, invoked by the public
	/// three-argument constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_RadioStation_Action_1_RadioStation_String_0;

	/// <summary>
	/// Native FetchPageAsync method, resolved by token in the outer static constructor together
	/// with the constructor handle.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_RadioStation_Int32_RadioStation_0;
}
