/*
 * Gives managed code a typed view of a native UI feed cell for follow posts, which holds a
 * follow-suggestion sub-cell and a follow-post record. Each property reads or writes a field at an
 * offset resolved at run time inside the native object. Each method passes its arguments through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The static constructors
 * resolve the class, field and method handles once, before any member uses them. One nested value
 * type mirrors the async state machine behind the native task method _UpdateContent_b__5_0, and
 * the nested UxmlFactory lets UXML build the cell.
 */
using System;
using Il2CppDependencies;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime = Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIFollowPostCell : UIFeedCell
{
	/// <summary>
	/// Mirrors the native value type that drives the asynchronous task returned by
	/// _UpdateContent_b__5_0; each property maps one native field by name, and MoveNext and
	/// SetStateMachine call the native implementations.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFollowPostCell+<<UpdateContent>b__5_0>d")]
	public sealed class __UpdateContent_b__5_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The handles below stay zero until the static constructor fills them, so no member can
		/// run earlier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer state of the native state machine, read and written in place inside the native
		/// struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field offset that the runtime reports
				// for this field handle.
				return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Returns a wrapper built over a boxed form of the builder field; no setter is
				// exposed for it.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe UIFollowPostCell __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero native pointer maps to null, so callers never get a wrapper around an
				// empty reference.
				if (!(intPtr == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<UIFollowPostCell>(intPtr);
				}
				return null;
			}
			set
			{
				// Writes through the GC write barrier so the native collector tracks the stored
				// reference; a plain pointer store would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				if (!(intPtr == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<AsyncContext>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Feed.FollowPost __7__wrap1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				if (!(intPtr == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<Feed.FollowPost>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<global::JalmeTro.UserSuggestion> __u__1
		{
			get
			{
				// Like the builder, the awaiter that holds a pending UserSuggestion result is
				// exposed read-only as a boxed wrapper.
				return new TaskAwaiter<global::JalmeTro.UserSuggestion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<global::JalmeTro.UserSuggestion>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Finds this nested type by name under the parent class handle, so UIFollowPostCell's
		/// class pointer must already be set when this runs.
		/// </summary>
		static __UpdateContent_b__5_0_d()
		{
			Il2CppClassPointerStore<__UpdateContent_b__5_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowPostCell>.NativeClassPtr, "<<UpdateContent>b__5_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateContent_b__5_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateContent_b__5_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateContent_b__5_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateContent_b__5_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateContent_b__5_0_d>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateContent_b__5_0_d>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateContent_b__5_0_d>.NativeClassPtr, "<>u__1");
			// Both methods are resolved by metadata token and not by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateContent_b__5_0_d>.NativeClassPtr, 100667212);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateContent_b__5_0_d>.NativeClassPtr, 100667213);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645570L, XrefRangeEnd = 645596L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Result discarded; the call only checks this wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because this is a value type, the instance is unboxed so the native method gets a
			// pointer to the struct data and not the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// Turns a native exception reported through exc into a managed throw; otherwise
			// nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645596L, XrefRangeEnd = 645600L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of stateMachine for
			// the invoke.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __UpdateContent_b__5_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		public __UpdateContent_b__5_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__UpdateContent_b__5_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Factory that UI Toolkit's UXML loader can use to create UIFollowPostCell elements with the
	/// default VisualElement traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIFollowPostCell, VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowPostCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100667211);
		}

		/// <summary>
		/// Allocates a bare native object first, then runs the native parameterless constructor on
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645567L, XrefRangeEnd = 645570L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles resolved once in the static constructor and used by every accessor
	/// and call below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__followSuggestionCell;

	private static readonly nint NativeFieldInfoPtr__post;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowPostCell_0;

	private static readonly nint NativeMethodInfoPtr_BindItem_Public_Virtual_Void_UIFeedPostDisplayItem_0;

	private static readonly nint NativeMethodInfoPtr_UpdateContent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateContent_b__5_0_Private_Task_AsyncContext_0;

	/// <summary>
	/// Follow-suggestion sub-cell held by this cell; null when the native field is empty.
	/// </summary>
	public unsafe UIFollowSuggestionCell _followSuggestionCell
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followSuggestionCell));
			if (!(intPtr == IntPtr.Zero))
			{
				return Runtime.Il2CppObjectPool.Get<UIFollowSuggestionCell>(intPtr);
			}
			return null;
		}
		set
		{
			// The setter reads the object pointer once and reuses it for both the base address and
			// the barrier target.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followSuggestionCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follow-post record this cell currently displays.
	/// </summary>
	public unsafe global::JalmeTro.Feed.FollowPost _post
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post));
			if (!(intPtr == IntPtr.Zero))
			{
				return Runtime.Il2CppObjectPool.Get<global::JalmeTro.Feed.FollowPost>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Loads the class by assembly, namespace and class name, runs its native static initializer,
	/// then resolves the two fields and five methods.
	/// </summary>
	static UIFollowPostCell()
	{
		Il2CppClassPointerStore<UIFollowPostCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFollowPostCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowPostCell>.NativeClassPtr);
		NativeFieldInfoPtr__followSuggestionCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowPostCell>.NativeClassPtr, "_followSuggestionCell");
		NativeFieldInfoPtr__post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowPostCell>.NativeClassPtr, "_post");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowPostCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowPostCell>.NativeClassPtr, 100667206);
		NativeMethodInfoPtr_BindItem_Public_Virtual_Void_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowPostCell>.NativeClassPtr, 100667207);
		NativeMethodInfoPtr_UpdateContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowPostCell>.NativeClassPtr, 100667208);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowPostCell>.NativeClassPtr, 100667209);
		NativeMethodInfoPtr__UpdateContent_b__5_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowPostCell>.NativeClassPtr, 100667210);
	}

	/// <summary>
	/// Static native call, so the instance pointer is zero; a zero result comes back as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 645606L, RefRangeEnd = 645607L, XrefRangeStart = 645600L, XrefRangeEnd = 645606L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIFollowPostCell Instantiate()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowPostCell_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ((!(intPtr == IntPtr.Zero)) ? Runtime.Il2CppObjectPool.Get<UIFollowPostCell>(intPtr) : null);
	}

	/// <summary>
	/// Resolves the slot on the actual native object with il2cpp_object_get_virtual_method, so an
	/// override in a native subclass runs and not only this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645607L, XrefRangeEnd = 645624L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BindItem(global::JalmeTro.UI.UIFeedPostDisplayItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The item is passed as its native pointer; a null item becomes a zero pointer, since the
		// non-NotNull conversion is used here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindItem_Public_Virtual_Void_UIFeedPostDisplayItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645624L, XrefRangeEnd = 645635L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object and then runs the native parameterless constructor, like
	/// UxmlFactory's constructor.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463L, RefRangeEnd = 246474L, XrefRangeStart = 246463L, XrefRangeEnd = 246474L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFollowPostCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowPostCell>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native Task for the given AsyncContext wrapped as a managed Task, or null if the
	/// native call returns no task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645635L, XrefRangeEnd = 645646L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _UpdateContent_b__5_0(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateContent_b__5_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr2 == IntPtr.Zero)) ? Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native object by pointer; this is also the constructor the public one
	/// chains to after allocation.
	/// </summary>
	public UIFollowPostCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
