/*
 * Gives managed code a proxy for a native IL2CPP object of class UICollectionStackLayout. Through
 * it, callers can construct the object, invoke its methods and read or write its fields directly.
 * The static constructor resolves the native class once, runs its class initializer, and caches a
 * handle for each field and method. The wrappers then pass those handles either to
 * il2cpp_runtime_invoke or to offset arithmetic on the object's native pointer. Method wrappers
 * share one sequence: pack pointer-sized arguments into a stack array, invoke, then turn any
 * native exception into a managed one. The nested Item value type and ItemState enum mirror the
 * entries held in the native _items list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
	/// <summary>
	/// The managed instance holds only the native pointer kept by its base class, and all state
	/// lives in the native object. Two wrappers around one pointer therefore read and write the
	/// same data.
	/// </summary>
	public class UICollectionStackLayout : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance, then runs the native parameterless constructor on it.
		/// The static constructor runs before the allocation argument is evaluated, so the class
		/// pointer is filled by then.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 251620, RefRangeEnd = 251622, XrefRangeStart = 251612, XrefRangeEnd = 251620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UICollectionStackLayout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr))
		{
			// Receives the native exception pointer, which stays zero when the native constructor
			// completes normally.
			IntPtr exception;
			// A null argument array is passed because the native constructor takes no parameters.
			// Skipping this call would leave the allocated object without its native constructor
			// having run.
			IL2CPP.il2cpp_runtime_invoke(UICollectionStackLayout.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A non-zero exception pointer is rethrown here as a managed exception. By then the
			// native object is already allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds the object from a UI Toolkit attribute bag and creation context. Allocation and
		/// invocation follow the same two steps as the parameterless constructor.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 251632, RefRangeEnd = 251634, XrefRangeStart = 251622, XrefRangeEnd = 251632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UICollectionStackLayout(UnityEngine.UIElements.IUxmlAttributes bag, UnityEngine.UIElements.CreationContext cc) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr))
		{
			// Two slots, one per native parameter, in declaration order: bag first, then cc.
			IntPtr* arguments = stackalloc IntPtr[2];
			// The reference argument is passed as its native object pointer, using the conversion
			// that has no NotNull check, unlike the one used for this.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(bag);
			// CreationContext is a value type, and il2cpp_runtime_invoke expects a pointer to the
			// raw struct data for value-type parameters. The boxed wrapper's pointer is therefore
			// unboxed to reach those bytes.
			arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
			IntPtr exception;
			// The native constructor reads the argument array during the call, so the stack array
			// only has to live until this call returns.
			IL2CPP.il2cpp_runtime_invoke(UICollectionStackLayout.NativeMethodInfoPtr__ctor_Public_Void_IUxmlAttributes_CreationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes host to the native Bind method as its object pointer. The native side then works
		/// on the same UICollectionCells object the caller holds.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Highrise_UI_UICollectionLayout_Bind(UICollectionCells host)
		{
			// One slot for the single host parameter.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
			IntPtr exception;
			// The handle named Private_Virtual_Final targets the native implementation directly.
			// Overriding this managed virtual does not change what the native code calls.
			IL2CPP.il2cpp_runtime_invoke(UICollectionStackLayout.NativeMethodInfoPtr_Highrise_UI_UICollectionLayout_Bind_Private_Virtual_Final_New_Void_UICollectionCells_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native Rebuild with no arguments. Unlike most wrappers here, it is not
		/// virtual.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Rebuild()
		{
			IntPtr exception;
			// The native method returns nothing, so the return value of the invoke is not read.
			IL2CPP.il2cpp_runtime_invoke(UICollectionStackLayout.NativeMethodInfoPtr_Rebuild_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native RecycleAllItems on this object. Only a native exception reaches the
		/// caller.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 251772, RefRangeEnd = 251774, XrefRangeStart = 251761, XrefRangeEnd = 251772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void RecycleAllItems()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UICollectionStackLayout.NativeMethodInfoPtr_RecycleAllItems_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native RemoveAll on this object. It follows the same no-argument
		/// invoke-and-rethrow sequence as RecycleAllItems.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 251778, RefRangeEnd = 251779, XrefRangeStart = 251774, XrefRangeEnd = 251778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void RemoveAll()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UICollectionStackLayout.NativeMethodInfoPtr_RemoveAll_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native InvalidateAllItemSizes on this object, with no arguments and no result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 251787, RefRangeEnd = 251788, XrefRangeStart = 251779, XrefRangeEnd = 251787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void InvalidateAllItemSizes()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UICollectionStackLayout.NativeMethodInfoPtr_InvalidateAllItemSizes_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native Dispose. After it returns, the managed wrapper still holds its pointer,
		/// so later calls still reach the same native object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 251856, RefRangeEnd = 251857, XrefRangeStart = 251836, XrefRangeEnd = 251856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UICollectionStackLayout.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read-only in this wrapper. The value comes from the native getter rather than from the
		/// raw _estimatedItemSize field, so any logic in that getter applies.
		/// </summary>
		public unsafe float EstimatedItemSize
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				// For a value-type return, il2cpp_runtime_invoke yields a boxed native object
				// rather than the raw float.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionStackLayout.NativeMethodInfoPtr_get_EstimatedItemSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the float inside the box, and dereferencing copies
				// it out.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Item count as reported by the native getter. The result arrives boxed, like every
		/// value-type return here.
		/// </summary>
		public virtual unsafe int Count
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 251608, RefRangeEnd = 251609, XrefRangeStart = 251607, XrefRangeEnd = 251608, MetadataInitTokenRva = 00000000, MetadataInitFlagRva = 00000000)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionStackLayout.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same unbox-and-dereference step as EstimatedItemSize, read here as a 32-bit int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only in this wrapper. It calls the native get_Spacing instead of reading _spacing
		/// directly.
		/// </summary>
		public unsafe float Spacing
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				// Only the getter handle is invoked here, so the result reflects whatever the
				// native getter computes.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionStackLayout.NativeMethodInfoPtr_get_Spacing_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Property over the native size provider. The getter and setter each call native accessors
		/// rather than touching the backing field.
		/// </summary>
		public virtual unsafe ICollectionCellSizeProvider CellSizeProvider
		{
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 00000000, MetadataInitFlagRva = 00000000)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionStackLayout.NativeMethodInfoPtr_get_CellSizeProvider_Public_Virtual_Final_New_get_ICollectionCellSizeProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null. Otherwise the object pool supplies a managed
				// wrapper of the ICollectionCellSizeProvider type for that pointer.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICollectionCellSizeProvider>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 00000000, MetadataInitFlagRva = 00000000)]
			set
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				// value is converted with the conversion that has no NotNull check, the same one
				// used for the other object arguments.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				// Goes through the native setter, so any work that setter does beyond storing the
				// field takes place. Writing _CellSizeProvider_k__BackingField directly skips that
				// work.
				IL2CPP.il2cpp_runtime_invoke(UICollectionStackLayout.NativeMethodInfoPtr_set_CellSizeProvider_Public_Virtual_Final_New_set_Void_ICollectionCellSizeProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Exposes a native getter whose handle is marked Private. How it combines size and spacing
		/// is decided entirely on the native side.
		/// </summary>
		public unsafe float EstimatedSizeWithSpacing
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionStackLayout.NativeMethodInfoPtr_get_EstimatedSizeWithSpacing_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same boxed-float handling as the other float getters.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The two public
		/// constructors chain here after allocating.
		/// </summary>
		public UICollectionStackLayout(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer must be set first, because every field and method
		/// lookup below takes it as input. il2cpp_runtime_class_init then runs the native static
		/// initializer, so the static attribute fields hold their native values before any getter
		/// reads them.
		/// </summary>
		static UICollectionStackLayout()
		{
			// Finds the class by assembly file, namespace and class name. All later handles depend
			// on this pointer.
			Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UICollectionStackLayout");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr);
			// Field handles are found by exact native field name, so a name that does not match
			// the loaded class gives no usable handle for the accessors below.
			UICollectionStackLayout.NativeFieldInfoPtr__estimatedSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, "_estimatedSize");
			UICollectionStackLayout.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, "_items");
			UICollectionStackLayout.NativeFieldInfoPtr__estimatedItemSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, "_estimatedItemSize");
			UICollectionStackLayout.NativeFieldInfoPtr__host = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, "_host");
			UICollectionStackLayout.NativeFieldInfoPtr__spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, "_spacing");
			UICollectionStackLayout.NativeFieldInfoPtr__windowInsetMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, "_windowInsetMultiplier");
			// The auto-property's backing field is looked up by its literal angle-bracket name,
			// which is why the lookup string differs from the property name.
			UICollectionStackLayout.NativeFieldInfoPtr__CellSizeProvider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, "<CellSizeProvider>k__BackingField");
			UICollectionStackLayout.NativeFieldInfoPtr__attributeEstimatedSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, "_attributeEstimatedSize");
			UICollectionStackLayout.NativeFieldInfoPtr__attributeSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, "_attributeSpacing");
			UICollectionStackLayout.NativeFieldInfoPtr__attributeWindowInsetMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, "_attributeWindowInsetMultiplier");
			// Method handles are found by metadata token instead of name. This is what tells apart
			// overloads such as the three constructors at 185 to 187.
			UICollectionStackLayout.NativeMethodInfoPtr_get_EstimatedItemSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677119);
			UICollectionStackLayout.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677120);
			UICollectionStackLayout.NativeMethodInfoPtr_get_Spacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677121);
			UICollectionStackLayout.NativeMethodInfoPtr_set_Spacing_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677122);
			UICollectionStackLayout.NativeMethodInfoPtr_get_CellSizeProvider_Public_Virtual_Final_New_get_ICollectionCellSizeProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677123);
			UICollectionStackLayout.NativeMethodInfoPtr_set_CellSizeProvider_Public_Virtual_Final_New_set_Void_ICollectionCellSizeProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677124);
			UICollectionStackLayout.NativeMethodInfoPtr_get_EstimatedSizeWithSpacing_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677125);
			// The private parameterless constructor is invoked by the public parameterless wrapper
			// above.
			UICollectionStackLayout.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677126);
			UICollectionStackLayout.NativeMethodInfoPtr__ctor_Public_Void_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677127);
			UICollectionStackLayout.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677128);
			UICollectionStackLayout.NativeMethodInfoPtr_Highrise_UI_UICollectionLayout_Bind_Private_Virtual_Final_New_Void_UICollectionCells_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677129);
			UICollectionStackLayout.NativeMethodInfoPtr_Rebuild_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677130);
			UICollectionStackLayout.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677131);
			UICollectionStackLayout.NativeMethodInfoPtr_GetEstimatedItemSize_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677132);
			UICollectionStackLayout.NativeMethodInfoPtr_CreateCell_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677133);
			UICollectionStackLayout.NativeMethodInfoPtr_UpdateVisibility_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677134);
			UICollectionStackLayout.NativeMethodInfoPtr_RecycleItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677135);
			UICollectionStackLayout.NativeMethodInfoPtr_RecycleAllItems_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677136);
			UICollectionStackLayout.NativeMethodInfoPtr_RemoveAll_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677137);
			UICollectionStackLayout.NativeMethodInfoPtr_InvalidateAllItemSizes_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677138);
			UICollectionStackLayout.NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677139);
			UICollectionStackLayout.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677140);
			UICollectionStackLayout.NativeMethodInfoPtr_UpdateSize_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677141);
			UICollectionStackLayout.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677142);
			UICollectionStackLayout.NativeMethodInfoPtr_GetCellOffset_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677143);
			UICollectionStackLayout.NativeMethodInfoPtr_GetVisibleCell_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, 100677144);
		}

		/// <summary>
		/// Reads and writes the raw double at the object's address plus the field offset. No native
		/// method runs, and the offset is looked up again on every access.
		/// </summary>
		public unsafe double _estimatedSize
		{
			get
			{
				// Plain pointer arithmetic is enough for a value-type field because there is no
				// object reference for the garbage collector to track.
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.NativeFieldInfoPtr__estimatedSize));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.NativeFieldInfoPtr__estimatedSize)) = value;
			}
		}

		/// <summary>
		/// The native list of Item records, read straight from the field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UICollectionStackLayout.Item> _items
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.NativeFieldInfoPtr__items));
				// A zero field yields null instead of an empty list.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UICollectionStackLayout.Item>>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing an object reference into a native heap object goes through the GC write
				// barrier so the collector records the new reference. A plain pointer store would
				// bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float storage read directly, without going through the EstimatedItemSize getter.
		/// </summary>
		public unsafe float _estimatedItemSize
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.NativeFieldInfoPtr__estimatedItemSize));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.NativeFieldInfoPtr__estimatedItemSize)) = value;
			}
		}

		/// <summary>
		/// Direct access to the host reference stored in the native object. Its setter uses the
		/// write barrier, like _items.
		/// </summary>
		public unsafe UICollectionCells _host
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.NativeFieldInfoPtr__host));
				// Zero maps to null, so an unbound layout reads back a null host.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionCells>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as _items, for the host reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.NativeFieldInfoPtr__host)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float storage for spacing. Writing it changes the field only, and no native method
		/// runs.
		/// </summary>
		public unsafe float _spacing
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.NativeFieldInfoPtr__spacing));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.NativeFieldInfoPtr__spacing)) = value;
			}
		}

		/// <summary>
		/// Raw float field read and written by offset, with no native method involved.
		/// </summary>
		public unsafe float _windowInsetMultiplier
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.NativeFieldInfoPtr__windowInsetMultiplier));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.NativeFieldInfoPtr__windowInsetMultiplier)) = value;
			}
		}

		/// <summary>
		/// Storage behind CellSizeProvider. Accessing it here bypasses the native getter and setter
		/// used by the property.
		/// </summary>
		public unsafe ICollectionCellSizeProvider _CellSizeProvider_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.NativeFieldInfoPtr__CellSizeProvider_k__BackingField));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICollectionCellSizeProvider>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it also goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.NativeFieldInfoPtr__CellSizeProvider_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field, so there is no instance pointer: the value is copied through
		/// il2cpp_field_static_get_value into a local.
		/// </summary>
		public static unsafe UnityEngine.UIElements.UxmlFloatAttributeDescription _attributeEstimatedSize
		{
			get
			{
				IntPtr obj;
				// The native call writes the field's pointer into obj on the stack.
				IL2CPP.il2cpp_field_static_get_value(UICollectionStackLayout.NativeFieldInfoPtr__attributeEstimatedSize, &obj);
				// A zero pointer becomes null; otherwise a managed description wrapper is
				// returned.
				return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlFloatAttributeDescription>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UICollectionStackLayout.NativeFieldInfoPtr__attributeEstimatedSize, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static attribute description read through the same static-field path as
		/// _attributeEstimatedSize.
		/// </summary>
		public static unsafe UnityEngine.UIElements.UxmlFloatAttributeDescription _attributeSpacing
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UICollectionStackLayout.NativeFieldInfoPtr__attributeSpacing, &obj);
				return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlFloatAttributeDescription>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UICollectionStackLayout.NativeFieldInfoPtr__attributeSpacing, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third static attribute description, handled the same way as the other two.
		/// </summary>
		public static unsafe UnityEngine.UIElements.UxmlFloatAttributeDescription _attributeWindowInsetMultiplier
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UICollectionStackLayout.NativeFieldInfoPtr__attributeWindowInsetMultiplier, &obj);
				return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlFloatAttributeDescription>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UICollectionStackLayout.NativeFieldInfoPtr__attributeWindowInsetMultiplier, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Opaque field handles, assigned only in the static constructor and never changed
		/// afterward. Each accessor turns its handle into an offset on use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__estimatedSize;

		private static readonly IntPtr NativeFieldInfoPtr__items;

		private static readonly IntPtr NativeFieldInfoPtr__estimatedItemSize;

		private static readonly IntPtr NativeFieldInfoPtr__host;

		private static readonly IntPtr NativeFieldInfoPtr__spacing;

		private static readonly IntPtr NativeFieldInfoPtr__windowInsetMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr__CellSizeProvider_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__attributeEstimatedSize;

		private static readonly IntPtr NativeFieldInfoPtr__attributeSpacing;

		private static readonly IntPtr NativeFieldInfoPtr__attributeWindowInsetMultiplier;

		/// <summary>
		/// Opaque method handles resolved by token in the static constructor. Each is passed
		/// unchanged to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_EstimatedItemSize_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Spacing_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Spacing_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CellSizeProvider_Public_Virtual_Final_New_get_ICollectionCellSizeProvider_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CellSizeProvider_Public_Virtual_Final_New_set_Void_ICollectionCellSizeProvider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EstimatedSizeWithSpacing_Private_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IUxmlAttributes_CreationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_UICollectionLayout_Bind_Private_Virtual_Final_New_Void_UICollectionCells_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEstimatedItemSize_Private_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCell_Private_Void_Int32_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateVisibility_Private_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecycleItem_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecycleAllItems_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvalidateAllItemSizes_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSize_Public_Virtual_Final_New_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCellOffset_Public_Virtual_Final_New_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVisibleCell_Public_Virtual_Final_New_UIView_Int32_0;

		/// <summary>
		/// The byte underlying type has to match the native enum's size, because State is read by
		/// casting a raw pointer to this type. With a wider type the read would span neighbouring
		/// bytes.
		/// </summary>
		[OriginalName("com.pz.highrise.core.dll", "", "ItemState")]
		public enum ItemState : byte
		{
			/// <summary>
			/// Value 0, the default for a freshly allocated Item.
			/// </summary>
			Estimated,
			/// <summary>
			/// Value 1.
			/// </summary>
			Calculated
		}

		/// <summary>
		/// Wraps a boxed native Item struct. Its fields are read and written at offsets from the
		/// box's pointer, not held in managed memory.
		/// </summary>
		public sealed class Item : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Adopts an existing boxed Item without running any native code.
			/// </summary>
			public Item(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native Item for the class pointer resolved in the static
			/// constructor below.
			/// </summary>
			public Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionStackLayout.Item>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads one byte at the State offset as an ItemState.
			/// </summary>
			public unsafe UICollectionStackLayout.ItemState State
			{
				get
				{
					return *(UICollectionStackLayout.ItemState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.Item.NativeFieldInfoPtr_State));
				}
				set
				{
					*(UICollectionStackLayout.ItemState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.Item.NativeFieldInfoPtr_State)) = value;
				}
			}

			/// <summary>
			/// Float read and written in place inside the boxed struct.
			/// </summary>
			public unsafe float Size
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.Item.NativeFieldInfoPtr_Size));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.Item.NativeFieldInfoPtr_Size)) = value;
				}
			}

			/// <summary>
			/// Object reference inside the struct. A zero pointer reads back as null.
			/// </summary>
			public unsafe UIView Element
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.Item.NativeFieldInfoPtr_Element));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Even inside a boxed struct, storing a reference goes through the write
					// barrier so the collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.Item.NativeFieldInfoPtr_Element)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read as a one-byte C# bool at the Visible offset.
			/// </summary>
			public unsafe bool Visible
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.Item.NativeFieldInfoPtr_Visible));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionStackLayout.Item.NativeFieldInfoPtr_Visible)) = value;
				}
			}

			/// <summary>
			/// Resolves Item as a nested type named Item under the outer class's pointer. It then
			/// initialises the native class and looks up the four field handles by name.
			/// </summary>
			static Item()
			{
				// The lookup takes the outer class pointer as its parent, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<UICollectionStackLayout.Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionStackLayout>.NativeClassPtr, "Item");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionStackLayout.Item>.NativeClassPtr);
				UICollectionStackLayout.Item.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionStackLayout.Item>.NativeClassPtr, "State");
				UICollectionStackLayout.Item.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionStackLayout.Item>.NativeClassPtr, "Size");
				UICollectionStackLayout.Item.NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionStackLayout.Item>.NativeClassPtr, "Element");
				UICollectionStackLayout.Item.NativeFieldInfoPtr_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionStackLayout.Item>.NativeClassPtr, "Visible");
			}

			/// <summary>
			/// Field handles used by the four accessors above, set once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_State;

			private static readonly IntPtr NativeFieldInfoPtr_Size;

			private static readonly IntPtr NativeFieldInfoPtr_Element;

			private static readonly IntPtr NativeFieldInfoPtr_Visible;
		}
	}
}
