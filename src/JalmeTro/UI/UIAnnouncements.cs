/*
 * Exposes a native announcements view, its UXML factory and an async routine's state object to
 * managed code running inside the IL2CPP runtime. Each static constructor resolves its class
 * pointer and looks up field and method handles before any member is used. Properties turn a
 * cached field handle into a byte offset from the object's native address and read or write memory
 * there. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow
 * any native exception as a managed one, and wrap any returned pointer through Il2CppObjectPool,
 * with a zero pointer becoming null.
 */
using System;
using JalmeTro.Feed;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

/// <summary>
/// An instance is a managed wrapper around a native object, and every property and method below
/// reaches that object through its pointer.
/// </summary>
public class UIAnnouncements : UINavigationView
{
	/// <summary>
	/// The factory class is found as a type nested inside UIAnnouncements, so the lookup needs the
	/// outer class pointer to be set first.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIAnnouncements, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is located by its native name under the outer class pointer; a
			// mismatch in that name would leave every later lookup here working from a bad
			// pointer.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAnnouncements>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initializer before any handle from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor handle is fetched by metadata token rather than by name, so it is
			// tied to the exact native metadata it was generated against.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666924);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642559, XrefRangeEnd = 642562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, and this call runs
			// the native constructor on it; exc receives any native exception, which the next line
			// rethrows in managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a boxed native value type that holds an async routine's state: its step counter, task
	/// builder, context argument, owning view and the awaiter of a pending array of Announcement.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIAnnouncements+<<UpdateContent>b__7_0>d")]
	public sealed class __UpdateContent_b__7_0_d : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static __UpdateContent_b__7_0_d()
		{
			// The nested name is looked up under the outer class pointer, so UIAnnouncements must
			// already be resolved.
			Il2CppClassPointerStore<__UpdateContent_b__7_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAnnouncements>.NativeClassPtr, "<<UpdateContent>b__7_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateContent_b__7_0_d>.NativeClassPtr);
			// Field handles are looked up by their native field names, and a name that doesn't
			// exist there yields a handle that later offset reads would misuse.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateContent_b__7_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateContent_b__7_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateContent_b__7_0_d>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateContent_b__7_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateContent_b__7_0_d>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are the two methods an IAsyncStateMachine must provide,
			// and both handles come from metadata tokens.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateContent_b__7_0_d>.NativeClassPtr, 100666925);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateContent_b__7_0_d>.NativeClassPtr, 100666926);
		}

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset,
				// and the int is read straight from that memory.
				IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)addr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			// Boxing copies the builder bytes at that address into a new native object, so changes
			// made through the returned wrapper do not reach the stored field; the property has no
			// setter.
			get
			{
				IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, addr));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				// A zero pointer in the field maps to null, and anything else is wrapped through
				// the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; passing null writes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIAnnouncements __4__this
		{
			get
			{
				IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIAnnouncements>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<Il2CppReferenceArray<JalmeTro.Announcement>> __u__1
		{
			// Like the builder, the awaiter is returned as a boxed copy and has no setter.
			get
			{
				IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<Il2CppReferenceArray<JalmeTro.Announcement>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<JalmeTro.Announcement>>>.NativeClassPtr, addr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642562, XrefRangeEnd = 642614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded, so this call serves only to throw when the wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value type methods expect a pointer to the raw data, not to the box, so the object
			// is unboxed before MoveNext is invoked on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642614, XrefRangeEnd = 642618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack carries the state machine pointer, which is
			// zero when stateMachine is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box without copying it.
		/// </summary>
		public __UpdateContent_b__7_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this type and runs no native constructor on it.
		/// </summary>
		public __UpdateContent_b__7_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__UpdateContent_b__7_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// These field and method handles are filled once by the static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__announcementCells;

	private static readonly IntPtr NativeFieldInfoPtr__announcementContext;

	private static readonly IntPtr NativeFieldInfoPtr__timeline;

	private static readonly IntPtr NativeFieldInfoPtr__announcements;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIAnnouncements_Timeline_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateContent_b__7_0_Private_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_0_Private_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_1_Private_Void_0;

	static UIAnnouncements()
	{
		// The outer class is found by assembly file, namespace and type name, and every nested
		// type lookup in this document starts from the pointer stored here.
		Il2CppClassPointerStore<UIAnnouncements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIAnnouncements");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnnouncements>.NativeClassPtr);
		NativeFieldInfoPtr__announcementCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnnouncements>.NativeClassPtr, "_announcementCells");
		NativeFieldInfoPtr__announcementContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnnouncements>.NativeClassPtr, "_announcementContext");
		NativeFieldInfoPtr__timeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnnouncements>.NativeClassPtr, "_timeline");
		NativeFieldInfoPtr__announcements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnnouncements>.NativeClassPtr, "_announcements");
		// Method handles are resolved by metadata token, one per native method.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnnouncements>.NativeClassPtr, 100666916);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIAnnouncements_Timeline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnnouncements>.NativeClassPtr, 100666917);
		NativeMethodInfoPtr_UpdateContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnnouncements>.NativeClassPtr, 100666918);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnnouncements>.NativeClassPtr, 100666919);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnnouncements>.NativeClassPtr, 100666920);
		NativeMethodInfoPtr__UpdateContent_b__7_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnnouncements>.NativeClassPtr, 100666921);
		NativeMethodInfoPtr__UpdateUI_b__8_0_Private_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnnouncements>.NativeClassPtr, 100666922);
		NativeMethodInfoPtr__UpdateUI_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnnouncements>.NativeClassPtr, 100666923);
	}

	/// <summary>
	/// Holds the cell collection the view draws; the getter returns null while the native field is
	/// unset.
	/// </summary>
	public unsafe UICollectionCells _announcementCells
	{
		get
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__announcementCells);
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__announcementCells), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the AsyncContext kept for announcement loading, and the same type is what
	/// _UpdateContent_b__7_0 receives.
	/// </summary>
	public unsafe AsyncContext _announcementContext
	{
		get
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__announcementContext);
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__announcementContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the Timeline the view belongs to, the same type that Instantiate accepts.
	/// </summary>
	public unsafe Timeline _timeline
	{
		get
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeline);
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Timeline>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeline), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the loaded announcements as a native reference array; a new wrapper over the same
	/// array is returned on each read.
	/// </summary>
	public unsafe Il2CppReferenceArray<JalmeTro.Announcement> _announcements
	{
		get
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__announcements);
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Announcement>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__announcements), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642618, XrefRangeEnd = 642630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Bind looks up the override for the object's actual runtime class before invoking, so a
		// native subclass's Bind runs; the other instance methods here call their handle directly
		// with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 642649, RefRangeEnd = 642651, XrefRangeStart = 642630, XrefRangeEnd = 642649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIAnnouncements Instantiate(Timeline timeline)
	{
		// The single argument is the timeline pointer, which is zero when timeline is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(timeline);
		// The instance pointer is IntPtr.Zero because the method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIAnnouncements_Timeline_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back as null when the runtime returns a zero pointer, and
		// otherwise as a pooled wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIAnnouncements>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642651, XrefRangeEnd = 642663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native UpdateContent with no arguments and returns nothing, so its effect shows
		// only through the view's fields or display.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642663, XrefRangeEnd = 642682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like UpdateContent, this is a direct, non-virtual call whose native exception is
		// rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIAnnouncements()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnnouncements>.NativeClassPtr))
	{
		// The chained constructor allocated the native object, and this call runs the native
		// parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642682, XrefRangeEnd = 642693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task _UpdateContent_b__7_0(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// Passes ctx as the single argument and receives a native Task pointer back.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateContent_b__7_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the Task is wrapped so managed code can await or
		// inspect it.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642701, XrefRangeEnd = 642704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__8_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the second native UI callback with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, which is the path
	/// Il2CppObjectPool and the chained constructors use.
	/// </summary>
	public UIAnnouncements(IntPtr pointer)
		: base(pointer)
	{
	}
}
