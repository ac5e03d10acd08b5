/*
 * Makes a native shop-items view from the IL2CPP runtime usable from managed code. Every member
 * forwards to the native class and keeps no managed logic of its own. The static constructor
 * resolves the native class once and caches handles for its fields and methods. Each method
 * wrapper then packs its arguments into a pointer array, calls il2cpp_runtime_invoke on a cached
 * handle and rethrows any native exception. Each property reads or writes native memory at an
 * offset resolved at run time, and reference writes go through a GC write barrier. The nested
 * wrappers cover a UXML factory, an async state machine, a holder of static delegates and a
 * two-field capture object.
 */
namespace JalmeTro.UI
{
	/// <summary>
	/// Proxy for the native view class. It derives from UIView so it can stand wherever a UIView
	/// wrapper is expected, and each instance wraps a native object pointer instead of holding
	/// managed state. The parameterless constructor creates a new native object. The IntPtr
	/// constructor wraps an object that already exists. Two wrappers around the same pointer see
	/// the same native fields, because every property reads native memory directly.
	/// </summary>
	public class UIShopItems : UIView
	{
		/// <summary>
		/// Handles for the native instance fields, one per property below, set by the static
		/// constructor. Each property access turns its handle into a byte offset with
		/// il2cpp_field_get_offset, so the native layout is never hard-coded here.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__itemCells;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__uiFilters;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__shopPageId;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__shopTabId;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__entries;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__filteredEntries;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__indicators;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__filterSettings;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__loadContext;
		/// <summary>
		/// Handles for the native methods, resolved by metadata token. Each wrapper passes one of
		/// these to il2cpp_runtime_invoke. The non-virtual wrappers pass the handle directly, and
		/// the overrides pass it through il2cpp_object_get_virtual_method first.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIShopItems_ShopPageIdentifier_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUp_Public_Void_ShopPageIdentifier_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadData_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUpUI_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUpProvider_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_BindCell_Private_Void_UIView_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUpFilters_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnFiltersChange_Private_Void_MyItemsFilterSettings_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClickEntry_Private_Void_ShopItemEntry_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUpContent_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handles for three native instance helpers, used by the wrappers at the end of the class:
		/// one returns a Task, one maps an entry to an entry, and one takes and returns nothing.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__LoadData_b__14_0_Private_Task_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__SetUpContent_b__21_1_Private_ShopItemEntry_ShopItemEntry_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateUI_b__22_0_Private_Void_0;

