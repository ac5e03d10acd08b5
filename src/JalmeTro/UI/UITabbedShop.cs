/*
 * Lets managed code drive a native tabbed shop view, built on UINavigationView, by passing each
 * call through the IL2CPP runtime. Static constructors resolve the native class, field and method
 * handles once. Properties read or write native memory at the resolved field offsets. Methods put
 * their arguments into a pointer array for il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. Nested types cover the tab record, a UXML factory, a holder with a featured
 * view and a PageReset handler, an asynchronous reload state and a tab enumerator. Each nested
 * type looks itself up under the outer class pointer, so that pointer must be resolved first.
 */
using System;
using JalmeTro;
using JalmeTro.Indicators;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Each instance stands for one native object and keeps no state in managed fields. Every property
/// read or write and every method call goes to the native instance the wrapper is bound to.
/// </summary>
public class UITabbedShop : UINavigationView
{
	/// <summary>
	/// Factory deriving from UxmlViewFactory for UITabbedShop with the base VisualElement traits.
	/// Its native class is found as a nested type named UxmlFactory under the outer shop class, not
	/// by assembly and namespace.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UITabbedShop, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor. It is set once in the static constructor
		/// and reused by every instance created through the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested class is resolved from the outer class pointer. If the outer handle were
			// still zero, this lookup would have no class to search and the later handles would be
			// unusable.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initialiser before any handle is used, so native static state
			// exists before the first construction.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The method is found by metadata token, not by name. The token only means something
			// for the native assembly that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679823u);
		}

		/// <summary>
		/// Construction takes two steps. The chained constructor allocates a raw native object and
		/// binds this wrapper to it, then the body runs the native constructor on that object.
		/// Without the second step the native object would exist with its constructor never run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796203, XrefRangeEnd = 796206)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Receives the native exception pointer. It stays zero when the call returns normally.
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so native
			// failures surface at this call site.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor. This is the
		/// path for pointers that come back from the runtime.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Boxed native value with a page identifier, a tab id string, a title string and a featured
	/// flag. Methods that take one as an argument pass a pointer to its unboxed data, not the box
	/// itself.
	/// </summary>
	public sealed class TabbedShopTab : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are resolved by name once. Each property access turns its handle into a
		/// byte offset with il2cpp_field_get_offset and adds that offset to the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ShopPageId;

		private static readonly IntPtr NativeFieldInfoPtr_TabId;

		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeFieldInfoPtr_IsFeatured;

		static TabbedShopTab()
		{
			// Like the factory, this value type is looked up as a nested type of the outer shop
			// class.
			Il2CppClassPointerStore<TabbedShopTab>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, "TabbedShopTab");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabbedShopTab>.NativeClassPtr);
			NativeFieldInfoPtr_ShopPageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedShopTab>.NativeClassPtr, "ShopPageId");
			NativeFieldInfoPtr_TabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedShopTab>.NativeClassPtr, "TabId");
			NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedShopTab>.NativeClassPtr, "Title");
			NativeFieldInfoPtr_IsFeatured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedShopTab>.NativeClassPtr, "IsFeatured");
		}

		/// <summary>
		/// Adopts an existing boxed native value, for example the pointer returned by the
		/// enumerator's Current.
		/// </summary>
		public TabbedShopTab(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only allocates a boxed native instance; no native constructor runs. The fields stay as
		/// allocated until the setters below write them.
		/// </summary>
		public TabbedShopTab()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabbedShopTab>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw read and write of the struct at the field address. The pointer cast requires
		/// ShopPageIdentifier to be an unmanaged type, so it holds no references and needs no write
		/// barrier.
		/// </summary>
		public unsafe ShopPageIdentifier ShopPageId
		{
			get
			{
				// Address arithmetic, traced: with the object at address A and a field offset of
				// 16, the value is read from A + 16 and copied out by the dereference.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopPageId);
				return *(ShopPageIdentifier*)(void*)num;
			}
			set
			{
				*(ShopPageIdentifier*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopPageId)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string object. The getter converts that pointer to
		/// a managed string, and the setter converts value into a new native string before storing
		/// its pointer.
		/// </summary>
		public unsafe string TabId
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabId);
				// The pointer stored at the field address is what gets converted, not the address
				// itself. Reading the address would yield an unrelated string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
				// garbage collector is told about the new reference. A bare pointer write could
				// leave the new string unseen by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored and converted the same way as TabId, at its own field offset.
		/// </summary>
		public unsafe string Title
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A single bool at the field offset, read and written directly. It holds no reference, so
		/// no write barrier is involved.
		/// </summary>
		public unsafe bool IsFeatured
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFeatured);
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFeatured)) = value;
			}
		}
	}

	/// <summary>
	/// Native holder with a reference to a UIShopFeatured view and a handler taking PageReset. The
	/// handler body runs natively and can read featured from this same object.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UITabbedShop+<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_featured;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the PageReset handler, invoked on this holder with the event as its one
		/// argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ViewForPage_b__0_Internal_Void_PageReset_0;

		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr_featured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "featured");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100679826u);
			NativeMethodInfoPtr__ViewForPage_b__0_Internal_Void_PageReset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100679827u);
		}

		/// <summary>
		/// Same two-step construction as the factory: allocate, bind, then run the native
		/// constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards e as the one object argument. A null e goes through as a zero pointer, while a
		/// null wrapper for this fails the NotNull conversion first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void _ViewForPage_b__0(PageReset e)
		{
			// Called only for its null check on this. The pointer is discarded here and fetched
			// again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot per native parameter, in parameter order. il2cpp_runtime_invoke reads
			// the arguments from this array, so its length must match the native signature.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ViewForPage_b__0_Internal_Void_PageReset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field: a zero pointer reads as null, and any other value is mapped to a
		/// wrapper through Il2CppObjectPool. The setter stores a zero pointer for null and goes
		/// through the write barrier.
		/// </summary>
		public unsafe UIShopFeatured featured
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featured);
				IntPtr pointer = *(IntPtr*)(void*)num;
				return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIShopFeatured>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featured), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native value-type state for an asynchronous routine taking an AsyncContext. It holds a
	/// resume state, a task builder, the context, the owning shop, a Task&lt;UnseenIndicators&gt;,
	/// a Task&lt;ShopPage&gt; and a task awaiter.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UITabbedShop+<<ReloadData>b__17_0>d")]
	public sealed class __ReloadData_b__17_0_d : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__indicators_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__collection_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for the two IAsyncStateMachine members, both invoked on the unboxed struct data.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static __ReloadData_b__17_0_d()
		{
			Il2CppClassPointerStore<__ReloadData_b__17_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, "<<ReloadData>b__17_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ReloadData_b__17_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ReloadData_b__17_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ReloadData_b__17_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ReloadData_b__17_0_d>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ReloadData_b__17_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__indicators_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ReloadData_b__17_0_d>.NativeClassPtr, "<indicators>5__2");
			NativeFieldInfoPtr__collection_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ReloadData_b__17_0_d>.NativeClassPtr, "<collection>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ReloadData_b__17_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ReloadData_b__17_0_d>.NativeClassPtr, 100679824u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ReloadData_b__17_0_d>.NativeClassPtr, 100679825u);
		}

		/// <summary>
		/// The state is a value type, and the native instance method expects a pointer to the
		/// struct's data. That is why this object is unboxed before the invoke rather than passed
		/// as the box.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796206, XrefRangeEnd = 796284)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same unboxing for this. stateMachine is passed as an object pointer, and null becomes
		/// zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796284, XrefRangeEnd = 796288)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __ReloadData_b__17_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance only, with no native constructor. The state and references
		/// stay as allocated until the setters write them.
		/// </summary>
		public __ReloadData_b__17_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ReloadData_b__17_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume state as a plain int at its field offset, readable and writable without a
		/// barrier.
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
		/// Read-only. The builder struct is boxed into a new object through il2cpp_value_box and
		/// wrapped, so changing the returned wrapper does not change the field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The context this routine was given, stored as a reference, so the write barrier applies
		/// on set.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
				IntPtr pointer = *(IntPtr*)(void*)num;
				return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<AsyncContext>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The shop that owns this state; reads back as null when the field holds a zero pointer.
		/// </summary>
		public unsafe UITabbedShop __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr pointer = *(IntPtr*)(void*)num;
				return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<UITabbedShop>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A pending Task&lt;UnseenIndicators&gt; kept in the state so it survives between MoveNext
		/// calls.
		/// </summary>
		public unsafe Task<UnseenIndicators> _indicators_5__2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicators_5__2);
				IntPtr pointer = *(IntPtr*)(void*)num;
				return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Task<UnseenIndicators>>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicators_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A pending Task&lt;ShopPage&gt; kept alongside the indicators task.
		/// </summary>
		public unsafe Task<ShopPage> _collection_5__3
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection_5__3);
				IntPtr pointer = *(IntPtr*)(void*)num;
				return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Task<ShopPage>>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only, boxed into a new object on each read like the builder. There is no setter, so
		/// the awaiter cannot be replaced from managed code.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// Native enumerator object yielding TabbedShopTab values. Between MoveNext calls it keeps its
	/// state, the current tab, the creating thread id, the owning shop, an array of ShopItemTab and
	/// an int.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UITabbedShop+<ShopTabs>d__18")]
	public sealed class _ShopTabs_d__18 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_UITabbedShop_TabbedShopTab__get_Current_Private_Virtual_Final_New_get_TabbedShopTab_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_UITabbedShop_TabbedShopTab__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TabbedShopTab_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolves the enumerator class under the outer shop class, then caches field handles by
		/// name and method handles by token.
		/// </summary>
		static _ShopTabs_d__18()
		{
			Il2CppClassPointerStore<_ShopTabs_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, "<ShopTabs>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShopTabs_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShopTabs_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShopTabs_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShopTabs_d__18>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShopTabs_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShopTabs_d__18>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShopTabs_d__18>.NativeClassPtr, "<>7__wrap2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShopTabs_d__18>.NativeClassPtr, 100679828u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShopTabs_d__18>.NativeClassPtr, 100679829u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShopTabs_d__18>.NativeClassPtr, 100679830u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_UITabbedShop_TabbedShopTab__get_Current_Private_Virtual_Final_New_get_TabbedShopTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShopTabs_d__18>.NativeClassPtr, 100679831u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShopTabs_d__18>.NativeClassPtr, 100679832u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShopTabs_d__18>.NativeClassPtr, 100679833u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_UITabbedShop_TabbedShopTab__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TabbedShopTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShopTabs_d__18>.NativeClassPtr, 100679834u);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShopTabs_d__18>.NativeClassPtr, 100679835u);
		}

		/// <summary>
		/// Exposed as an ordinary method named for the interface member it stands for. Callers
		/// invoke it directly to release the native enumerator's state.
		/// </summary>
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881)]
		[CallerCount(17871)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The runtime returns the bool boxed, so the result pointer is unboxed and read as a bool.
		/// Under the enumerator contract, true means a new current tab is available.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796290, XrefRangeEnd = 796297)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result pointer from il2cpp_runtime_invoke is dereferenced here without a zero
			// check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps the returned pointer as a boxed tab directly. Unlike the non-generic Current
		/// below, this getter does not map a zero pointer to null.
		/// </summary>
		public unsafe TabbedShopTab System_Collections_Generic_IEnumerator_Highrise_UI_UITabbedShop_TabbedShopTab__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_UITabbedShop_TabbedShopTab__get_Current_Private_Virtual_Final_New_get_TabbedShopTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new TabbedShopTab(ptr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796297, XrefRangeEnd = 796302)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. A zero pointer reads as null; anything else comes back as a plain
		/// Il2CppSystem.Object wrapper that the caller has to cast.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796302, XrefRangeEnd = 796305)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = ptr2;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Returns the pool wrapper for the enumerator the native side hands out, or null when the
		/// native result is zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796305, XrefRangeEnd = 796307)]
		[CallerCount(0)]
		public unsafe IEnumerator<TabbedShopTab> System_Collections_Generic_IEnumerable_Highrise_UI_UITabbedShop_TabbedShopTab__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_UITabbedShop_TabbedShopTab__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TabbedShopTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<TabbedShopTab>>(pointer);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
		}

		public _ShopTabs_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Iteration state as a plain int, readable and writable directly.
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
		/// Read-only. Each read boxes the current tab into a new object, so two reads give separate
		/// wrappers with equal contents until the enumerator moves.
		/// </summary>
		public unsafe TabbedShopTab __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				return new TabbedShopTab(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TabbedShopTab>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Id of the creating thread, stored as a plain int.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		public unsafe UITabbedShop __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr pointer = *(IntPtr*)(void*)num;
				return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<UITabbedShop>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of ShopItemTab references kept on the enumerator between steps. It is stored with
		/// the write barrier because the array is a reference.
		/// </summary>
		public unsafe Il2CppReferenceArray<ShopItemTab> __7__wrap1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				IntPtr pointer = *(IntPtr*)(void*)num;
				return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ShopItemTab>>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int kept beside the ShopItemTab array between steps.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for the shop's own fields and methods, all filled by the static constructor below.
	/// None may be used before that constructor has run, and the properties and methods below read
	/// them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssTabbedShop;

	private static readonly IntPtr NativeFieldInfoPtr_UssTabbedShopSinglePage;

	private static readonly IntPtr NativeFieldInfoPtr__wallet;

	private static readonly IntPtr NativeFieldInfoPtr__tabPageView;

	private static readonly IntPtr NativeFieldInfoPtr__shopPageId;

	private static readonly IntPtr NativeFieldInfoPtr__loadContext;

	private static readonly IntPtr NativeFieldInfoPtr__unseenIndicators;

	private static readonly IntPtr NativeFieldInfoPtr__shopPage;

	private static readonly IntPtr NativeFieldInfoPtr__tabs;

	private static readonly IntPtr NativeFieldInfoPtr__tabViews;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UITabbedShop_ShopPageIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_ShopPageIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShopTabs_Private_IEnumerable_1_TabbedShopTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpTabPageView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpTabUnseenIndicatorUI_Private_Void_TabbedShopTab_UITabPageTitleView_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpIndicatorsUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ReloadData_b__17_0_Private_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetUpTabPageView_b__20_0_Private_UITabPageTitleView_TabbedShopTab_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetUpTabPageView_b__20_1_Private_Void_0;

	/// <summary>
	/// Static string field. The getter copies the field's pointer into a local through
	/// il2cpp_field_static_get_value and converts it. The setter converts value to a native string
	/// and hands its pointer to il2cpp_field_static_set_value.
	/// </summary>
	public static unsafe string UssTabbedShop
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssTabbedShop, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssTabbedShop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-field pattern as UssTabbedShop, with its own field handle.
	/// </summary>
	public static unsafe string UssTabbedShopSinglePage
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssTabbedShopSinglePage, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssTabbedShopSinglePage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to the shop's UIWallet: null when the native pointer is zero, stored through the
	/// write barrier.
	/// </summary>
	public unsafe UIWallet _wallet
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallet);
			IntPtr pointer = *(IntPtr*)(void*)num;
			return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIWallet>(pointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UITabPageView _tabPageView
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabPageView);
			IntPtr pointer = *(IntPtr*)(void*)num;
			return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<UITabPageView>(pointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabPageView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unmanaged identifier read and written in place at its field offset, with no barrier.
	/// </summary>
	public unsafe ShopPageIdentifier _shopPageId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopPageId);
			return *(ShopPageIdentifier*)(void*)num;
		}
		set
		{
			*(ShopPageIdentifier*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopPageId)) = value;
		}
	}

	public unsafe AsyncContext _loadContext
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadContext);
			IntPtr pointer = *(IntPtr*)(void*)num;
			return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<AsyncContext>(pointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only. The indicators struct is boxed into a new object on each read, so edits to the
	/// returned wrapper leave the shop's field unchanged.
	/// </summary>
	public unsafe UnseenIndicators _unseenIndicators
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenIndicators);
			return new UnseenIndicators(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, num));
		}
	}

	public unsafe ShopPage _shopPage
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopPage);
			IntPtr pointer = *(IntPtr*)(void*)num;
			return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<ShopPage>(pointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopPage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array of boxed tab values. The setter replaces the whole array reference; it does
	/// not edit elements in place.
	/// </summary>
	public unsafe Il2CppReferenceArray<TabbedShopTab> _tabs
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabs);
			IntPtr pointer = *(IntPtr*)(void*)num;
			return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TabbedShopTab>>(pointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic list of title views. The wrapper comes from the object pool and is null when
	/// the field is zero.
	/// </summary>
	public unsafe List<UITabPageTitleView> _tabViews
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabViews);
			IntPtr pointer = *(IntPtr*)(void*)num;
			return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<UITabPageTitleView>>(pointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabViews), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the class by assembly file, namespace and type name and runs its native initialiser.
	/// It then caches field handles by name and method handles by token. The nested types resolve
	/// themselves under the class pointer set here.
	/// </summary>
	static UITabbedShop()
	{
		Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UITabbedShop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr);
		NativeFieldInfoPtr_UssTabbedShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, "UssTabbedShop");
		NativeFieldInfoPtr_UssTabbedShopSinglePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, "UssTabbedShopSinglePage");
		NativeFieldInfoPtr__wallet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, "_wallet");
		NativeFieldInfoPtr__tabPageView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, "_tabPageView");
		NativeFieldInfoPtr__shopPageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, "_shopPageId");
		NativeFieldInfoPtr__loadContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, "_loadContext");
		NativeFieldInfoPtr__unseenIndicators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, "_unseenIndicators");
		NativeFieldInfoPtr__shopPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, "_shopPage");
		NativeFieldInfoPtr__tabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, "_tabs");
		NativeFieldInfoPtr__tabViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, "_tabViews");
		// From here on, method handles are looked up by token. A token only resolves against the
		// loaded native assembly, so a different build would make these lookups fail.
		NativeMethodInfoPtr_Instantiate_Public_Static_UITabbedShop_ShopPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679803u);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679804u);
		NativeMethodInfoPtr_SetUp_Private_Void_ShopPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679805u);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679806u);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679807u);
		NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679808u);
		NativeMethodInfoPtr_ReloadData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679809u);
		NativeMethodInfoPtr_ShopTabs_Private_IEnumerable_1_TabbedShopTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679810u);
		NativeMethodInfoPtr_SetUpUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679811u);
		NativeMethodInfoPtr_SetUpTabPageView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679812u);
		NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679813u);
		NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679814u);
		NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679815u);
		NativeMethodInfoPtr_SetUpTabUnseenIndicatorUI_Private_Void_TabbedShopTab_UITabPageTitleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679816u);
		NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679817u);
		NativeMethodInfoPtr_SetUpIndicatorsUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679818u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679819u);
		NativeMethodInfoPtr__ReloadData_b__17_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679820u);
		NativeMethodInfoPtr__SetUpTabPageView_b__20_0_Private_UITabPageTitleView_TabbedShopTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679821u);
		NativeMethodInfoPtr__SetUpTabPageView_b__20_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr, 100679822u);
	}

	/// <summary>
	/// Binds to an existing native shop object without running its native constructor.
	/// </summary>
	public UITabbedShop(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method resolves the handle against the object's
	/// actual native class, so a native override in a subclass runs instead of this class's body.
	/// The non-virtual methods below skip that step and invoke their cached handle directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796327, XrefRangeEnd = 796337)]
	[CallerCount(0)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched through the object's native class the same way as Bind, so a subclass override of
	/// the native disposal runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796348, XrefRangeEnd = 796362)]
	[CallerCount(0)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also resolved per object through il2cpp_object_get_virtual_method before it is invoked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796362, XrefRangeEnd = 796369)]
	[CallerCount(0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual and without arguments: the cached handle runs on this object, and any native
	/// exception is raised here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796369, XrefRangeEnd = 796372)]
	[CallerCount(0)]
	public unsafe void SetUpNavigationItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native reload on this object. The call returns when the native method returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796372, XrefRangeEnd = 796380)]
	[CallerCount(0)]
	public unsafe void ReloadData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native tab sequence through the object pool, or null when the native side gives
	/// back zero. Iterating the result goes through the native enumerator interface.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796380, XrefRangeEnd = 796386)]
	[CallerCount(0)]
	public unsafe IEnumerable<TabbedShopTab> ShopTabs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShopTabs_Private_IEnumerable_1_TabbedShopTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = ptr;
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<TabbedShopTab>>(pointer);
	}

	/// <summary>
	/// Invokes the native UI setup on this object with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796386, XrefRangeEnd = 796412)]
	[CallerCount(0)]
	public unsafe void SetUpUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native tab page view setup on this object with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796412, XrefRangeEnd = 796436)]
	[CallerCount(0)]
	public unsafe void SetUpTabPageView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpTabPageView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A null tab is refused by the NotNull conversion before any native call. A null view goes
	/// through as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796455, XrefRangeEnd = 796459)]
	[CallerCount(0)]
	public unsafe void SetUpTabUnseenIndicatorUI(TabbedShopTab tab, UITabPageTitleView view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots in parameter order. Slot 0 gets a pointer to the tab's unboxed data because
		// the native parameter is a struct; slot 1 gets the view's object pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tab));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(view);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpTabUnseenIndicatorUI_Private_Void_TabbedShopTab_UITabPageTitleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// signal is a value type, so the native method gets a pointer to its unboxed data. A null
	/// signal wrapper is refused before the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796459, XrefRangeEnd = 796462)]
	[CallerCount(0)]
	public unsafe void OnUnseenIndicatorsUpdated(UnseenIndicatorsUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native indicator UI setup on this object with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 796475, RefRangeEnd = 796478, XrefRangeStart = 796462, XrefRangeEnd = 796475)]
	[CallerCount(3)]
	public unsafe void SetUpIndicatorsUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpIndicatorsUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native shop, then runs its native constructor. To wrap a shop that already
	/// exists, use the pointer constructor instead.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796478, XrefRangeEnd = 796481)]
	[CallerCount(0)]
	public unsafe UITabbedShop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITabbedShop>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ctx is passed as an object pointer, with null becoming zero. The native Task comes back
	/// through the object pool, or as null for a zero result. The task it returns may still be
	/// running.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796481, XrefRangeEnd = 796492)]
	[CallerCount(0)]
	public unsafe Task _ReloadData_b__17_0(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReloadData_b__17_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = ptr2;
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(pointer);
	}

	/// <summary>
	/// tab goes in unboxed, as in SetUpTabUnseenIndicatorUI. The native result is a title view, or
	/// null when the pointer is zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796492, XrefRangeEnd = 796495)]
	[CallerCount(0)]
	public unsafe UITabPageTitleView _SetUpTabPageView_b__20_0(TabbedShopTab tab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tab));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpTabPageView_b__20_0_Private_UITabPageTitleView_TabbedShopTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = ptr2;
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITabPageTitleView>(pointer);
	}

	/// <summary>
	/// Parameterless and non-virtual: the cached handle is invoked directly on this object, with
	/// native exceptions rethrown as managed ones.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796495, XrefRangeEnd = 796498)]
	[CallerCount(0)]
	public unsafe void _SetUpTabPageView_b__20_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpTabPageView_b__20_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
