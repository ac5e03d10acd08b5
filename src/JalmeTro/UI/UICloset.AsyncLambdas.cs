/*
 * Exposes a native closet UI class to managed code: its UXML factory, two compiler-generated async
 * state machines, and several instance and static fields. Each nested type's static constructor
 * finds its native class under UICloset's class pointer, runs the runtime class initializer, then
 * looks up field handles by name and method handles by metadata token, and every later call relies
 * on those handles. Method wrappers pass an object pointer to il2cpp_runtime_invoke and turn any
 * returned native exception into a managed throw. Property accessors add a field offset to the
 * object pointer and read or write raw memory, with a GC write barrier for references.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UICloset : UIOutfitDesigner
{
	/// <summary>
	/// Lets UXML build UICloset elements through the native factory type; the parameterless
	/// constructor first allocates a native object, then runs the native constructor on it.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UICloset, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, set once by the static constructor,
		/// which the runtime runs before any instance constructor here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested class is looked up by name under UICloset's native class pointer, so that
			// outer pointer has to be registered before this runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before any method lookup or invocation against
			// this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100672664u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709217, XrefRangeEnd = 709220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			nint exception;
			// The chained constructor has already allocated the object; this runs the native
			// constructor on it with no arguments, and the returned pointer is ignored.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A nonzero exception pointer is raised as a managed exception here, so a failure
			// inside the native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Highrise.UI.UICloset+<<SetUpOotdButton>b__129_0>d")]
	public sealed partial class __SetUpOotdButton_b__129_0_d : ValueType
	{
		/// <summary>
		/// Handles of the state machine's native fields, resolved by their generated names in the
		/// static constructor; state, builder, ctx, the owning closet and the awaiter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for MoveNext and SetStateMachine, resolved by two consecutive metadata
		/// tokens.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static __SetUpOotdButton_b__129_0_d()
		{
			Il2CppClassPointerStore<__SetUpOotdButton_b__129_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "<<SetUpOotdButton>b__129_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SetUpOotdButton_b__129_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetUpOotdButton_b__129_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetUpOotdButton_b__129_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetUpOotdButton_b__129_0_d>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetUpOotdButton_b__129_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetUpOotdButton_b__129_0_d>.NativeClassPtr, "<>u__1");
			// Tokens are specific to this nested class; the other state machine below uses a
			// different pair.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SetUpOotdButton_b__129_0_d>.NativeClassPtr, 100672667u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SetUpOotdButton_b__129_0_d>.NativeClassPtr, 100672668u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709275, XrefRangeEnd = 709296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native type is a value type, so the boxed object is unboxed to get a pointer to
			// the struct data, which is the this argument MoveNext receives; passing the box
			// itself would point at the object header.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709296, XrefRangeEnd = 709300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One-slot argument array holding the state machine's native pointer; the non-NotNull
			// conversion lets a null argument through as zero.
			nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			// Same unboxing of this as in MoveNext, with the argument array passed as the
			// parameter list.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __SetUpOotdButton_b__129_0_d(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance with zeroed fields and wraps it.
		/// </summary>
		public __SetUpOotdButton_b__129_0_d()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__SetUpOotdButton_b__129_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Same wrapper shape for the async lambda started from OnDisplayBegin, which has no ctx field
	/// and whose fields are also exposed as properties.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UICloset+<<OnDisplayBegin>b__130_0>d")]
	public sealed class __OnDisplayBegin_b__130_0_d : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static __OnDisplayBegin_b__130_0_d()
		{
			Il2CppClassPointerStore<__OnDisplayBegin_b__130_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "<<OnDisplayBegin>b__130_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnDisplayBegin_b__130_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDisplayBegin_b__130_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDisplayBegin_b__130_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDisplayBegin_b__130_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDisplayBegin_b__130_0_d>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine tokens for this state machine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnDisplayBegin_b__130_0_d>.NativeClassPtr, 100672665u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnDisplayBegin_b__130_0_d>.NativeClassPtr, 100672666u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709220, XrefRangeEnd = 709271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Unboxes for the same reason as the other MoveNext: value-type methods take a pointer
			// to the struct data.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709271, XrefRangeEnd = 709275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A null stateMachine is passed through as a zero pointer.
			nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __OnDisplayBegin_b__130_0_d(nint pointer)
			: base(pointer)
		{
		}

		public __OnDisplayBegin_b__130_0_d()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnDisplayBegin_b__130_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The field offset is added to the boxed object pointer, not to the unboxed data, and the
		/// int is read or written in place, so changes reach the native state machine directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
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
				// Address of the builder field inside the boxed state machine.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing copies the struct into a new native object, so changes made through the
				// returned builder do not reach this state machine.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe UICloset __4__this
		{
			get
			{
				// A zero pointer yields null; otherwise the object pool returns a managed wrapper
				// for the native UICloset.
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(ptr == 0L)) ? Il2CppObjectPool.Get<UICloset>(ptr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference;
				// a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<CharacterBackground> __u__1
		{
			get
			{
				// Address of the awaiter field, which holds the pending task for a
				// CharacterBackground result.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Returns a boxed copy of the awaiter, so it cannot be used to alter the state
				// machine's own awaiter.
				return new TaskAwaiter<CharacterBackground>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CharacterBackground>>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Enum-typed field read and written directly at its offset with the size of PageGroup.
	/// </summary>
	public unsafe PageGroup _initialPage
	{
		get
		{
			return *(PageGroup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialPage));
		}
		set
		{
			*(PageGroup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialPage)) = value;
		}
	}

	public unsafe Il2CppSystem.Action<bool> OnInnerDrawerChanged
	{
		get
		{
			// A zero pointer means no handler is set and yields null.
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInnerDrawerChanged));
			return (!(ptr == 0L)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores zero through the write barrier, clearing the handler.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInnerDrawerChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Action OnFilterChanged
	{
		get
		{
			// Same null-when-zero rule as the other delegate fields.
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFilterChanged));
			return (!(ptr == 0L)) ? Il2CppObjectPool.Get<Action>(ptr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFilterChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as a single byte: any nonzero byte reads as true, and writes store exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool _isZoomed
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isZoomed)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isZoomed)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public static unsafe float PinchCameraBlendOutTime
	{
		get
		{
			float value;
			// Static fields have no instance offset, so the value is copied through the runtime
			// into a local; no setter is exposed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PinchCameraBlendOutTime, &value);
			return value;
		}
	}

	public unsafe Action OnSwipeDown
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSwipeDown));
			return (!(ptr == 0L)) ? Il2CppObjectPool.Get<Action>(ptr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSwipeDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float NavBarHeight
	{
		get
		{
			float value;
			// Read the same way as PinchCameraBlendOutTime, with a fresh runtime call on each
			// access.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NavBarHeight, &value);
			return value;
		}
	}

	public unsafe VisualElement _navBarHeaderContainer
	{
		get
		{
			// Returns null when the container field has not been assigned.
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navBarHeaderContainer));
			return (!(ptr == 0L)) ? Il2CppObjectPool.Get<VisualElement>(ptr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navBarHeaderContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIBottomDrawer.DrawerState _lastStationaryState
	{
		get
		{
			// Drawer state enum stored in place; the setter overwrites it without a write barrier
			// because it holds no reference.
			return *(UIBottomDrawer.DrawerState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastStationaryState));
		}
		set
		{
			*(UIBottomDrawer.DrawerState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastStationaryState)) = value;
		}
	}

	public unsafe UIClosetSetItemSelector _setItemSelector
	{
		get
		{
			// Zero pointer yields null; otherwise a pooled wrapper for the native selector.
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setItemSelector));
			return (!(ptr == 0L)) ? Il2CppObjectPool.Get<UIClosetSetItemSelector>(ptr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, like the other object-typed setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setItemSelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