		/// <summary>
		/// Runs once, before any member of this class is used. The class pointer must be stored
		/// first, because every lookup after it, and the nested types' own lookups, read it from
		/// Il2CppClassPointerStore. The field handles are found by name and the method handles by
		/// token.
		/// </summary>
		static UIShopItems()
		{
			// Finds the native class by assembly file, namespace and class name. All three strings
			// must match the runtime's metadata exactly, because every handle below is looked up
			// on the class found here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShopItems");
			// Runs the native static initialization now rather than on first use, so later static
			// reads and invokes see initialized native statics.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr);
			// Each field is looked up by its exact native name, leading underscore included. A
			// name that does not match leaves its handle unusable, and the property that depends
			// on it breaks.
			global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__itemCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, "_itemCells");
			global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__uiFilters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, "_uiFilters");
			global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__shopPageId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, "_shopPageId");
			global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__shopTabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, "_shopTabId");
			global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, "_entries");
			global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__filteredEntries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, "_filteredEntries");
			global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__indicators = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, "_indicators");
			global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__filterSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, "_filterSettings");
			global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__loadContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, "_loadContext");
			// From here on, each handle is looked up by a metadata token on the same class
			// pointer. Each token is tied to one native method, and the field it fills decides
			// which wrapper calls that method.
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_Instantiate_Public_Static_UIShopItems_ShopPageIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680540);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680541);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680542);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_SetUp_Public_Void_ShopPageIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680543);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_LoadData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680544);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_SetUpUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680545);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_SetUpProvider_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680546);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_BindCell_Private_Void_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680547);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_SetUpFilters_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680548);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_OnFiltersChange_Private_Void_MyItemsFilterSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680549);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_OnClickEntry_Private_Void_ShopItemEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680550);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_SetUpContent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680551);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680552);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680553);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680554);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680555);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr__LoadData_b__14_0_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680556);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr__SetUpContent_b__21_1_Private_ShopItemEntry_ShopItemEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680557);
			global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr__UpdateUI_b__22_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, 100680558);
		}

		/// <summary>
		/// Interop scan metadata for tooling. The attributes carry data only, and nothing in the
		/// method body reads them at run time.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805684, XrefRangeEnd = 805692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe UIShopItems() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr))
		{
			global::System.IntPtr exception;
			// A null argument array tells il2cpp_runtime_invoke that the method takes no
			// parameters.
			void** param = null;
			// The returned pointer is ignored because a constructor returns nothing. A native
			// exception does not unwind through this frame; it comes back in the out parameter.
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			// Throws a managed exception built from a non-zero native exception pointer, and
			// returns quietly when the pointer is zero. This way a failure inside the native
			// constructor reaches whoever called new.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805318, XrefRangeEnd = 805328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void Bind()
		{
			// Throws on the managed side if this wrapper no longer holds a native object, before
			// anything reaches the runtime. The result is discarded here and fetched again for the
			// invoke below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** param = null;
			// il2cpp_object_get_virtual_method first resolves the slot against the object's real
			// native class. This is what separates the virtual wrappers from the private ones
			// below, which invoke their handle unchanged.
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805328, XrefRangeEnd = 805336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void OnDisplayBegin()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** param = null;
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805346, XrefRangeEnd = 805354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void LoadData()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** param = null;
			// Non-virtual call: the handle goes to il2cpp_runtime_invoke unchanged, so this exact
			// native method runs even when the object is a native subclass.
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_LoadData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805354, XrefRangeEnd = 805383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void SetUpUI()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** param = null;
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_SetUpUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805383, XrefRangeEnd = 805410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void SetUpProvider()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** param = null;
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_SetUpProvider_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 805552, RefRangeEnd = 805554, XrefRangeStart = 805427, XrefRangeEnd = 805552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe void SetUpFilters()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** param = null;
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_SetUpFilters_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805554, XrefRangeEnd = 805556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void OnFiltersChange(global::JalmeTro.UI.MyItemsFilterSettings newFilterSettings)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			// One slot for the single parameter, stackalloc'd so it lives exactly as long as this
			// call. A null newFilterSettings throws on the managed side before the invoke, because
			// the unbox goes through Il2CppObjectBaseToPtrNotNull.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(newFilterSettings));
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_OnFiltersChange_Private_Void_MyItemsFilterSettings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 805580, RefRangeEnd = 805581, XrefRangeStart = 805556, XrefRangeEnd = 805580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe void OnClickEntry(global::JalmeTro.Shop.ShopItemEntry entry)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			// The slot holds the entry's object pointer itself, not unboxed data, because the
			// native parameter is a reference.
			void** param = stackalloc void*[1];
			*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entry);
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_OnClickEntry_Private_Void_ShopItemEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 805654, RefRangeEnd = 805658, XrefRangeStart = 805581, XrefRangeEnd = 805654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		public unsafe void SetUpContent()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** param = null;
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_SetUpContent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805658, XrefRangeEnd = 805667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void UpdateUI()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** param = null;
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_UpdateUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805667, XrefRangeEnd = 805670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void OnUnseenIndicatorsUpdated(global::JalmeTro.Indicators.UnseenIndicatorsUpdated signal)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805670, XrefRangeEnd = 805684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void OnDispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** param = null;
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805692, XrefRangeEnd = 805702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe global::Il2CppSystem.Threading.Tasks.Task _LoadData_b__14_0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** param = null;
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr__LoadData_b__14_0_Private_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr ptr = intPtr;
			// A zero pointer means the native method returned null. The check maps that to a
			// managed null instead of asking the pool to wrap a zero pointer.
			if (intPtr != global::System.IntPtr.Zero)
			{
				// Il2CppObjectPool.Get returns a managed wrapper typed as the non-generic Task for
				// this native task object.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ptr);
			}
			return null;
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805702, XrefRangeEnd = 805703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe global::JalmeTro.Shop.ShopItemEntry _SetUpContent_b__21_1(global::JalmeTro.Shop.ShopItemEntry e)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr__SetUpContent_b__21_1_Private_ShopItemEntry_ShopItemEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr ptr2 = intPtr;
			if (intPtr != global::System.IntPtr.Zero)
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Shop.ShopItemEntry>(ptr2);
			}
			return null;
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805703, XrefRangeEnd = 805706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _UpdateUI_b__22_0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** param = null;
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.NativeMethodInfoPtr__UpdateUI_b__22_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
		/// uses this constructor, and so does the allocating constructor above. Nothing here checks
		/// that the pointer is an object of this native class.
		/// </summary>
		public UIShopItems(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native reference field read and written in place. The getter returns null when the field
		/// holds a zero pointer, and otherwise a pooled wrapper of type UICollectionCells.
		/// </summary>
		public unsafe UICollectionCells _itemCells
		{
			get
			{
				// The offset counts from the start of the native object, header included, so it is
				// added to the raw object pointer and not to some data pointer.
				global::System.IntPtr pointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__itemCells));
				global::System.IntPtr ptr = *(global::System.IntPtr*)pointer;
				if (ptr != global::System.IntPtr.Zero)
				{
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionCells>(ptr);
				}
				return null;
			}

			set
			{
				global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference, which a plain pointer write would skip. A null value
				// stores a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__itemCells)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference field holding the filter view. It reads as null when empty and is
		/// written with a write barrier, like _itemCells.
		/// </summary>
		public unsafe UIMyItemsFilters _uiFilters
		{
			get
			{
				global::System.IntPtr pointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__uiFilters));
				global::System.IntPtr ptr = *(global::System.IntPtr*)pointer;
				if (ptr != global::System.IntPtr.Zero)
				{
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMyItemsFilters>(ptr);
				}
				return null;
			}

			set
			{
				global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__uiFilters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field copied in and out by a direct pointer cast, with no boxing and no write
		/// barrier. This only works because ShopPageIdentifier is an unmanaged type whose layout
		/// matches the native field.
		/// </summary>
		public unsafe global::JalmeTro.Shop.ShopPageIdentifier _shopPageId
		{
			get
			{
				global::System.IntPtr pointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__shopPageId));
				// Returns a copy. Changing the returned value does not change the field until it
				// is assigned back through the setter.
				return *(global::JalmeTro.Shop.ShopPageIdentifier*)pointer;
			}

			set
			{
				*(global::JalmeTro.Shop.ShopPageIdentifier*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__shopPageId)) = value;
			}
		}

		/// <summary>
		/// String field. Each read converts the native string into a new managed string, so editing
		/// the result never touches the native field.
		/// </summary>
		public unsafe string _shopTabId
		{
			get
			{
				global::System.IntPtr pointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__shopTabId));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)pointer);
			}

			set
			{
				global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp allocates a new native string from value. The write
				// barrier then stores it so the collector tracks the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__shopTabId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native array of entries. Il2CppReferenceArray wraps the native array itself, so element
		/// reads and writes through it go straight to native memory. Assigning through the setter
		/// replaces the whole array reference instead.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Shop.ShopItemEntry> _entries
		{
			get
			{
				global::System.IntPtr pointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__entries));
				global::System.IntPtr ptr = *(global::System.IntPtr*)pointer;
				if (ptr != global::System.IntPtr.Zero)
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Shop.ShopItemEntry>>(ptr);
				}
				return null;
			}

			set
			{
				global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__entries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second native field of the same array type as _entries, with the same null and
		/// write-barrier handling. Reading it never copies elements, so changing an element through
		/// this wrapper changes the native array.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Shop.ShopItemEntry> _filteredEntries
		{
			get
			{
				global::System.IntPtr pointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__filteredEntries));
				global::System.IntPtr ptr = *(global::System.IntPtr*)pointer;
				if (ptr != global::System.IntPtr.Zero)
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Shop.ShopItemEntry>>(ptr);
				}
				return null;
			}

			set
			{
				global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__filteredEntries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field exposed read-only. il2cpp_value_box copies the struct into a new boxed
		/// object, so the returned wrapper is a snapshot, and nothing done to it is written back
		/// into this view.
		/// </summary>
		public unsafe global::JalmeTro.Indicators.UnseenIndicators _indicators
		{
			get
			{
				global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__indicators));
				// The box is built from the field's address, which is why the offset pointer is
				// passed as data and not dereferenced as an object pointer first.
				return new global::JalmeTro.Indicators.UnseenIndicators(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Indicators.UnseenIndicators>.NativeClassPtr, (global::System.IntPtr)((void*)ptr)));
			}
		}

		/// <summary>
		/// Filter settings struct returned as a boxed copy, in the same way as _indicators. There
		/// is no setter, so changing this field from managed code means going through a native
		/// method such as OnFiltersChange.
		/// </summary>
		public unsafe global::JalmeTro.UI.MyItemsFilterSettings _filterSettings
		{
			get
			{
				global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__filterSettings));
				return new global::JalmeTro.UI.MyItemsFilterSettings(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.MyItemsFilterSettings>.NativeClassPtr, (global::System.IntPtr)((void*)ptr)));
			}
		}

		/// <summary>
		/// Native reference to an AsyncContext object. It reads as null when the field is empty and
		/// is written with a GC write barrier.
		/// </summary>
		public unsafe global::JalmeTro.AsyncContext _loadContext
		{
			get
			{
				global::System.IntPtr pointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__loadContext));
				global::System.IntPtr ptr = *(global::System.IntPtr*)pointer;
				if (ptr != global::System.IntPtr.Zero)
				{
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(ptr);
				}
				return null;
			}

			set
			{
				global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.NativeFieldInfoPtr__loadContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Factory wrapper typed over this view and VisualElement.UxmlTraits through
		/// UxmlViewFactory. Like the outer class, its constructor forwards to a native object and
		/// keeps no managed state.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIShopItems, UnityEngine.UIElements.VisualElement.UxmlTraits>
		{
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static UxmlFactory()
			{
				// Found as a nested type of the outer native class, so this lookup relies on the
				// outer class pointer already being set.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, "UxmlFactory");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.UxmlFactory>.NativeClassPtr);
				// The factory's only handle is its parameterless native constructor.
				global::JalmeTro.UI.UIShopItems.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.UxmlFactory>.NativeClassPtr, 100680559);
			}

			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805201, XrefRangeEnd = 805204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.UxmlFactory>.NativeClassPtr))
			{
				global::System.IntPtr exception;
				void** param = null;
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native factory object without constructing it.
			/// </summary>
			public UxmlFactory(global::System.IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Mirrors a native async state machine belonging to an instance method of this view. It
		/// derives from Il2CppSystem.ValueType, so the wrapper holds a boxed copy of the struct and
		/// its methods run on the unboxed data.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIShopItems+<<LoadData>b__14_0>d")]
		public sealed class __LoadData_b__14_0_d : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the machine's fields: its integer state, its task builder, the owning
			/// view, two task fields and one task awaiter.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly global::System.IntPtr NativeFieldInfoPtr__indicators_5__2;
			private static readonly global::System.IntPtr NativeFieldInfoPtr__entries_5__3;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			static __LoadData_b__14_0_d()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, "<<LoadData>b__14_0>d");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d>.NativeClassPtr);
				global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d>.NativeClassPtr, "<>1__state");
				global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d>.NativeClassPtr, "<>t__builder");
				global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d>.NativeClassPtr, "<>4__this");
				global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeFieldInfoPtr__indicators_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d>.NativeClassPtr, "<indicators>5__2");
				global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeFieldInfoPtr__entries_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d>.NativeClassPtr, "<entries>5__3");
				global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d>.NativeClassPtr, "<>u__1");
				global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d>.NativeClassPtr, 100680560);
				global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d>.NativeClassPtr, 100680561);
			}

			/// <summary>
			/// Advances the state machine by one step on the native side. The target is
			/// il2cpp_object_unbox(this) rather than the box, because native methods of a value
			/// type expect a pointer to the struct's data. Passing the box would shift every field
			/// read by the size of the object header.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805204, XrefRangeEnd = 805280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** param = null;
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Hands a state-machine reference to the native method, which again runs on the
			/// unboxed data. A null stateMachine is sent as a zero pointer rather than rejected.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805280, XrefRangeEnd = 805284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed state machine without copying it, so field writes through
			/// this wrapper change that box.
			/// </summary>
			public __LoadData_b__14_0_d(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance and runs no native constructor. il2cpp_object_new
			/// returns zeroed memory, so the state, the builder and every reference start at their
			/// defaults.
			/// </summary>
			public __LoadData_b__14_0_d() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Integer state read and written in place inside the box. What each value means is
			/// decided by the native MoveNext and is not visible in this wrapper.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeFieldInfoPtr___1__state));
					return *(int*)pointer;
				}

				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder is returned as a boxed copy and has no setter, so calling methods on the
			/// result acts on the copy and not on the builder inside this machine.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeFieldInfoPtr___t__builder));
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (global::System.IntPtr)((void*)ptr)));
				}
			}

			/// <summary>
			/// Reference back to the owning view. It reads as null when empty and is written with a
			/// write barrier.
			/// </summary>
			public unsafe global::JalmeTro.UI.UIShopItems __4__this
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeFieldInfoPtr___4__this));
					global::System.IntPtr ptr = *(global::System.IntPtr*)pointer;
					if (ptr != global::System.IntPtr.Zero)
					{
						return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIShopItems>(ptr);
					}
					return null;
				}

				set
				{
					global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field holding a Task of unseen indicators. It reads as null while the field is empty
			/// and is stored with a write barrier, since a task is a reference.
			/// </summary>
			public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::JalmeTro.Indicators.UnseenIndicators> _indicators_5__2
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeFieldInfoPtr__indicators_5__2));
					global::System.IntPtr ptr = *(global::System.IntPtr*)pointer;
					if (ptr != global::System.IntPtr.Zero)
					{
						return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::JalmeTro.Indicators.UnseenIndicators>>(ptr);
					}
					return null;
				}

				set
				{
					global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeFieldInfoPtr__indicators_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field holding a Task whose result is an array of entries. It has the same null
			/// handling and write barrier as the indicators task above.
			/// </summary>
			public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Shop.ShopItemEntry>> _entries_5__3
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeFieldInfoPtr__entries_5__3));
					global::System.IntPtr ptr = *(global::System.IntPtr*)pointer;
					if (ptr != global::System.IntPtr.Zero)
					{
						return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Shop.ShopItemEntry>>>(ptr);
					}
					return null;
				}

				set
				{
					global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeFieldInfoPtr__entries_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The awaiter is a value type, returned as a boxed snapshot with no setter. Reading it
			/// never changes what the native MoveNext sees.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.__LoadData_b__14_0_d.NativeFieldInfoPtr___u__1));
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (global::System.IntPtr)((void*)ptr)));
				}
			}
		}

		/// <summary>
		/// Holds one shared instance, __9, and static delegate fields, along with native instance
		/// methods that serve as delegate bodies. It has no instance fields, only statics read
		/// through il2cpp_field_static_get_value, so the one shared instance serves every caller.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIShopItems+<>c")]
		[global::System.Serializable]
		public sealed class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the static singleton field and the static delegate fields. They are read
			/// through the static-field API, because none of them sits at an offset inside an
			/// object.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__16_0;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__18_0;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__18_1;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__18_2;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__18_3;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__18_4;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__21_0;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__21_2;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__21_3;
			/// <summary>
			/// Handles for the constructor and the delegate-body methods, each resolved by metadata
			/// token on this nested class.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__SetUpProvider_b__16_0_Internal_UIView_Int32_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__SetUpFilters_b__18_0_Internal_IItemDescriptor_ShopItemEntry_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__SetUpFilters_b__18_1_Internal_ClothingType_ClothingDescriptor_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__SetUpFilters_b__18_2_Internal_Boolean_ClothingType_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__SetUpFilters_b__18_3_Internal_Boolean_ShopItemEntry_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__SetUpFilters_b__18_4_Internal_Boolean_ShopItemEntry_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__SetUpContent_b__21_0_Internal_Item_ShopItemEntry_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__SetUpContent_b__21_2_Internal_Boolean_ShopItemEntry_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__SetUpContent_b__21_3_Internal_String_ShopItemEntry_0;
			/// <summary>
			/// Sets the nested class pointer through the outer class, initializes the native
			/// statics, then looks up the fields by name and the methods by token, in the same
			/// order as the outer class.
			/// </summary>
			static __c()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, "<>c");
				// Static initialization must run before the getters below read __9 or the delegate
				// fields, or those reads could see fields that are not yet set.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr);
				global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, "<>9");
				global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, "<>9__16_0");
				global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__18_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, "<>9__18_0");
				global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__18_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, "<>9__18_1");
				global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__18_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, "<>9__18_2");
				global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__18_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, "<>9__18_3");
				global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__18_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, "<>9__18_4");
				global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, "<>9__21_0");
				global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__21_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, "<>9__21_2");
				global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__21_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, "<>9__21_3");
				global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, 100680563);
				global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__SetUpProvider_b__16_0_Internal_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, 100680564);
				global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__SetUpFilters_b__18_0_Internal_IItemDescriptor_ShopItemEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, 100680565);
				global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__SetUpFilters_b__18_1_Internal_ClothingType_ClothingDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, 100680566);
				global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__SetUpFilters_b__18_2_Internal_Boolean_ClothingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, 100680567);
				global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__SetUpFilters_b__18_3_Internal_Boolean_ShopItemEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, 100680568);
				global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__SetUpFilters_b__18_4_Internal_Boolean_ShopItemEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, 100680569);
				global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__SetUpContent_b__21_0_Internal_Item_ShopItemEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, 100680570);
				global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__SetUpContent_b__21_2_Internal_Boolean_ShopItemEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, 100680571);
				global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__SetUpContent_b__21_3_Internal_String_ShopItemEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr, 100680572);
			}

			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
			public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c>.NativeClassPtr))
			{
				global::System.IntPtr exception;
				void** param = null;
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805286, XrefRangeEnd = 805288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe global::JalmeTro.IItemDescriptor _SetUpFilters_b__18_0(global::JalmeTro.Shop.ShopItemEntry item)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__SetUpFilters_b__18_0_Internal_IItemDescriptor_ShopItemEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				global::System.IntPtr ptr2 = intPtr;
				if (intPtr != global::System.IntPtr.Zero)
				{
					// The pool wraps the pointer using the interface type IItemDescriptor as the
					// wrapper type.
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.IItemDescriptor>(ptr2);
				}
				return null;
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe global::Il2Cppfbs.clothing.ClothingType _SetUpFilters_b__18_1(global::JalmeTro.ClothingDescriptor descriptor)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descriptor);
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__SetUpFilters_b__18_1_Internal_ClothingType_ClothingDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(global::Il2Cppfbs.clothing.ClothingType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805288, XrefRangeEnd = 805290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe bool _SetUpFilters_b__18_3(global::JalmeTro.Shop.ShopItemEntry i)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__SetUpFilters_b__18_3_Internal_Boolean_ShopItemEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805290, XrefRangeEnd = 805292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe bool _SetUpFilters_b__18_4(global::JalmeTro.Shop.ShopItemEntry i)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__SetUpFilters_b__18_4_Internal_Boolean_ShopItemEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805292, XrefRangeEnd = 805294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe global::JalmeTro.Item _SetUpContent_b__21_0(global::JalmeTro.Shop.ShopItemEntry e)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__SetUpContent_b__21_0_Internal_Item_ShopItemEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				global::System.IntPtr ptr2 = intPtr;
				if (intPtr != global::System.IntPtr.Zero)
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Item>(ptr2);
				}
				return null;
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe bool _SetUpContent_b__21_2(global::JalmeTro.Shop.ShopItemEntry e)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__SetUpContent_b__21_2_Internal_Boolean_ShopItemEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805294, XrefRangeEnd = 805299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe string _SetUpContent_b__21_3(global::JalmeTro.Shop.ShopItemEntry e)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.__c.NativeMethodInfoPtr__SetUpContent_b__21_3_Internal_String_ShopItemEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public __c(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static singleton. The getter copies the static field's value into a local pointer,
			/// because static storage has no owning object to offset from. The setter replaces the
			/// instance that every native reader of this field sees.
			/// </summary>
			public static unsafe global::JalmeTro.UI.UIShopItems.__c __9
			{
				get
				{
					global::System.IntPtr pointer;
					// il2cpp_field_static_get_value writes the field's value into pointer, so
					// &pointer must point at storage of pointer size.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
					global::System.IntPtr ptr = pointer;
					if (ptr != global::System.IntPtr.Zero)
					{
						return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIShopItems.__c>(ptr);
					}
					return null;
				}

				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a Func from int to UIView. It reads as null when empty, and
			/// assigning to it changes the delegate that any native reader of the field gets.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<int, global::JalmeTro.UI.UIView> __9__16_0
			{
				get
				{
					global::System.IntPtr pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__16_0, (void*)(&pointer));
					global::System.IntPtr ptr = pointer;
					if (ptr != global::System.IntPtr.Zero)
					{
						return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, global::JalmeTro.UI.UIView>>(ptr);
					}
					return null;
				}

				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__16_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a Func from entry to IItemDescriptor. It has the same
			/// null-on-empty read and static-store write as the other delegate fields.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopItemEntry, global::JalmeTro.IItemDescriptor> __9__18_0
			{
				get
				{
					global::System.IntPtr pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__18_0, (void*)(&pointer));
					global::System.IntPtr ptr = pointer;
					if (ptr != global::System.IntPtr.Zero)
					{
						return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopItemEntry, global::JalmeTro.IItemDescriptor>>(ptr);
					}
					return null;
				}

				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__18_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a Func from ClothingDescriptor to ClothingType. The getter
			/// wraps the stored delegate pointer through the object pool.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::JalmeTro.ClothingDescriptor, global::Il2Cppfbs.clothing.ClothingType> __9__18_1
			{
				get
				{
					global::System.IntPtr pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__18_1, (void*)(&pointer));
					global::System.IntPtr ptr = pointer;
					if (ptr != global::System.IntPtr.Zero)
					{
						return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.ClothingDescriptor, global::Il2Cppfbs.clothing.ClothingType>>(ptr);
					}
					return null;
				}

				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__18_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a Func from ClothingType to bool, read and written through the
			/// static-field API.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Il2Cppfbs.clothing.ClothingType, bool> __9__18_2
			{
				get
				{
					global::System.IntPtr pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__18_2, (void*)(&pointer));
					global::System.IntPtr ptr = pointer;
					if (ptr != global::System.IntPtr.Zero)
					{
						return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cppfbs.clothing.ClothingType, bool>>(ptr);
					}
					return null;
				}

				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__18_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a Func from entry to bool. It has the same delegate type as the
			/// next field, so only the field handle tells the two apart.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopItemEntry, bool> __9__18_3
			{
				get
				{
					global::System.IntPtr pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__18_3, (void*)(&pointer));
					global::System.IntPtr ptr = pointer;
					if (ptr != global::System.IntPtr.Zero)
					{
						return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopItemEntry, bool>>(ptr);
					}
					return null;
				}

				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__18_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second static field of type Func from entry to bool. It is read and written through
			/// its own handle, kept separate from __9__18_3.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopItemEntry, bool> __9__18_4
			{
				get
				{
					global::System.IntPtr pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__18_4, (void*)(&pointer));
					global::System.IntPtr ptr = pointer;
					if (ptr != global::System.IntPtr.Zero)
					{
						return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopItemEntry, bool>>(ptr);
					}
					return null;
				}

				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__18_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a Func from entry to Item. It returns null when the slot is
			/// empty.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopItemEntry, global::JalmeTro.Item> __9__21_0
			{
				get
				{
					global::System.IntPtr pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__21_0, (void*)(&pointer));
					global::System.IntPtr ptr = pointer;
					if (ptr != global::System.IntPtr.Zero)
					{
						return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopItemEntry, global::JalmeTro.Item>>(ptr);
					}
					return null;
				}

				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__21_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a Func from entry to bool, with its own handle, separate from
			/// the filter predicates above.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopItemEntry, bool> __9__21_2
			{
				get
				{
					global::System.IntPtr pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__21_2, (void*)(&pointer));
					global::System.IntPtr ptr = pointer;
					if (ptr != global::System.IntPtr.Zero)
					{
						return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopItemEntry, bool>>(ptr);
					}
					return null;
				}

				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__21_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a Func from entry to string. Assigning null stores a zero
			/// pointer in the static field.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopItemEntry, string> __9__21_3
			{
				get
				{
					global::System.IntPtr pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__21_3, (void*)(&pointer));
					global::System.IntPtr ptr = pointer;
					if (ptr != global::System.IntPtr.Zero)
					{
						return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopItemEntry, string>>(ptr);
					}
					return null;
				}

				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIShopItems.__c.NativeFieldInfoPtr___9__21_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Capture object that pairs this view with one ShopItemEntry, so the parameterless native
		/// method _BindCell_b__0 can use both. Each instance carries exactly one entry, so separate
		/// entries need separate instances.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIShopItems+<>c__DisplayClass17_0")]
		public sealed class __c__DisplayClass17_0 : global::Il2CppSystem.Object
		{
			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_item;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;
			/// <summary>
			/// Sets the nested class pointer through the outer class, then looks up two field
			/// handles by name and two method handles by token.
			/// </summary>
			static __c__DisplayClass17_0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c__DisplayClass17_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems>.NativeClassPtr, "<>c__DisplayClass17_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c__DisplayClass17_0>.NativeClassPtr);
				global::JalmeTro.UI.UIShopItems.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
				global::JalmeTro.UI.UIShopItems.__c__DisplayClass17_0.NativeFieldInfoPtr_item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c__DisplayClass17_0>.NativeClassPtr, "item");
				global::JalmeTro.UI.UIShopItems.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c__DisplayClass17_0>.NativeClassPtr, 100680573);
				global::JalmeTro.UI.UIShopItems.__c__DisplayClass17_0.NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c__DisplayClass17_0>.NativeClassPtr, 100680574);
			}

			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
			public unsafe __c__DisplayClass17_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIShopItems.__c__DisplayClass17_0>.NativeClassPtr))
			{
				global::System.IntPtr exception;
				void** param = null;
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805299, XrefRangeEnd = 805301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _BindCell_b__0()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** param = null;
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIShopItems.__c__DisplayClass17_0.NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native capture object, so it shares that object's stored view and
			/// entry.
			/// </summary>
			public __c__DisplayClass17_0(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The view this capture object refers back to. It reads as null when unset and is
			/// written with a GC write barrier.
			/// </summary>
			public unsafe global::JalmeTro.UI.UIShopItems __4__this
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
					global::System.IntPtr ptr = *(global::System.IntPtr*)pointer;
					if (ptr != global::System.IntPtr.Zero)
					{
						return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIShopItems>(ptr);
					}
					return null;
				}

				set
				{
					global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The single entry this capture object carries. Writing it replaces the entry for
			/// every later call of _BindCell_b__0 on this object.
			/// </summary>
			public unsafe global::JalmeTro.Shop.ShopItemEntry item
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.__c__DisplayClass17_0.NativeFieldInfoPtr_item));
					global::System.IntPtr ptr = *(global::System.IntPtr*)pointer;
					if (ptr != global::System.IntPtr.Zero)
					{
						return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Shop.ShopItemEntry>(ptr);
					}
					return null;
				}

				set
				{
					global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIShopItems.__c__DisplayClass17_0.NativeFieldInfoPtr_item)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
