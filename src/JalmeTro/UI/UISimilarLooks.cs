/*
 * Exposes a view class from the IL2CPP runtime to managed code, along with its nested UXML factory
 * and the async state machine behind its FetchFun method. Each class's static constructor resolves
 * the native class pointer and then the field and method handles, and every other member depends
 * on them. Properties read or write native fields at offsets looked up from those handles, with
 * zero pointers mapped to null. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke on the matching handle, and rethrow any native exception as a managed one.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UISimilarLooks : UIView
{
	/// <summary>
	/// Factory type through which UXML layouts can create UISimilarLooks instances, with default
	/// VisualElement traits. It wraps the native nested class of the same name.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UISimilarLooks, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641947, XrefRangeEnd = 641950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Native exceptions land in this out pointer instead of unwinding through managed
			// frames, and RaiseExceptionIfNecessary turns a non-zero pointer into a managed throw.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor, so the pointer
		/// must already be a live object of this class.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The nested class is found by name inside the outer class's native class pointer
			// rather than by assembly and namespace.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISimilarLooks>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialisation before any method handle from it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666872);
		}
	}

	/// <summary>
	/// Boxed wrapper for the state machine that drives FetchFun. Its fields hold the resume state,
	/// the task builder, the AsyncContext argument, the owning view and the pending awaiter, all
	/// typed for a result of (Post array, bool).
	/// </summary>
	[ObfuscatedName("Highrise.UI.UISimilarLooks+<FetchFun>d__7")]
	public sealed class _FetchFun_d__7 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the int in place in native memory at the field's offset, so changes are
		/// seen by the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: il2cpp_value_box copies the struct bytes into a new box, so changes made
		/// through the returned builder do not reach the state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<JalmeTro.Feed.Post>, bool>> __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<JalmeTro.Feed.Post>, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<JalmeTro.Feed.Post>, bool>>>.NativeClassPtr, ptr));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
				IntPtr num2 = *(IntPtr*)(void*)num;
				// A zero pointer means the reference field is unset and is reported as null, and
				// any other value is wrapped through the object pool.
				return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<AsyncContext>(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference, which a plain pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UISimilarLooks __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UISimilarLooks>(num2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, this returns a boxed copy of the awaiter struct rather than a view of
		/// the field.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<JalmeTro.Feed.Post>, bool>> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<JalmeTro.Feed.Post>, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<JalmeTro.Feed.Post>, bool>>>.NativeClassPtr, ptr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641950, XrefRangeEnd = 641976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Instance methods on a value type expect a pointer to the struct data, so the box is
			// unboxed and that inner pointer is passed as the receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641976, XrefRangeEnd = 641982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot holds the state machine's object pointer for the single parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The receiver is again the unboxed data pointer, for the same reason as in MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _FetchFun_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native box of this type, but no native constructor runs afterwards, so the
		/// fields hold whatever the fresh allocation holds.
		/// </summary>
		public _FetchFun_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchFun_d__7>.NativeClassPtr))
		{
		}

		static _FetchFun_d__7()
		{
			Il2CppClassPointerStore<_FetchFun_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISimilarLooks>.NativeClassPtr, "<FetchFun>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchFun_d__7>.NativeClassPtr);
			// Fields are resolved by their native names, including the angle-bracket names, and
			// the two methods are resolved by metadata token below.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFun_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFun_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFun_d__7>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFun_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFun_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchFun_d__7>.NativeClassPtr, 100666873);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchFun_d__7>.NativeClassPtr, 100666874);
		}
	}

	/// <summary>
	/// Native field and method handles, set once in the static constructor. Offsets are queried
	/// from these handles on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__seeAllButton;

	private static readonly IntPtr NativeFieldInfoPtr__cells;

	private static readonly IntPtr NativeFieldInfoPtr__item;

	private static readonly IntPtr NativeFieldInfoPtr__provider;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_GameItem_ItemInfoConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCellTap_Private_Void_UIFeedPostDisplayItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchFun_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSeeAllPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference to the "see all" element, read and written with the same offset-and-write-barrier
    /// pattern used by the other reference fields.
    /// </summary>
    public unsafe VisualElement _seeAllButton
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeAllButton);
            IntPtr num2 = *(IntPtr*)(void*)num;
            return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<VisualElement>(num2) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeAllButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cell collection of the view, stored as a native reference field.
    /// </summary>
    public unsafe UICollectionCells _cells
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells);
            IntPtr num2 = *(IntPtr*)(void*)num;
            return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UICollectionCells>(num2) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Item held by the view, stored as a native reference field.
    /// </summary>
    public unsafe GameItem _item
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item);
            IntPtr num2 = *(IntPtr*)(void*)num;
            return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameItem>(num2) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Provider object held by the view, stored as a native reference field.
    /// </summary>
    public unsafe SimilarLooksProvider _provider
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider);
            IntPtr num2 = *(IntPtr*)(void*)num;
            return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SimilarLooksProvider>(num2) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 641997, RefRangeEnd = 641999, XrefRangeStart = 641982, XrefRangeEnd = 641997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(GameItem item, ItemInfoConfiguration configuration)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        // Two argument slots in parameter order. The item goes in as an object pointer, while the
        // configuration is a value type, so its box is unboxed and a pointer to its data is
        // passed.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        *(nint*)(intPtr + 1U) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
        void* ptr = intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_GameItem_ItemInfoConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641999, XrefRangeEnd = 642005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCellTap(UIFeedPostDisplayItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellTap_Private_Void_UIFeedPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642020, XrefRangeEnd = 642031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the other methods, Bind resolves the handle through
		// il2cpp_object_get_virtual_method on the runtime object, so an override in a native
		// subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642031, XrefRangeEnd = 642051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSeeAllPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSeeAllPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642051, XrefRangeEnd = 642055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISimilarLooks()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISimilarLooks>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native view without running its constructor.
	/// </summary>
	public UISimilarLooks(IntPtr pointer)
		: base(pointer)
	{
	}

	static UISimilarLooks()
	{
		// The outer class is resolved by assembly file, namespace and class name, and the nested
		// types above look themselves up under this pointer.
		Il2CppClassPointerStore<UISimilarLooks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISimilarLooks");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISimilarLooks>.NativeClassPtr);
		NativeFieldInfoPtr__seeAllButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISimilarLooks>.NativeClassPtr, "_seeAllButton");
		NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISimilarLooks>.NativeClassPtr, "_cells");
		NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISimilarLooks>.NativeClassPtr, "_item");
		NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISimilarLooks>.NativeClassPtr, "_provider");
		// Each handle is resolved once by metadata token. Every wrapper method above invokes one
		// of them, except Bind, which re-resolves its handle per call.
		NativeMethodInfoPtr_Setup_Public_Void_GameItem_ItemInfoConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISimilarLooks>.NativeClassPtr, 100666866);
		NativeMethodInfoPtr_OnCellTap_Private_Void_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISimilarLooks>.NativeClassPtr, 100666867);
		// Handle for FetchFun, which takes an AsyncContext, a string and an int and returns a task
		// of a (Post array, bool) tuple, the same result type as the nested state machine's
		// builder.
		NativeMethodInfoPtr_FetchFun_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISimilarLooks>.NativeClassPtr, 100666868);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISimilarLooks>.NativeClassPtr, 100666869);
		NativeMethodInfoPtr_OnSeeAllPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISimilarLooks>.NativeClassPtr, 100666870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISimilarLooks>.NativeClassPtr, 100666871);
	}
}
