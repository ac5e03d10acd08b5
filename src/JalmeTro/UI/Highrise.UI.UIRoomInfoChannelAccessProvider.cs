/*
 * Wraps a native IL2CPP class so managed code can construct it with a channel and read or write
 * its channel reference. The static constructor resolves the native class, the field handle and
 * the method handles once. The property and the constructor then work through raw offsets into the
 * native object and through runtime invoke. The nested type mirrors the native async state machine
 * behind the page fetch. It exposes that machine's state, builder, owner, page index and awaiter,
 * and forwards its two methods to native code. Each accessor relies on the handles already being
 * resolved by the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI;

public class UIRoomInfoChannelAccessProvider : UICollectionAsyncProvider<User>
{
    /// <summary>
    /// Resolved by name in the static constructor. Both accessors ask the runtime for this field's
    /// byte offset on every call instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__channel;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomChannel_0;

    /// <summary>
    /// This handle and the two below it are looked up by metadata token against the class pointer,
    /// not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_User_Int32_User_0;

    private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

    public unsafe RoomChannel _channel
	{
		get
		{
			// The owning object's native pointer is required: a wrapper with no pointer fails here
			// before any memory is read.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channel));
			// A zero slot maps to null. Any other pointer goes through the object pool, which
			// supplies a managed wrapper for that native object.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RoomChannel>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a plain pointer
			// write, so the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292555, XrefRangeEnd = 292559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIRoomInfoChannelAccessProvider(RoomChannel channel)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoChannelAccessProvider>.NativeClassPtr))
	{
		// The native constructor takes its arguments as an array of pointers, here one slot
		// holding the channel's native pointer. The object itself was already allocated by the
		// chained constructor before this body runs.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(channel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		// Any exception raised by the native constructor comes back through the out parameter and
		// is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIRoomInfoChannelAccessProvider()
	{
		// The class pointer must be set first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<UIRoomInfoChannelAccessProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomInfoChannelAccessProvider");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoChannelAccessProvider>.NativeClassPtr);
		NativeFieldInfoPtr__channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoChannelAccessProvider>.NativeClassPtr, "_channel");
		NativeMethodInfoPtr__ctor_Public_Void_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAccessProvider>.NativeClassPtr, 100680422);
		NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_User_Int32_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAccessProvider>.NativeClassPtr, 100680423);
		NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAccessProvider>.NativeClassPtr, 100680424);
		NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAccessProvider>.NativeClassPtr, 100680425);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The runtime uses
	/// this overload, for example, when the object pool creates a wrapper for a pointer.
	/// </summary>
	public UIRoomInfoChannelAccessProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A boxed view of the native async state machine. Its accessors read fields inside the boxed
	/// struct's data, at offsets the runtime reports for each field.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomInfoChannelAccessProvider+<FetchPageAsync>d__2")]
	public sealed class _FetchPageAsync_d__2 : Il2CppSystem.ValueType
	{
	    private static readonly IntPtr NativeFieldInfoPtr___1__state;

	    private static readonly IntPtr NativeFieldInfoPtr___t__builder;

	    private static readonly IntPtr NativeFieldInfoPtr___4__this;

	    private static readonly IntPtr NativeFieldInfoPtr_pageIndex;

	    private static readonly IntPtr NativeFieldInfoPtr___u__1;

	    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

	    public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The state integer is read straight from memory, with no boxing or pooling, since
				// it is a plain value.
				return *(int*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<User>>> __t__builder
		{
			get
			{
				// This is the address of the builder struct inside the boxed state machine, not a
				// pointer stored in it.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing copies the struct's current bytes into a new object. Changes made through
				// the returned builder therefore never reach the state machine's own field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<User>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<User>>>>.NativeClassPtr, num));
			}
		}

		public unsafe UIRoomInfoChannelAccessProvider __4__this
		{
			get
			{
				// Same null-to-zero mapping and pooled wrapper lookup as the provider's channel
				// property.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIRoomInfoChannelAccessProvider>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here as well, because the owner is a reference held
				// inside a heap-allocated box.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int pageIndex
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The page index is stored as a plain int at its field offset, with no conversion
				// on read or write.
				return *(int*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<User>, bool>> __u__1
		{
			get
			{
				// Like the builder, the awaiter is a struct stored inline. The getter returns a
				// boxed copy of its current value, so writing to that copy leaves the field
				// unchanged.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<User>, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<User>, bool>>>.NativeClassPtr, num));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292505, XrefRangeEnd = 292549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native methods on a value type expect a pointer to the raw struct data. The box is
			// therefore unboxed before the call, and no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292549, XrefRangeEnd = 292555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the given state machine's native pointer as the single argument, again
			// against the unboxed struct data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _FetchPageAsync_d__2()
		{
			// A nested type is found through its enclosing class's pointer and its own nested
			// name, not by assembly and namespace.
			Il2CppClassPointerStore<_FetchPageAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoChannelAccessProvider>.NativeClassPtr, "<FetchPageAsync>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__2>.NativeClassPtr);
			// These field names must match the native field names exactly, because a failed lookup
			// leaves a handle that every later accessor depends on.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__2>.NativeClassPtr, "pageIndex");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__2>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__2>.NativeClassPtr, 100680426);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__2>.NativeClassPtr, 100680427);
		}

		public _FetchPageAsync_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed instance of the struct, which this wrapper then points to.
		/// </summary>
		public _FetchPageAsync_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__2>.NativeClassPtr))
		{
		}
	}
}
