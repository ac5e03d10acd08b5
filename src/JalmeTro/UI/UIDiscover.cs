/*
 * Exposes a native UI view to managed code. The view has pull-to-refresh, a cell collection, an
 * outfit-of-the-day banner with title and caption labels, and two more elements. Each static
 * constructor resolves its native class, then the class's fields and methods, and caches their
 * handles. Every property then reads or writes native memory at a field offset. Every method
 * passes its call to the native runtime through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The three nested types wrap a UXML factory, an async state machine
 * and a closure object; each finds its native class under the outer class pointer, so that pointer
 * must already be set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Pool;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Holds nothing but the native object pointer it inherits from UIView. Its state lives in native
/// memory, and its behavior lives in the native methods that each wrapper below invokes.
/// </summary>
public class UIDiscover : UIView
{
	/// <summary>
	/// Factory that lets UXML create UIDiscover elements, using the default VisualElement traits.
	/// The managed type is only a handle to the native factory object.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIDiscover, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the native parameterless constructor, resolved once by the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Finds the nested native class under UIDiscover's native class pointer by its nested
			// name. UIDiscover's static constructor must have set that pointer for the lookup to
			// work.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, "UxmlFactory");
			// Initializes the native class before any of its methods are looked up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the constructor by metadata token rather than by name, because constructors
			// share the same name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100667121);
		}

		/// <summary>
		/// Construction takes two steps: allocate a raw native object, then run the native
		/// constructor on it. The pointer constructor alone would skip the second step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644658, XrefRangeEnd = 644661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The constructor takes no arguments, so the argument array is null; the instance is
			// the new native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Any exception raised in native code comes back in exc and is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any constructor.
		/// Il2CppObjectPool.Get uses this path to build wrappers from raw pointers.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// State machine for the async lambda _LoadOotdInfo_b__15_0. It derives from
	/// Il2CppSystem.ValueType, so the wrapper points at a boxed native instance, and its methods
	/// unbox that pointer before invoking.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIDiscover+<<LoadOotdInfo>b__15_0>d")]
	public sealed class __LoadOotdInfo_b__15_0_d : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles: the state counter, the task builder, the captured context, the owning
		/// view, and one awaiter each for a bool task and an OutfitOfTheDayInfo task.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handles for the two IAsyncStateMachine members, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state counter is a plain int, so the getter and setter access it directly at its
		/// offset. No write barrier is needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is the object pointer plus the field offset. For example, with an offset
				// of 16, the int stored 16 bytes into the native object is read.
				return *(int*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter. The getter boxes the builder struct found at the field's address into a
		/// new native object of the builder's class and wraps that object.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder => new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		public unsafe AsyncContext ctx
		{
			get
			{
				nint value = *(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				// A zero pointer means the field holds no object, so the getter returns null
				// instead of asking the pool for a wrapper.
				if (!(value == (nint)0))
				{
					// The pool turns the raw pointer into a managed wrapper of the requested type.
					return Il2CppObjectPool.Get<AsyncContext>(value);
				}
				return null;
			}
			set
			{
				// Reference fields are written through the GC write barrier so the native
				// collector sees the new reference. A plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The UIDiscover instance the lambda belongs to, read and written the same way as ctx.
		/// </summary>
		public unsafe UIDiscover __4__this
		{
			get
			{
				nint value = *(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(value == (nint)0))
				{
					return Il2CppObjectPool.Get<UIDiscover>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Awaiter for the bool task. Like the builder, it is exposed by boxing the struct at the
		/// field's address, and it has no setter.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1 => new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// Awaiter for the task that yields an OutfitOfTheDayInfo, the same type as UIDiscover's
		/// _ootdInfo field.
		/// </summary>
		public unsafe TaskAwaiter<global::JalmeTro.OOTD.OutfitOfTheDayInfo> __u__2 => new TaskAwaiter<global::JalmeTro.OOTD.OutfitOfTheDayInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<global::JalmeTro.OOTD.OutfitOfTheDayInfo>>.NativeClassPtr, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));

		static __LoadOotdInfo_b__15_0_d()
		{
			// The nested type name must match the native nested name exactly, angle brackets
			// included.
			Il2CppClassPointerStore<__LoadOotdInfo_b__15_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, "<<LoadOotdInfo>b__15_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__LoadOotdInfo_b__15_0_d>.NativeClassPtr);
			// Field names are looked up in their native form, so names like "<>1__state" are
			// passed with their brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadOotdInfo_b__15_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadOotdInfo_b__15_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadOotdInfo_b__15_0_d>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadOotdInfo_b__15_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadOotdInfo_b__15_0_d>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadOotdInfo_b__15_0_d>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__LoadOotdInfo_b__15_0_d>.NativeClassPtr, 100667122);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__LoadOotdInfo_b__15_0_d>.NativeClassPtr, 100667123);
		}

		/// <summary>
		/// Runs one step of the async method in native code. The runtime gets the unboxed data
		/// pointer because value-type instance methods take their data address as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644661, XrefRangeEnd = 644710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a state machine to the native SetStateMachine, again invoked on the unboxed
		/// struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644710, XrefRangeEnd = 644714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// il2cpp_runtime_invoke takes an array of argument pointers; one stack slot holds the
			// single reference argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without touching its contents.
		/// </summary>
		public __LoadOotdInfo_b__15_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance but, unlike the other parameterless constructors
		/// here, invokes no native constructor on it.
		/// </summary>
		public __LoadOotdInfo_b__15_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__LoadOotdInfo_b__15_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Closure object that holds the post captured by OnCellClick. Its method takes a Post and
	/// returns a bool, in the shape of a predicate over posts.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIDiscover+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the captured post field, the native constructor, and the predicate body.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_post;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCellClick_b__0_Internal_Boolean_Post_0;

		/// <summary>
		/// Captured post, read and written as a reference field with null mapped to and from a zero
		/// pointer.
		/// </summary>
		public unsafe global::JalmeTro.Feed.Post post
		{
			get
			{
				nint value = *(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post));
				if (!(value == (nint)0))
				{
					return Il2CppObjectPool.Get<global::JalmeTro.Feed.Post>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates the native closure object, then runs its native constructor, the same two
		/// steps as the factory constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass17_0()
		{
			// Resolved under UIDiscover's native class, so UIDiscover's class pointer must be set
			// first.
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "post");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100667124);
			NativeMethodInfoPtr__OnCellClick_b__0_Internal_Boolean_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100667125);
		}

		/// <summary>
		/// Evaluates the predicate in native code against the captured post, passing p as the only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644714, XrefRangeEnd = 644716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnCellClick_b__0(global::JalmeTro.Feed.Post p)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// The native result comes back as a boxed bool object, not as a raw value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCellClick_b__0_Internal_Boolean_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the bool inside the boxed object, and dereferencing
			// it gives the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native closure without running its constructor.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the view's native instance fields, each found by name in the static
	/// constructor. The properties below turn each handle into an offset every time they are read
	/// or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pullToRefresh;

	private static readonly IntPtr NativeFieldInfoPtr__cells;

	private static readonly IntPtr NativeFieldInfoPtr__ootdSection;

	private static readonly IntPtr NativeFieldInfoPtr__ootd;

	private static readonly IntPtr NativeFieldInfoPtr__ootdTitle;

	private static readonly IntPtr NativeFieldInfoPtr__ootdCaption;

	private static readonly IntPtr NativeFieldInfoPtr__submitLook;

	private static readonly IntPtr NativeFieldInfoPtr__viewLooks;

	/// <summary>
	/// Holds the outfit-of-the-day data object, which native code reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ootdInfo;

	/// <summary>
	/// Method handles for the native instance and static methods, each resolved by metadata token
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIDiscover_0;

	/// <summary>
	/// Bind and Reset are virtual natively. Their handles are the base slots, so the wrappers
	/// resolve the actual override on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnViewLooks_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFirstPageLoaded_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOotdBannerSize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadOotdInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCellClick_Private_Void_Post_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLoading_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for two lambda bodies: one with no arguments, and one taking an AsyncContext and
	/// returning a Task.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LoadOotdInfo_b__15_0_Private_Task_AsyncContext_0;

	/// <summary>
	/// Must run before any nested type's static constructor, because all three nested types resolve
	/// themselves under this class pointer.
	/// </summary>
	static UIDiscover()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<UIDiscover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDiscover");
		// Runs the native class initializer before field and method handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr);
		// Fields are looked up by their native names. The property names below match those names
		// exactly.
		NativeFieldInfoPtr__pullToRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, "_pullToRefresh");
		NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, "_cells");
		NativeFieldInfoPtr__ootdSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, "_ootdSection");
		NativeFieldInfoPtr__ootd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, "_ootd");
		NativeFieldInfoPtr__ootdTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, "_ootdTitle");
		NativeFieldInfoPtr__ootdCaption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, "_ootdCaption");
		NativeFieldInfoPtr__submitLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, "_submitLook");
		NativeFieldInfoPtr__viewLooks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, "_viewLooks");
		NativeFieldInfoPtr__ootdInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, "_ootdInfo");
		// Methods are looked up by metadata token, so overloads and constructors resolve without
		// any name ambiguity.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIDiscover_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, 100667108);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, 100667109);
		NativeMethodInfoPtr_OnViewLooks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, 100667110);
		NativeMethodInfoPtr_OnFirstPageLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, 100667111);
		NativeMethodInfoPtr_SetOotdBannerSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, 100667112);
		NativeMethodInfoPtr_LoadOotdInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, 100667113);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, 100667114);
		NativeMethodInfoPtr_OnCellClick_Private_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, 100667115);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, 100667116);
		NativeMethodInfoPtr_SetLoading_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, 100667117);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, 100667118);
		NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, 100667119);
		NativeMethodInfoPtr__LoadOotdInfo_b__15_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr, 100667120);
	}

	/// <summary>
	/// Pull-to-refresh control, stored as a reference field; null and zero pointers map to each
	/// other.
	/// </summary>
	public unsafe UIPullToRefresh _pullToRefresh
	{
		get
		{
			// Reads the raw reference stored at this field's offset within the native view object.
			nint value = *(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh));
			if (!(value == (nint)0))
			{
				return Il2CppObjectPool.Get<UIPullToRefresh>(value);
			}
			return null;
		}
		set
		{
			// Written through the write barrier, like every reference field in this type.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The collection that holds the view's cells.
	/// </summary>
	public unsafe UICollectionCells _cells
	{
		get
		{
			nint value = *(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells));
			if (!(value == (nint)0))
			{
				return Il2CppObjectPool.Get<UICollectionCells>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collection section that holds the outfit-of-the-day banner.
	/// </summary>
	public unsafe UICollectionSection _ootdSection
	{
		get
		{
			nint value = *(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ootdSection));
			if (!(value == (nint)0))
			{
				return Il2CppObjectPool.Get<UICollectionSection>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ootdSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image element for the outfit-of-the-day banner.
	/// </summary>
	public unsafe UIImage _ootd
	{
		get
		{
			nint value = *(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ootd));
			if (!(value == (nint)0))
			{
				return Il2CppObjectPool.Get<UIImage>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ootd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Title label of the banner; _ootdCaption below is its caption label.
	/// </summary>
	public unsafe UILabel _ootdTitle
	{
		get
		{
			nint value = *(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ootdTitle));
			if (!(value == (nint)0))
			{
				return Il2CppObjectPool.Get<UILabel>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ootdTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _ootdCaption
	{
		get
		{
			nint value = *(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ootdCaption));
			if (!(value == (nint)0))
			{
				return Il2CppObjectPool.Get<UILabel>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ootdCaption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain VisualElement fields for the submit-look and view-looks controls, with no more
	/// specific element type.
	/// </summary>
	public unsafe VisualElement _submitLook
	{
		get
		{
			nint value = *(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__submitLook));
			if (!(value == (nint)0))
			{
				return Il2CppObjectPool.Get<VisualElement>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__submitLook)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _viewLooks
	{
		get
		{
			nint value = *(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewLooks));
			if (!(value == (nint)0))
			{
				return Il2CppObjectPool.Get<VisualElement>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewLooks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Outfit-of-the-day data, stored as a reference field and read back through the object pool.
	/// </summary>
	public unsafe global::JalmeTro.OOTD.OutfitOfTheDayInfo _ootdInfo
	{
		get
		{
			nint value = *(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ootdInfo));
			if (!(value == (nint)0))
			{
				return Il2CppObjectPool.Get<global::JalmeTro.OOTD.OutfitOfTheDayInfo>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ootdInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native factory for the view. It returns null when native code returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644716, XrefRangeEnd = 644722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIDiscover Instantiate()
	{
		// The method is static, so IntPtr.Zero is passed as the instance and null as the argument
		// array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIDiscover_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means no view was made, so no wrapper is created from the pool.
		if (intPtr == (IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<UIDiscover>(intPtr);
	}

	/// <summary>
	/// Looks up the virtual method on the native object's own class before invoking. That way an
	/// override in a native subclass runs instead of the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644722, XrefRangeEnd = 644747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native handler with no arguments and no result, invoked on this view's native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644747, XrefRangeEnd = 644752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnViewLooks()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnViewLooks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native handler for the first page having loaded, invoked the same way as OnViewLooks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644752, XrefRangeEnd = 644754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFirstPageLoaded()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFirstPageLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native method for setting the outfit-of-the-day banner's size, with no arguments or result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 644763, RefRangeEnd = 644764, XrefRangeStart = 644754, XrefRangeEnd = 644763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOotdBannerSize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOotdBannerSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native method for loading outfit-of-the-day data. The wrapper returns as soon as the native
	/// call does and hands back no task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644764, XrefRangeEnd = 644771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadOotdInfo()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadOotdInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved through virtual dispatch on the native object, like Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644771, XrefRangeEnd = 644774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the clicked post to native code as the single argument pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644774, XrefRangeEnd = 644808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCellClick(global::JalmeTro.Feed.Post post)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellClick_Private_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native refresh of the view, with no arguments or result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 644826, RefRangeEnd = 644828, XrefRangeStart = 644808, XrefRangeEnd = 644826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native view object, then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644830, XrefRangeEnd = 644834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDiscover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDiscover>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Body of a lambda with no arguments, invoked on this view's native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644834, XrefRangeEnd = 644839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__11_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Body of the async lambda whose state machine is the nested struct above. It takes an
	/// AsyncContext and returns the native Task as a managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644839, XrefRangeEnd = 644850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task _LoadOotdInfo_b__15_0(AsyncContext ctx)
	{
		// One stack slot holds the pointer to the context argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadOotdInfo_b__15_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means native code returned no task, so the method returns null rather
		// than a wrapper.
		if (intPtr2 == (IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Task>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native view object without running its constructor.
	/// </summary>
	public UIDiscover(IntPtr pointer)
		: base(pointer)
	{
	}
}
