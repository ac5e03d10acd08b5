/*
 * Gives managed code access to a native value type nested in UIUserManagedRoomsProvider that holds
 * the state, builder, owning provider, page index and pending awaiter for FetchPageAsync, and
 * forwards its MoveNext and SetStateMachine calls to the native runtime. The static constructor
 * resolves the class pointer and every field and method handle once, and every accessor and call
 * below depends on those handles. Each field is reached by adding the offset the runtime reports
 * for it to the native object pointer. Because the type is a value type, the two method calls
 * unbox the object first, so native code receives a pointer to the struct data.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

public partial class UIUserManagedRoomsProvider
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIUserManagedRoomsProvider+<FetchPageAsync>d__3")]
	public sealed class _FetchPageAsync_d__3 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the native int field `&lt;&gt;1__state`, looked up by name in the static
		/// constructor and used by both accessors of __1__state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_pageIndex;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The field address is the native object pointer plus the runtime-reported field
				// offset; the int is then read straight from that address.
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Exposes the builder field as a wrapper for the generic AsyncTaskMethodBuilder whose
		/// result is a nullable PrefetchResult of WorldInfo; it has only a getter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<PrefetchResult<global::JalmeTro.WorldInfo>>>
			__t__builder
		{
			get
			{
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box builds a new boxed object from the bytes at the field address,
				// so the returned builder is a separate object and changes to it do not write back
				// into this struct.
				return new AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<PrefetchResult<global::JalmeTro.WorldInfo>>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<PrefetchResult<global::JalmeTro.WorldInfo>>>>.NativeClassPtr, num));
			}
		}

		public unsafe global::JalmeTro.UI.UIUserManagedRoomsProvider __4__this
		{
			get
			{
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Reference fields hold a raw object pointer; it is read first so that zero can
				// map to null instead of going to the pool.
				global::System.IntPtr intPtr = *(nint*)num;
				global::JalmeTro.UI.UIUserManagedRoomsProvider result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper for a non-zero native
					// pointer.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIUserManagedRoomsProvider>(intPtr);
				}
				return result;
			}
			set
			{
				nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; Il2CppObjectBaseToPtr turns a null value
				// into a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place through the same offset pattern as __1__state.
		/// </summary>
		public unsafe int pageIndex
		{
			get
			{
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)) = value;
			}
		}

		/// <summary>
		/// Awaiter for a task whose result is a tuple of a WorldInfo array and a bool; like the
		/// builder, the getter boxes the field's bytes into a new object.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.ValueTuple<Il2CppReferenceArray<global::JalmeTro.WorldInfo>, bool>>
			__u__1
		{
			get
			{
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.ValueTuple<Il2CppReferenceArray<global::JalmeTro.WorldInfo>, bool>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.ValueTuple<Il2CppReferenceArray<global::JalmeTro.WorldInfo>, bool>>>.NativeClassPtr, num));
			}
		}

		static _FetchPageAsync_d__3()
		{
			// The class pointer is looked up by nested name under UIUserManagedRoomsProvider's
			// class pointer, and it must be set before the field and method lookups that take it
			// as input.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserManagedRoomsProvider>.NativeClassPtr, "<FetchPageAsync>d__3");
			// Runs native class initialization before any field or method handle is fetched.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_pageIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "pageIndex");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>u__1");
			// Methods are found by metadata token rather than by name; the two tokens are stored
			// as handles for MoveNext and SetStateMachine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, 100674016);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, 100674017);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726888, XrefRangeEnd = 726920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Fails early on a wrapper with no native object, before the invoke is attempted.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			// MoveNext takes no arguments, so a null argument array is passed.
			nint* ptr = null;
			// il2cpp_object_unbox hands the native method a pointer to the struct data as its
			// receiver; the out value receives any native exception.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out arg);
			// Converts a non-zero native exception pointer into a thrown managed exception; with
			// zero it returns normally.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726920, XrefRangeEnd = 726926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			// One-slot argument array holding the native pointer of stateMachine; a null
			// stateMachine is passed as zero.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out arg);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating.
		/// </summary>
		public _FetchPageAsync_d__3(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this nested class and wraps it; no native constructor
		/// is invoked here.
		/// </summary>
		public _FetchPageAsync_d__3()
			: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr))
		{
		}
	}
}
