/*
 * Provides a managed proxy for a native IL2CPP menu class that acts on selected game items inside
 * a bottom drawer, with a nested UXML factory and a nested async state machine. Each static
 * constructor resolves its native class pointer, runs the native class initializer, and caches
 * field-info pointers by name and method-info pointers by metadata token. Properties read and
 * write native fields at the object's address plus the runtime field offset. Methods forward to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The nested types find
 * their classes through the outer class pointer, so that pointer must already be set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppCaltaNia.Animations;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIItemSelectionMenu : UIView
{
	/// <summary>
	/// Factory whose type arguments tie it to this menu and to VisualElement's UXML traits, so UI
	/// Toolkit markup can create the menu; it only wraps a native factory object.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIItemSelectionMenu, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Set once by the static constructor below and used only by the parameterless constructor
		/// to run the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The lookup is nested under the outer menu's native class pointer, so that pointer
			// has to be resolved before this line runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, "UxmlFactory");
			// The native static initializer must run before any cached field or method pointer of
			// this class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The method is resolved by metadata token, not by name, so the token has to match the
			// loaded native assembly or the constructor call has no valid target.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100670073);
		}

		/// <summary>
		/// Adopts an existing native object at pointer without running any native constructor; the
		/// object pool and the parameterless constructor below both come through here.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678028, XrefRangeEnd = 678031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// These locals are the out slot for a native exception and the argument array; the
			// array stays null because the native constructor takes no arguments.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// il2cpp_object_new in the chained constructor only allocates, so the native
			// constructor has to be invoked explicitly or the native object stays uninitialized.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception; a zero pointer means the call completed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native state machine behind the async lambda in OnFavorite; its four fields are
	/// the state integer, the task builder, the back-reference to the menu and the pending task
	/// awaiter.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIItemSelectionMenu+<<OnFavorite>b__26_0>d")]
	public sealed class __OnFavorite_b__26_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info pointers are resolved by exact native name in the static constructor; each
		/// accessor adds il2cpp_field_get_offset of one of them to the object address on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method pointers for the two state machine entry points, found by metadata token under
		/// this nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static __OnFavorite_b__26_0_d()
		{
			// The nested class is found by its native nested name under the outer class, so the
			// name string must match exactly or every later lookup in this constructor fails.
			Il2CppClassPointerStore<__OnFavorite_b__26_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, "<<OnFavorite>b__26_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnFavorite_b__26_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnFavorite_b__26_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnFavorite_b__26_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnFavorite_b__26_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnFavorite_b__26_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnFavorite_b__26_0_d>.NativeClassPtr, 100670074);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnFavorite_b__26_0_d>.NativeClassPtr, 100670075);
		}

		/// <summary>
		/// Read and written as a raw int at object address plus field offset, with no boxing and no
		/// write barrier, which is fine because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a value type, so the getter boxes the field's bytes into a new native
		/// object; changes made through the returned wrapper act on that box, not on this state
		/// machine's field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Back-reference from the state machine to the menu that started it.
		/// </summary>
		public unsafe UIItemSelectionMenu __4__this
		{
			get
			{
				// The stored native reference sits at the object address plus the field offset; it
				// is read as a raw pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null instead of to a wrapper around an empty address.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// A non-zero pointer is mapped to a managed wrapper through the object pool.
				return Il2CppObjectPool.Get<UIItemSelectionMenu>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field so the native
				// collector sees the new reference; value goes through Il2CppObjectBaseToPtr
				// rather than the NotNull variant used for this, so assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is boxed into a new native object on each read, so the
		/// returned wrapper is a snapshot of the field.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		public __OnFavorite_b__26_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only allocates a native instance of the state machine type; no native constructor is
		/// invoked, so all fields start at their native defaults.
		/// </summary>
		public __OnFavorite_b__26_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnFavorite_b__26_0_d>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678031, XrefRangeEnd = 678063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only makes sure this wrapper can produce a native
			// pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The boxed object is unboxed so the native MoveNext receives a pointer to the struct
			// data, as value-type instance methods expect; passing the box itself would shift
			// every field access by the object header.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one reference argument; the native method receives the state machine through the
		/// same unboxed this pointer that MoveNext uses.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678063, XrefRangeEnd = 678067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack; il2cpp_runtime_invoke takes arguments as an
			// array of pointers, and a reference argument is passed as its native object pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The field and method pointers below are filled only by the static constructor at the end of
	/// the class, and every accessor and wrapper method depends on them being resolved first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnActionSucceeded;

	private static readonly IntPtr NativeFieldInfoPtr_OnStateChange;

	private static readonly IntPtr NativeFieldInfoPtr__drawer;

	private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

	private static readonly IntPtr NativeFieldInfoPtr__removeFromCollection;

	private static readonly IntPtr NativeFieldInfoPtr__addToCollection;

	private static readonly IntPtr NativeFieldInfoPtr__favorite;

	private static readonly IntPtr NativeFieldInfoPtr__hide;

	private static readonly IntPtr NativeFieldInfoPtr__container;

	private static readonly IntPtr NativeFieldInfoPtr__selectedItems;

	private static readonly IntPtr NativeFieldInfoPtr__context;

	private static readonly IntPtr NativeFieldInfoPtr__collection;

	/// <summary>
	/// Method pointers found by metadata token; Bind and OnDispose go through virtual lookup at
	/// call time, while the other wrappers invoke their cached pointer directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContainerHeight_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInCollection_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_InventoryCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Expand_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Collapse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelectedItems_Public_Void_IEnumerable_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAddToCollection_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemoveFromCollection_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFavorite_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonsEnabled_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawerGeometryChanged_Private_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateChangeInternal_Private_Void_DrawerStateChange_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAddToCollection_b__24_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnRemoveFromCollection_b__25_0_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnFavorite_b__26_0_Private_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnHide_b__27_0_Private_Void_Boolean_0;

	/// <summary>
	/// Native reference to the bottom drawer element the menu lives in; its getter and setter
	/// follow the same pattern as the other reference fields in this class.
	/// </summary>
	public unsafe UIBottomDrawer _drawer
	{
		get
		{
			// The field's address is the instance address plus the offset looked up at runtime, so
			// it stays right even if the native layout differs from the managed declaration order.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty native slot comes back as null; callers have to check before using the
			// drawer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The object pool returns a managed wrapper for the native drawer pointer.
			return Il2CppObjectPool.Get<UIBottomDrawer>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the new reference; a
			// plain pointer store could let it miss the drawer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label element for the menu title; read and written through the same offset and write-barrier
	/// pattern as _drawer.
	/// </summary>
	public unsafe UILabel _titleLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Element for the remove-from-collection action; a zero native slot is returned as null.
	/// </summary>
	public unsafe VisualElement _removeFromCollection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeFromCollection);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeFromCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Element for the add-to-collection action, stored as a plain VisualElement reference.
	/// </summary>
	public unsafe VisualElement _addToCollection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addToCollection);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addToCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Element for the favorite action; the setter accepts null and then stores a zero pointer.
	/// </summary>
	public unsafe VisualElement _favorite
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__favorite);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__favorite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Element for the hide action, read through the object pool like the other elements.
	/// </summary>
	public unsafe VisualElement _hide
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hide);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hide), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Container element wrapped as a VisualElement; the ContainerHeight getter below is a separate
	/// native call and does not read this field.
	/// </summary>
	public unsafe VisualElement _container
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The selected items are held as a native reference array of GameItem; the getter wraps the
	/// native array pointer and does not copy its elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> _selectedItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedItems);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The array wrapper reads elements from native memory on access, so later native
			// changes to the stored array show through the same wrapper.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AsyncContext instance kept on the menu, the same type the OnFavorite lambda takes as its
	/// parameter.
	/// </summary>
	public unsafe AsyncContext _context
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AsyncContext>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inventory collection the menu works against; it is stored as a native reference like the
	/// element fields.
	/// </summary>
	public unsafe InventoryCollection _collection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InventoryCollection>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Height computed by a native getter rather than read from a field.
	/// </summary>
	public unsafe float ContainerHeight
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 678068, RefRangeEnd = 678070, XrefRangeStart = 678067, XrefRangeEnd = 678068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The native getter returns its float boxed, so the result pointer is unboxed and the
			// float is read from the box data.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContainerHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Answered by a private native getter; il2cpp_runtime_invoke can call it regardless of its
	/// access level.
	/// </summary>
	public unsafe bool IsInCollection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInCollection_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed like the float above and is read through the unboxed
			// pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Delegate field invoked natively when an action succeeds; the setter stores exactly the given
	/// delegate, so replacing it drops any handler not already combined into the new value.
	/// </summary>
	public unsafe Il2CppSystem.Action OnActionSucceeded
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActionSucceeded);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActionSucceeded), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate that receives drawer state changes; assigning null stores a zero pointer and clears
	/// it.
	/// </summary>
	public unsafe Il2CppSystem.Action<UIBottomDrawer.DrawerStateChange> OnStateChange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChange);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<UIBottomDrawer.DrawerStateChange>>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChange), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Overrides the base view's Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678075, XrefRangeEnd = 678122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// il2cpp_object_get_virtual_method finds the most derived native override for this
		// object's actual class, so a native subclass's Bind runs; invoking the cached pointer
		// directly would always run this class's version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base view's OnDispose.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678122, XrefRangeEnd = 678137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Resolved virtually like Bind, so disposal runs the override that matches the native
		// object's real class.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the collection to the native SetUp.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 678139, RefRangeEnd = 678141, XrefRangeStart = 678137, XrefRangeEnd = 678139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(InventoryCollection collection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(collection);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_InventoryCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Expand with no arguments, directly through the cached pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678141, XrefRangeEnd = 678144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Expand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Expand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Collapse the same way; neither call reads or writes any field on the
	/// managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678144, XrefRangeEnd = 678145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Collapse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Collapse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes an Il2CppSystem IEnumerable, so a plain managed System collection cannot be passed;
	/// the enumerable has to be a native object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 678150, RefRangeEnd = 678154, XrefRangeStart = 678145, XrefRangeEnd = 678150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSelectedItems(Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectedItems_Public_Void_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native add-to-collection handler with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678154, XrefRangeEnd = 678169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnAddToCollection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddToCollection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native remove-from-collection handler with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678169, XrefRangeEnd = 678177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnRemoveFromCollection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemoveFromCollection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native favorite handler; the async work it starts runs through the nested
	/// state machine, and this wrapper returns without waiting for it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678177, XrefRangeEnd = 678189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnFavorite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFavorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native hide handler with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678189, XrefRangeEnd = 678197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native refresh of the menu's visible state; it takes no arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 678247, RefRangeEnd = 678251, XrefRangeStart = 678212, XrefRangeEnd = 678247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds the title natively and returns it as a managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678251, XrefRangeEnd = 678275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitle_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native string pointer is converted into a managed string before it is
		// returned.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Handler for a UI Toolkit geometry change on the drawer; the event object is passed by its
	/// native pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678275, XrefRangeEnd = 678281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDrawerGeometryChanged(GeometryChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawerGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native menu and runs its native constructor, following the same two-step
	/// pattern as the factory constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678283, XrefRangeEnd = 678291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIItemSelectionMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Body of the lambda created in OnAddToCollection, invoked directly through its cached method
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnAddToCollection_b__24_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAddToCollection_b__24_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Body of the async lambda created in OnFavorite; it returns the native Task for the caller to
	/// track.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678292, XrefRangeEnd = 678302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task _OnFavorite_b__26_0(AsyncContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnFavorite_b__26_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Task result;
		// A zero result pointer is mapped to null, so callers must check the task before awaiting
		// or inspecting it.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero task pointer is wrapped through the object pool.
			result = Il2CppObjectPool.Get<Task>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Setup order matters: the class pointer comes first, then the native class initializer, then
	/// field lookups by name and method lookups by token, all against that class pointer.
	/// </summary>
	static UIItemSelectionMenu()
	{
		// The class is found by assembly file name, namespace and class name; if any of them
		// doesn't match the loaded native image, every later lookup here has no class to search.
		Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemSelectionMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr);
		// Field names must match the native field names exactly, since the lookup is by string.
		NativeFieldInfoPtr_OnActionSucceeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, "OnActionSucceeded");
		NativeFieldInfoPtr_OnStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, "OnStateChange");
		NativeFieldInfoPtr__drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, "_drawer");
		NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__removeFromCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, "_removeFromCollection");
		NativeFieldInfoPtr__addToCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, "_addToCollection");
		NativeFieldInfoPtr__favorite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, "_favorite");
		NativeFieldInfoPtr__hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, "_hide");
		NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, "_container");
		NativeFieldInfoPtr__selectedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, "_selectedItems");
		NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, "_context");
		NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, "_collection");
		// Method pointers are looked up by metadata token under the class pointer set above; each
		// wrapper method above relies on its pointer being set here.
		NativeMethodInfoPtr_get_ContainerHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670050);
		NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670051);
		NativeMethodInfoPtr_get_IsInCollection_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670052);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670053);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670054);
		NativeMethodInfoPtr_SetUp_Public_Void_InventoryCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670055);
		NativeMethodInfoPtr_Expand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670056);
		NativeMethodInfoPtr_Collapse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670057);
		NativeMethodInfoPtr_SetSelectedItems_Public_Void_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670058);
		NativeMethodInfoPtr_OnAddToCollection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670059);
		NativeMethodInfoPtr_OnRemoveFromCollection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670060);
		NativeMethodInfoPtr_OnFavorite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670061);
		NativeMethodInfoPtr_OnHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670062);
		NativeMethodInfoPtr_SetButtonsEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670063);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670064);
		NativeMethodInfoPtr_GetTitle_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670065);
		NativeMethodInfoPtr_OnDrawerGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670066);
		NativeMethodInfoPtr_OnStateChangeInternal_Private_Void_DrawerStateChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670067);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670068);
		NativeMethodInfoPtr__OnAddToCollection_b__24_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670069);
		NativeMethodInfoPtr__OnRemoveFromCollection_b__25_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670070);
		NativeMethodInfoPtr__OnFavorite_b__26_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670071);
		NativeMethodInfoPtr__OnHide_b__27_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemSelectionMenu>.NativeClassPtr, 100670072);
	}

	/// <summary>
	/// Wraps an existing native menu object without running its native constructor; used when
	/// native code hands back a pointer.
	/// </summary>
	public UIItemSelectionMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
