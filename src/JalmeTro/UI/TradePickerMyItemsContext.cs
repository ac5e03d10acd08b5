/*
 * Wraps a native IL2CPP value type so managed code can read a trade token, an item-selectability
 * predicate, a selection mode, an add-items flag and a selected-items callback. The static
 * constructor resolves the class, field and method handles once, and every member then uses them.
 * Each property getter unboxes the wrapper to reach the struct's data, calls the native method
 * through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts the
 * result. Reference results are wrapped, with a zero pointer becoming null. Value results come
 * back boxed and are unboxed before being read.
 */
namespace JalmeTro.UI
{
	public sealed class TradePickerMyItemsContext : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native handles shared by all instances; they are set only in the static constructor and
		/// stay zero until it has run.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__TradeToken_k__BackingField;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_TradeToken_Public_Virtual_Final_New_get_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_TradeToken_Private_set_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsItemSelectable_Public_Virtual_Final_New_get_Func_2_Item_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectionMode_Public_Virtual_Final_New_get_MyItemsSelectionMode_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowAddItemsButton_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_GetSelectedItems_Public_Virtual_Final_New_get_Func_1_Dictionary_2_ItemKey_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		static TradePickerMyItemsContext()
		{
			// The class pointer is found by assembly file, namespace and type name; every later
			// lookup and allocation in this type depends on it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TradePickerMyItemsContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "TradePickerMyItemsContext");
			// Runs the native class initializer before any handle is used, so native static state
			// is ready when a member is first invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradePickerMyItemsContext>.NativeClassPtr);
			// The field is looked up by its backing-field name string, so
			// _TradeToken_k__BackingField can read it without going through the native getter.
			NativeFieldInfoPtr__TradeToken_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradePickerMyItemsContext>.NativeClassPtr, "<TradeToken>k__BackingField");
			// Methods are resolved by fixed metadata token rather than by name, so each token must
			// match the loaded assembly or the handle will point at the wrong method or none.
			NativeMethodInfoPtr_get_TradeToken_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradePickerMyItemsContext>.NativeClassPtr, 100668849);
			NativeMethodInfoPtr_set_TradeToken_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradePickerMyItemsContext>.NativeClassPtr, 100668850);
			NativeMethodInfoPtr_get_IsItemSelectable_Public_Virtual_Final_New_get_Func_2_Item_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradePickerMyItemsContext>.NativeClassPtr, 100668851);
			NativeMethodInfoPtr_get_SelectionMode_Public_Virtual_Final_New_get_MyItemsSelectionMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradePickerMyItemsContext>.NativeClassPtr, 100668852);
			NativeMethodInfoPtr_get_ShowAddItemsButton_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradePickerMyItemsContext>.NativeClassPtr, 100668853);
			NativeMethodInfoPtr_get_GetSelectedItems_Public_Virtual_Final_New_get_Func_1_Dictionary_2_ItemKey_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradePickerMyItemsContext>.NativeClassPtr, 100668854);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradePickerMyItemsContext>.NativeClassPtr, 100668855);
		}

		public unsafe string TradeToken
		{
			[Il2CppInterop.Common.Attributes.CallerCount(113)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220)]
			get
			{
				// The result of this first conversion is not kept; the same conversion is repeated
				// inside the invoke call below.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				// The getter takes no arguments, so a null argument array is passed.
				System.IntPtr* param = null;
				// Instance methods on a value type take a pointer to the unboxed data as their
				// receiver, not the boxed object.
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TradeToken_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				// Any exception raised natively comes back through exc and is rethrown here before
				// the result is used.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(67)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				// One stack slot holds the single string argument; it lives only for the duration
				// of this call.
				System.IntPtr* param = stackalloc System.IntPtr[1];
				param[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter is private, but invoking it through its method handle works
				// regardless of access.
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TradeToken_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Returns the native predicate wrapped as a managed Func; callers must check for null
		/// before invoking it.
		/// </summary>
		public unsafe Il2CppSystem.Func<JalmeTro.Item, bool> IsItemSelectable
		{
			[Il2CppInterop.Common.Attributes.CallerCount(172)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				System.IntPtr* param = null;
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsItemSelectable_Public_Virtual_Final_New_get_Func_2_Item_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				System.IntPtr arg = intPtr;
				Il2CppSystem.Func<JalmeTro.Item, bool> result;
				// A zero pointer means the native property returned null, which is mapped to a
				// managed null instead of a wrapper around address zero.
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool may hand back an existing wrapper for the same native
					// pointer instead of creating a new one.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Item, bool>>(arg);
				}
				return result;
			}
		}

		public unsafe MyItemsSelectionMode SelectionMode
		{
			[Il2CppInterop.Common.Attributes.CallerCount(172)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				System.IntPtr* param = null;
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectionMode_Public_Virtual_Final_New_get_MyItemsSelectionMode_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
				// and the enum is read straight from its data.
				return *(MyItemsSelectionMode*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool ShowAddItemsButton
		{
			[Il2CppInterop.Common.Attributes.CallerCount(254)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				System.IntPtr* param = null;
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowAddItemsButton_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same boxed-result handling as SelectionMode, here reading a single bool from the
				// unboxed data.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns a delegate rather than the dictionary itself; the dictionary keyed by ItemKey
		/// with int values is only produced when the returned Func is invoked, and the result is
		/// null when the native property is null.
		/// </summary>
		public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<JalmeTro.ItemKey, int>> GetSelectedItems
		{
			[Il2CppInterop.Common.Attributes.CallerCount(172)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				System.IntPtr* param = null;
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetSelectedItems_Public_Virtual_Final_New_get_Func_1_Dictionary_2_ItemKey_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				System.IntPtr arg = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<JalmeTro.ItemKey, int>> result;
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<JalmeTro.ItemKey, int>>>(arg);
				}
				return result;
			}
		}

		/// <summary>
		/// Allocates a new native object, then runs the native constructor on its unboxed data; for
		/// example, new TradePickerMyItemsContext("abc") converts "abc" to a native string and
		/// passes it as the only argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(67)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429)]
		public unsafe TradePickerMyItemsContext(string tradeToken) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradePickerMyItemsContext>.NativeClassPtr))
		{
			System.IntPtr exc;
			System.IntPtr* param = stackalloc System.IntPtr[1];
			param[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tradeToken);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			// If the native constructor throws, the exception surfaces here even though the native
			// object has already been allocated.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public TradePickerMyItemsContext(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object but skips the native constructor, so fields keep the zeroed
		/// memory from allocation and TradeToken reads back as null.
		/// </summary>
		public TradePickerMyItemsContext() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradePickerMyItemsContext>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the token field directly at its offset, bypassing the native getter and
		/// setter.
		/// </summary>
		public unsafe string _TradeToken_k__BackingField
		{
			get
			{
				// The field offset is added to the boxed object pointer, not to the unboxed data
				// pointer used by the invoke calls.
				System.IntPtr ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TradeToken_k__BackingField);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through a GC write barrier so the collector records the new
				// string reference held by this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TradeToken_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
