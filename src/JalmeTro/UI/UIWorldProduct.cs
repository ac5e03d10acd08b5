/*
 * Exposes a managed proxy for a native IL2CPP UI view that shows a world product and handles its
 * purchase, and forwards every field access and method call into the IL2CPP runtime. The static
 * constructor resolves the native class once and caches handles for its fields (looked up by name)
 * and methods (looked up by metadata token). Every property and method afterwards relies on those
 * cached handles. Reference fields are read at the object's address plus the field offset and
 * written through the GC write barrier. Methods run through il2cpp_runtime_invoke with their
 * arguments packed as native pointers, and any native exception is rethrown as a managed one.
 * Nested proxies cover the UXML factory, two closure objects that hold captured values, and two
 * async state machines for the buy and fetch tasks.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	/// <summary>
	/// Each instance is a thin handle over a native object, and all state lives on the native side.
	/// Two proxies over the same pointer therefore read and write the same fields, and nothing is
	/// cached in managed memory between calls.
	/// </summary>
	public class UIWorldProduct : UISingletonView<UIWorldProduct>
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer is stored and initialised
		/// before any lookup because every GetIl2CppField and GetIl2CppMethodByToken call below
		/// searches that class pointer. Reordering these steps would make the later lookups search
		/// an unset class.
		/// </summary>
		static UIWorldProduct()
		{
			// Finds the native class by assembly file, namespace and class name in the loaded
			// runtime metadata. The result goes into the per-type pointer store, which the
			// allocating constructor and the nested types' static constructors read later.
			Il2CppClassPointerStore<UIWorldProduct>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIWorldProduct");
			// Runs the native class's static initialiser, so the static string fields behind
			// UssWorldProduct and UssWorldProductClose hold their initial values before either
			// property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldProduct>.NativeClassPtr);
			// A local copy of the class pointer, so each field and method lookup below does not
			// have to go back through the generic store.
			IntPtr classPtr = Il2CppClassPointerStore<UIWorldProduct>.NativeClassPtr;
			// Field handles are resolved by the exact native field name, and the name strings must
			// match the runtime metadata character for character. The angle-bracket names further
			// down are the native auto-property storage slots and are used as they stand.
			NativeFieldInfoPtr_UssWorldProduct = IL2CPP.GetIl2CppField(classPtr, "UssWorldProduct");
			NativeFieldInfoPtr_UssWorldProductClose = IL2CPP.GetIl2CppField(classPtr, "UssWorldProductClose");
			NativeFieldInfoPtr__close = IL2CPP.GetIl2CppField(classPtr, "_close");
			NativeFieldInfoPtr__drawer = IL2CPP.GetIl2CppField(classPtr, "_drawer");
			NativeFieldInfoPtr__productImage = IL2CPP.GetIl2CppField(classPtr, "_productImage");
			NativeFieldInfoPtr__productName = IL2CPP.GetIl2CppField(classPtr, "_productName");
			NativeFieldInfoPtr__worldItemDescription = IL2CPP.GetIl2CppField(classPtr, "_worldItemDescription");
			NativeFieldInfoPtr__buyProductBottom = IL2CPP.GetIl2CppField(classPtr, "_buyProductBottom");
			NativeFieldInfoPtr__buyProduct = IL2CPP.GetIl2CppField(classPtr, "_buyProduct");
			NativeFieldInfoPtr__buyProductBackground = IL2CPP.GetIl2CppField(classPtr, "_buyProductBackground");
			NativeFieldInfoPtr__buyProductProgress = IL2CPP.GetIl2CppField(classPtr, "_buyProductProgress");
			NativeFieldInfoPtr__wallet = IL2CPP.GetIl2CppField(classPtr, "_wallet");
			NativeFieldInfoPtr__remainingBalance = IL2CPP.GetIl2CppField(classPtr, "_remainingBalance");
			NativeFieldInfoPtr__worldProductManager = IL2CPP.GetIl2CppField(classPtr, "_worldProductManager");
			NativeFieldInfoPtr__commandExecutor = IL2CPP.GetIl2CppField(classPtr, "_commandExecutor");
			NativeFieldInfoPtr__fetchProductContext = IL2CPP.GetIl2CppField(classPtr, "_fetchProductContext");
			NativeFieldInfoPtr__buyProductContext = IL2CPP.GetIl2CppField(classPtr, "_buyProductContext");
			// The backing-field handles let the _..._k__BackingField properties read raw storage
			// directly, without calling the native accessor methods that the matching public
			// properties invoke.
			NativeFieldInfoPtr__PurchasingProduct_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PurchasingProduct>k__BackingField");
			NativeFieldInfoPtr__Product_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Product>k__BackingField");
			NativeFieldInfoPtr__didBuyProduct = IL2CPP.GetIl2CppField(classPtr, "_didBuyProduct");
			NativeFieldInfoPtr__canAfford = IL2CPP.GetIl2CppField(classPtr, "_canAfford");
			NativeFieldInfoPtr__OnDone_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OnDone>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each handle is tied
			// to one exact native method even where names would be ambiguous. Each static field's
			// name spells out visibility, return type and parameter types.
			NativeMethodInfoPtr_get_PurchasingProduct_Private_get_PurchasingWorldProduct_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681012);
			NativeMethodInfoPtr_set_PurchasingProduct_Private_set_Void_PurchasingWorldProduct_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681013);
			NativeMethodInfoPtr_get_Product_Private_get_WorldProduct_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681014);
			NativeMethodInfoPtr_set_Product_Private_set_Void_WorldProduct_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681015);
			NativeMethodInfoPtr_get_OnDone_Private_get_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681016);
			NativeMethodInfoPtr_set_OnDone_Private_set_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681017);
			// Bind, OnGeometryChanged and OnDispose are stored as base method handles. Their
			// wrappers resolve the actual override at call time rather than calling these handles
			// directly.
			NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681018);
			NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681019);
			NativeMethodInfoPtr_Open_Public_Static_UIView_PurchasingWorldProduct_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681020);
			NativeMethodInfoPtr_OpenInternal_Private_Void_PurchasingWorldProduct_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681021);
			NativeMethodInfoPtr_FetchProduct_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681022);
			NativeMethodInfoPtr_OnWorldItemDescriptionPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681023);
			NativeMethodInfoPtr_OnBuyProductPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681024);
			NativeMethodInfoPtr_UpdateProductData_Private_Void_WorldProduct_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681025);
			NativeMethodInfoPtr_UpdateRemainingBalance_Private_Void_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681026);
			NativeMethodInfoPtr_UpdateBuyButton_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681027);
			NativeMethodInfoPtr_UpdateButton_Private_Void_UIButton_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681028);
			NativeMethodInfoPtr_StartLoader_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681029);
			// Close is looked up like an instance method, but its wrapper calls it with no target
			// object because the native method is static.
			NativeMethodInfoPtr_Close_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681030);
			NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681031);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681032);
			NativeMethodInfoPtr__OnBuyProductPressed_b__38_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681033);
			NativeMethodInfoPtr__UpdateProductData_b__39_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681034);
		}

		/// <summary>
		/// Wraps a native object that already exists, so nothing is allocated or initialised here.
		/// The pointer must refer to a live instance of this native class, because every accessor
		/// adds field offsets to it.
		/// </summary>
		public UIWorldProduct(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static string field on the native class. Reads and writes convert between native and
		/// managed strings on every access instead of holding a managed copy.
		/// </summary>
		public static unsafe string UssWorldProduct
		{
			get
			{
				// il2cpp_field_static_get_value copies the field's object pointer into this local,
				// which is then handed to the string converter.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssWorldProduct, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the managed string into a newly allocated native string object and
				// stores that object's pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssWorldProduct, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second static string field, read and written exactly like UssWorldProduct through its
		/// own field handle.
		/// </summary>
		public static unsafe string UssWorldProductClose
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssWorldProductClose, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssWorldProductClose, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to a native reference field holding a VisualElement. Every reference-typed
		/// field property below uses this same read and write pattern with its own handle and proxy
		/// type.
		/// </summary>
		public unsafe VisualElement _close
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws for a proxy that has no native object,
				// before any memory is read. The field's offset is fetched from the cached handle
				// on every access and added to the object address to locate the stored pointer.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__close));
				// A zero pointer becomes null. Otherwise Il2CppObjectPool.Get returns a
				// VisualElement proxy for that native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(value);
			}
			set
			{
				// The object address is kept in a local because the write-barrier call needs both
				// the owning object and the address of the slot inside it.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
				// write, so the garbage collector records the new reference. Passing null stores a
				// zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__close), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the native bottom drawer element, exposed as a UIBottomDrawer proxy.
		/// </summary>
		public unsafe UIBottomDrawer _drawer
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBottomDrawer>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image element reference. A read returns null until the native side has stored an element
		/// here.
		/// </summary>
		public unsafe UIImage _productImage
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productImage));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The product name label, and the next property is a second label field. Both are read as
		/// UILabel proxies from their separate offsets.
		/// </summary>
		public unsafe UILabel _productName
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productName));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productName), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UILabel _worldItemDescription
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldItemDescription));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldItemDescription), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two button fields, _buyProductBottom and _buyProduct, each stored in its own slot.
		/// Writing one leaves the other unchanged.
		/// </summary>
		public unsafe UIButton _buyProductBottom
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyProductBottom));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyProductBottom), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIButton _buyProduct
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyProduct));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyProduct), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain VisualElement references; the background and progress fields are read and written
		/// independently of the buy buttons.
		/// </summary>
		public unsafe VisualElement _buyProductBackground
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyProductBackground));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyProductBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VisualElement _buyProductProgress
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyProductProgress));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyProductProgress), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wallet widget reference, read as a UIWallet proxy.
		/// </summary>
		public unsafe UIWallet _wallet
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallet));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWallet>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallet), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Label reference, read as a UILabel proxy like the name and description labels.
		/// </summary>
		public unsafe UILabel _remainingBalance
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingBalance));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingBalance), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field declared with an interface type. The pool is asked for an IWorldProductManager
		/// proxy, so callers see only the interface members, whatever the stored object's concrete
		/// class is.
		/// </summary>
		public unsafe IWorldProductManager _worldProductManager
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldProductManager));
				// A zero pointer returns null here as well, so callers must handle an unset
				// manager before calling through it.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IWorldProductManager>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldProductManager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another interface-typed field, read through the pool as IAppCommandExecutor with the
		/// same null handling.
		/// </summary>
		public unsafe IAppCommandExecutor _commandExecutor
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandExecutor));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAppCommandExecutor>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandExecutor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The first of two AsyncContext slots. _fetchProductContext and _buyProductContext are
		/// separate fields, so storing one never replaces the other.
		/// </summary>
		public unsafe AsyncContext _fetchProductContext
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchProductContext));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchProductContext), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AsyncContext _buyProductContext
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyProductContext));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyProductContext), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the native auto-property storage directly, without invoking the native
		/// get_PurchasingProduct method that the PurchasingProduct property below calls.
		/// </summary>
		public unsafe PurchasingWorldProduct _PurchasingProduct_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchasingProduct_k__BackingField));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PurchasingWorldProduct>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchasingProduct_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind Product, accessed the same way and bypassing the native accessor
		/// methods.
		/// </summary>
		public unsafe WorldProduct _Product_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Product_k__BackingField));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldProduct>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Product_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind OnDone. The stored delegate is wrapped as an
		/// Il2CppSystem.Action&lt;bool&gt; proxy, which is not a System.Action&lt;bool&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> _OnDone_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnDone_k__BackingField));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnDone_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goes through the native getter and setter methods rather than the backing field, so any
		/// logic in those native accessors runs on each access.
		/// </summary>
		public unsafe PurchasingWorldProduct PurchasingProduct
		{
			[CallerCount(0)]
			get
			{
				// The discarded call serves as an early null check: a proxy without a native
				// object throws here, before the invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so the argument array is null. A native exception
				// comes back through ex instead of unwinding through the native frames.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PurchasingProduct_Private_get_PurchasingWorldProduct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				// Rethrows a non-zero native exception pointer as a managed exception. If that
				// happens, the returned value is never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PurchasingWorldProduct>(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300677, XrefRangeEnd = 300678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot stack buffer carries the argument as a native object pointer. Its
				// lifetime covers only this call, which is all il2cpp_runtime_invoke needs.
				IntPtr* args = stackalloc IntPtr[1];
				// Il2CppObjectBaseToPtr gives a zero pointer for null, so setting null reaches the
				// native setter as null instead of throwing here.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PurchasingProduct_Private_set_Void_PurchasingWorldProduct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Same native-accessor pattern as PurchasingProduct, for the WorldProduct value.
		/// </summary>
		public unsafe WorldProduct Product
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Product_Private_get_WorldProduct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldProduct>(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300678, XrefRangeEnd = 300679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Product_Private_set_Void_WorldProduct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Boolean field read and written in place. No write barrier is needed because the slot
		/// holds a value, not an object reference.
		/// </summary>
		public unsafe bool _didBuyProduct
		{
			get
			{
				// Dereferences the field address as a bool, so the read is exactly the byte stored
				// at that offset.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__didBuyProduct));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__didBuyProduct)) = value;
			}
		}

		/// <summary>
		/// Second in-place boolean field, with the same direct read and write and no barrier.
		/// </summary>
		public unsafe bool _canAfford
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canAfford));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canAfford)) = value;
			}
		}

		/// <summary>
		/// Reaches the callback through the native accessors. The value passed through is the same
		/// delegate type that Open and OpenInternal take as their second argument.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> OnDone
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnDone_Private_get_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300679, XrefRangeEnd = 300680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnDone_Private_set_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Forwards to the native Bind. The concrete method is chosen from this object's runtime
		/// class, so a native subclass's override runs instead of this class's body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300680, XrefRangeEnd = 300715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bind()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the base handle to the implementation for the
			// object's actual class. That lookup repeats on every call, because no resolved method
			// is cached.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards a layout change event to the native handler, dispatched virtually in the same
		/// way as Bind.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300715, XrefRangeEnd = 300729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnGeometryChanged(GeometryChangedEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The event is passed as a native pointer, and a null event reaches the native method
			// as a zero pointer instead of being rejected here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Static entry point. It needs no instance, takes the purchase to show and a callback that
		/// receives a bool, and returns the native result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 300770, RefRangeEnd = 300771, XrefRangeStart = 300729, XrefRangeEnd = 300770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe UIView Open(PurchasingWorldProduct purchasingProduct, Il2CppSystem.Action<bool> onDone)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(purchasingProduct);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(onDone);
			// Passing IntPtr.Zero as the target object is how a static native method is invoked
			// through il2cpp_runtime_invoke.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Static_UIView_PurchasingWorldProduct_Action_1_Boolean_0, IntPtr.Zero, (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The result is wrapped as UIView, the declared return type, and not as
			// UIWorldProduct. A null native result comes back as null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(value);
		}

		/// <summary>
		/// Instance counterpart of Open with the same two arguments. It runs on this proxy's native
		/// object and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300771, XrefRangeEnd = 300793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OpenInternal(PurchasingWorldProduct purchasingProduct, Il2CppSystem.Action<bool> onDone)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(purchasingProduct);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(onDone);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenInternal_Private_Void_PurchasingWorldProduct_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes both identifiers to the native method as native strings. __c__DisplayClass36_0
		/// further down has fields named worldId and productId, plus a callback that takes an
		/// AsyncContext and returns a Task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300793, XrefRangeEnd = 300813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FetchProduct(string worldId, string productId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			// Each managed string is copied into a newly allocated native string before the call.
			// ManagedStringToIl2Cpp returns a zero pointer for null, so null ids reach the native
			// method as null.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(worldId);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(productId);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchProduct_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Parameterless handler forwarded as is. Its native body decides what happens on a press.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300813, XrefRangeEnd = 300822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnWorldItemDescriptionPressed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWorldItemDescriptionPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Parameterless handler. The nested __OnBuyProductPressed_b__38_0_d type and
		/// _OnBuyProductPressed_b__38_0 carry the same name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300822, XrefRangeEnd = 300838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBuyProductPressed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuyProductPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes one WorldProduct to the native method. A null product is sent as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 300905, RefRangeEnd = 300906, XrefRangeStart = 300838, XrefRangeEnd = 300905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateProductData(WorldProduct product)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(product);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProductData_Private_Void_WorldProduct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes the CurrencyCost as an object pointer. Whatever the native side does with the
		/// balance happens entirely in native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 300933, RefRangeEnd = 300934, XrefRangeStart = 300906, XrefRangeEnd = 300933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateRemainingBalance(CurrencyCost productPrice)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(productPrice);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRemainingBalance_Private_Void_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes an Il2CppSystem.Action, which is not a System.Action. __c__DisplayClass43_0 below
		/// holds a field of exactly this type named onStop.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300958, XrefRangeEnd = 300988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartLoader(Il2CppSystem.Action onStop)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(onStop);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLoader_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Static and argument-free. Like Open, it is invoked with a zero target pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300988, XrefRangeEnd = 300995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Close()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Static_Void_0, IntPtr.Zero, (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Virtual forwarder like Bind: the override is resolved against the runtime class before
		/// the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300995, XrefRangeEnd = 301003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Allocates a zero-filled native object of this class with il2cpp_object_new and binds
		/// this proxy to it through the pointer constructor. It then runs the native parameterless
		/// constructor on it. Without that last step, every native field would keep its zeroed
		/// default.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301003, XrefRangeEnd = 301006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIWorldProduct() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldProduct>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native callback with the given context and wraps the returned Task as an
		/// Il2CppSystem task proxy, or returns null for a null result. The Il2CppSystem task type
		/// is not System.Threading.Tasks.Task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301006, XrefRangeEnd = 301017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _OnBuyProductPressed_b__38_0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBuyProductPressed_b__38_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
		}

		/// <summary>
		/// Parameterless native callback forwarded directly, with the usual null check on this and
		/// rethrow of any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301017, XrefRangeEnd = 301019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateProductData_b__39_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateProductData_b__39_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Handles assigned once by the static constructor. Being readonly, they keep those values
		/// for the life of the process, and every accessor above reads them on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UssWorldProduct;

		private static readonly IntPtr NativeFieldInfoPtr_UssWorldProductClose;

		private static readonly IntPtr NativeFieldInfoPtr__close;

		private static readonly IntPtr NativeFieldInfoPtr__drawer;

		private static readonly IntPtr NativeFieldInfoPtr__productImage;

		private static readonly IntPtr NativeFieldInfoPtr__productName;

		private static readonly IntPtr NativeFieldInfoPtr__worldItemDescription;

		private static readonly IntPtr NativeFieldInfoPtr__buyProductBottom;

		private static readonly IntPtr NativeFieldInfoPtr__buyProduct;

		private static readonly IntPtr NativeFieldInfoPtr__buyProductBackground;

		private static readonly IntPtr NativeFieldInfoPtr__buyProductProgress;

		private static readonly IntPtr NativeFieldInfoPtr__wallet;

		private static readonly IntPtr NativeFieldInfoPtr__remainingBalance;

		private static readonly IntPtr NativeFieldInfoPtr__worldProductManager;

		private static readonly IntPtr NativeFieldInfoPtr__commandExecutor;

		private static readonly IntPtr NativeFieldInfoPtr__fetchProductContext;

		private static readonly IntPtr NativeFieldInfoPtr__buyProductContext;

		private static readonly IntPtr NativeFieldInfoPtr__PurchasingProduct_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Product_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__didBuyProduct;

		private static readonly IntPtr NativeFieldInfoPtr__canAfford;

		private static readonly IntPtr NativeFieldInfoPtr__OnDone_k__BackingField;

		/// <summary>
		/// Method handles follow the field handles and are likewise set only in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PurchasingProduct_Private_get_PurchasingWorldProduct_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PurchasingProduct_Private_set_Void_PurchasingWorldProduct_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Product_Private_get_WorldProduct_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Product_Private_set_Void_WorldProduct_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnDone_Private_get_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnDone_Private_set_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Static_UIView_PurchasingWorldProduct_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenInternal_Private_Void_PurchasingWorldProduct_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FetchProduct_Private_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnWorldItemDescriptionPressed_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBuyProductPressed_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateProductData_Private_Void_WorldProduct_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRemainingBalance_Private_Void_CurrencyCost_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBuyButton_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_UIButton_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartLoader_Private_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBuyProductPressed_b__38_0_Private_Task_AsyncContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateProductData_b__39_0_Private_Void_0;

		/// <summary>
		/// Proxy for a native value-type async state machine. It holds a boxed instance, so its
		/// fields and methods act on that box and not on a copy held elsewhere.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIWorldProduct+<<OnBuyProductPressed>b__38_0>d")]
		public sealed class __OnBuyProductPressed_b__38_0_d : Il2CppSystem.ValueType
		{
			static __OnBuyProductPressed_b__38_0_d()
			{
				// Resolved as a nested type of the outer class, so the outer class pointer must
				// already be in its store when this runs.
				Il2CppClassPointerStore<UIWorldProduct.__OnBuyProductPressed_b__38_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldProduct>.NativeClassPtr, "<<OnBuyProductPressed>b__38_0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldProduct.__OnBuyProductPressed_b__38_0_d>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<UIWorldProduct.__OnBuyProductPressed_b__38_0_d>.NativeClassPtr;
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(classPtr, "ctx");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				// The state machine's two methods are looked up by token on the nested class, not
				// on the outer one.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681036);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681037);
			}

			/// <summary>
			/// Advances the native state machine one step on the data held in this proxy's box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300620, XrefRangeEnd = 300639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Methods of a value type expect a pointer to the value's data, not to its box, so
				// the boxed object is unboxed before the call.
				IL2CPP.il2cpp_runtime_invoke(UIWorldProduct.__OnBuyProductPressed_b__38_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Passes the state machine interface object through to the native method, also
			/// operating on the unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300639, XrefRangeEnd = 300643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(UIWorldProduct.__OnBuyProductPressed_b__38_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Wraps an existing boxed instance pointer without allocating.
			/// </summary>
			public __OnBuyProductPressed_b__38_0_d(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new zero-filled box of the state machine type and runs no native
			/// constructor. Every field therefore starts at zero or null.
			/// </summary>
			public __OnBuyProductPressed_b__38_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldProduct.__OnBuyProductPressed_b__38_0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The integer state field, read and written in place inside the box.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__OnBuyProductPressed_b__38_0_d.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__OnBuyProductPressed_b__38_0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only: there is no setter for the builder field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// The field address is computed inside this proxy's box, the same way as for
					// the other fields.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__OnBuyProductPressed_b__38_0_d.NativeFieldInfoPtr___t__builder);
					// il2cpp_value_box copies the field's bytes into a new box each time. The
					// returned builder is a snapshot, and changes to it do not reach this field.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Back reference from the state machine to the view it runs for, stored with a write
			/// barrier like the view's own reference fields.
			/// </summary>
			public unsafe UIWorldProduct __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__OnBuyProductPressed_b__38_0_d.NativeFieldInfoPtr___4__this));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWorldProduct>(value);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__OnBuyProductPressed_b__38_0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The AsyncContext the state machine was started with, held as an ordinary reference
			/// field.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__OnBuyProductPressed_b__38_0_d.NativeFieldInfoPtr_ctx));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__OnBuyProductPressed_b__38_0_d.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Also a boxed copy: each read makes a fresh TaskAwaiter snapshot of the stored
			/// awaiter, and there is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__OnBuyProductPressed_b__38_0_d.NativeFieldInfoPtr___u__1);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Field handles for the state machine, filled by its own static constructor and
			/// independent of the outer class's handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Lets UXML markup create UIWorldProduct elements. It uses the base VisualElement traits,
		/// so only the standard VisualElement attributes are read from the markup.
		/// </summary>
		public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIWorldProduct, VisualElement.UxmlTraits>
		{
			static UxmlFactory()
			{
				Il2CppClassPointerStore<UIWorldProduct.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldProduct>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldProduct.UxmlFactory>.NativeClassPtr);
				// The class pointer is stored and initialised first, because the constructor
				// handle is looked up on it by token.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProduct.UxmlFactory>.NativeClassPtr, 100681035);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300617, XrefRangeEnd = 300620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldProduct.UxmlFactory>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(UIWorldProduct.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Wraps an existing native factory without allocating.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Reference-type closure object. It holds the view, worldId and productId for the callback
		/// _FetchProduct_b__0, which takes an AsyncContext and returns a Task.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIWorldProduct+<>c__DisplayClass36_0")]
		public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass36_0()
			{
				// Found as a nested type of the outer class, so the outer class pointer must
				// already be resolved.
				Il2CppClassPointerStore<UIWorldProduct.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldProduct>.NativeClassPtr, "<>c__DisplayClass36_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldProduct.__c__DisplayClass36_0>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<UIWorldProduct.__c__DisplayClass36_0>.NativeClassPtr;
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_worldId = IL2CPP.GetIl2CppField(classPtr, "worldId");
				NativeFieldInfoPtr_productId = IL2CPP.GetIl2CppField(classPtr, "productId");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681038);
				NativeMethodInfoPtr__FetchProduct_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681039);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldProduct.__c__DisplayClass36_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(UIWorldProduct.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300666, XrefRangeEnd = 300677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Threading.Tasks.Task _FetchProduct_b__0(AsyncContext ctx)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				// The captured worldId and productId are read from the native closure fields by
				// the native code, not taken from this proxy's arguments.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UIWorldProduct.__c__DisplayClass36_0.NativeMethodInfoPtr__FetchProduct_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value2);
			}

			public __c__DisplayClass36_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Back reference to the view. A null value clears it through the write barrier.
			/// </summary>
			public unsafe UIWorldProduct __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__c__DisplayClass36_0.NativeFieldInfoPtr___4__this));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWorldProduct>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__c__DisplayClass36_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each read converts the native string into a managed one. Each write allocates a new
			/// native string and stores it with a write barrier, and nothing is cached between the
			/// two sides.
			/// </summary>
			public unsafe string worldId
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__c__DisplayClass36_0.NativeFieldInfoPtr_worldId)));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__c__DisplayClass36_0.NativeFieldInfoPtr_worldId), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same string conversion on read and write as worldId, applied to the second captured
			/// value.
			/// </summary>
			public unsafe string productId
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__c__DisplayClass36_0.NativeFieldInfoPtr_productId)));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__c__DisplayClass36_0.NativeFieldInfoPtr_productId), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_worldId;

			private static readonly IntPtr NativeFieldInfoPtr_productId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FetchProduct_b__0_Internal_Task_AsyncContext_0;

			/// <summary>
			/// Async state machine for the fetch callback. Unlike the buy state machine, its
			/// __4__this points at the closure object rather than the view, and its awaiter yields
			/// a WorldProduct.
			/// </summary>
			[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIWorldProduct+<>c__DisplayClass36_0+<<FetchProduct>b__0>d")]
			public sealed class __FetchProduct_b__0_d : Il2CppSystem.ValueType
			{
				static __FetchProduct_b__0_d()
				{
					// Resolved as a nested type of the closure class, which must itself have been
					// resolved from the outer view class before this runs.
					Il2CppClassPointerStore<UIWorldProduct.__c__DisplayClass36_0.__FetchProduct_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldProduct.__c__DisplayClass36_0>.NativeClassPtr, "<<FetchProduct>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldProduct.__c__DisplayClass36_0.__FetchProduct_b__0_d>.NativeClassPtr);
					IntPtr classPtr = Il2CppClassPointerStore<UIWorldProduct.__c__DisplayClass36_0.__FetchProduct_b__0_d>.NativeClassPtr;
					NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
					NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
					NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
					NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(classPtr, "ctx");
					NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681040);
					NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681041);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300643, XrefRangeEnd = 300662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// As with the buy state machine, the box is unboxed because value-type methods
					// take a pointer to the raw data.
					IL2CPP.il2cpp_runtime_invoke(UIWorldProduct.__c__DisplayClass36_0.__FetchProduct_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300662, XrefRangeEnd = 300666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					IL2CPP.il2cpp_runtime_invoke(UIWorldProduct.__c__DisplayClass36_0.__FetchProduct_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}

				public __FetchProduct_b__0_d(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// A new zero-filled box with no native constructor call, so state, builder and
				/// references all start empty.
				/// </summary>
				public __FetchProduct_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldProduct.__c__DisplayClass36_0.__FetchProduct_b__0_d>.NativeClassPtr))
				{
				}

				public unsafe int __1__state
				{
					get
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__c__DisplayClass36_0.__FetchProduct_b__0_d.NativeFieldInfoPtr___1__state));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__c__DisplayClass36_0.__FetchProduct_b__0_d.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__c__DisplayClass36_0.__FetchProduct_b__0_d.NativeFieldInfoPtr___t__builder);
						// The builder comes back as a boxed snapshot, so changes to it do not
						// write back into this state machine.
						return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
					}
				}

				/// <summary>
				/// Points at the closure that owns worldId and productId, not at the view. The view
				/// is reached through that closure's own __4__this.
				/// </summary>
				public unsafe UIWorldProduct.__c__DisplayClass36_0 __4__this
				{
					get
					{
						IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__c__DisplayClass36_0.__FetchProduct_b__0_d.NativeFieldInfoPtr___4__this));
						return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWorldProduct.__c__DisplayClass36_0>(value);
					}
					set
					{
						IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__c__DisplayClass36_0.__FetchProduct_b__0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe AsyncContext ctx
				{
					get
					{
						IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__c__DisplayClass36_0.__FetchProduct_b__0_d.NativeFieldInfoPtr_ctx));
						return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
					}
					set
					{
						IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__c__DisplayClass36_0.__FetchProduct_b__0_d.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The awaiter is generic over WorldProduct, so its box class comes from the
				/// pointer store for that constructed generic type.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProduct> __u__1
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__c__DisplayClass36_0.__FetchProduct_b__0_d.NativeFieldInfoPtr___u__1);
						// A new box copies the awaiter each time it is read, the same as the
						// non-generic awaiter in the buy state machine.
						return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProduct>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProduct>>.NativeClassPtr, fieldAddress));
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr_ctx;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			}
		}

		/// <summary>
		/// Closure object holding only the onStop callback. It has no field pointing back to the
		/// view, so its callback can reach only onStop.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIWorldProduct+<>c__DisplayClass43_0")]
		public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass43_0()
			{
				// Resolved from the outer class pointer as a nested type, the same way as the
				// other closure.
				Il2CppClassPointerStore<UIWorldProduct.__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldProduct>.NativeClassPtr, "<>c__DisplayClass43_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldProduct.__c__DisplayClass43_0>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<UIWorldProduct.__c__DisplayClass43_0>.NativeClassPtr;
				NativeFieldInfoPtr_onStop = IL2CPP.GetIl2CppField(classPtr, "onStop");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681042);
				NativeMethodInfoPtr__StartLoader_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681043);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass43_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldProduct.__c__DisplayClass43_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(UIWorldProduct.__c__DisplayClass43_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Runs the closure's parameterless native body on this object's captured onStop.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _StartLoader_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(UIWorldProduct.__c__DisplayClass43_0.NativeMethodInfoPtr__StartLoader_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public __c__DisplayClass43_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// An Il2CppSystem.Action reference. A null value clears the field and a zero pointer
			/// reads back as null.
			/// </summary>
			public unsafe Il2CppSystem.Action onStop
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__c__DisplayClass43_0.NativeFieldInfoPtr_onStop));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIWorldProduct.__c__DisplayClass43_0.NativeFieldInfoPtr_onStop), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_onStop;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__StartLoader_b__0_Internal_Void_0;
		}
	}
}
