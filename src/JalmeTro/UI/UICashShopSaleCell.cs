/*
 * Wraps a native UI cell class that lives in the IL2CPP runtime so managed code can create
 * instances, read and write their fields, and call their methods. The static constructor finds the
 * native class by assembly, namespace and name, initializes it, and caches handles for its fields
 * and methods. Properties turn those field handles into byte offsets on the wrapped object and
 * read or write the memory there. Methods pack their arguments into a stack array of pointers,
 * call the native method through il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. Both nested classes follow the same pattern and find themselves as nested types of
 * the cell's class.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using static JalmeTro.Analytics.Events.ShopTracking;

namespace JalmeTro.UI
{
    // Namespace: Highrise.UI
    public class UICashShopSaleCell : UIRecyclableCell
    {
        /// <summary>
        /// Factory type whose native class is found by name inside the cell's native class.
        /// Creating it from managed code allocates a native object and then runs that object's
        /// native constructor.
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UICashShopSaleCell, VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Allocation and construction happen in two steps. il2cpp_object_new makes the native
            /// object and hands it to the pointer constructor so this wrapper is bound to it. The
            /// body then runs the native parameterless constructor on that same object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793343, XrefRangeEnd = 793346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICashShopSaleCell.UxmlFactory>.NativeClassPtr))
            {
                // Native calls do not throw into managed code. Instead, a pending exception comes
                // back through this out parameter.
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(UICashShopSaleCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                // If the invoke reported an exception, it is raised here as a managed exception,
                // so a failing native constructor surfaces at the construction site.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Binds this wrapper to a native factory object that already exists, without
            /// allocating or running any constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Handle for the native parameterless constructor. It is filled in by the static
            /// constructor and used by the public constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Resolves the factory's native class before any instance is made. The lookup goes
            /// through the cell's class pointer, so it depends on that pointer being resolved.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UICashShopSaleCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, "UxmlFactory");
                // The class is initialized before its constructor handle is fetched and before any
                // instance is created from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICashShopSaleCell.UxmlFactory>.NativeClassPtr);
                // The constructor is looked up by metadata token rather than by name, so the token
                // has to match the native metadata that is loaded at runtime.
                UICashShopSaleCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleCell.UxmlFactory>.NativeClassPtr, 100679584);
            }
        }
        
        /// <summary>
        /// Wraps an existing native cell object. The public constructor routes through here after
        /// allocating, and this is also the entry point for wrapping a pointer that comes back from
        /// native code.
        /// </summary>
        public UICashShopSaleCell(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles. The static constructor fills them in by field name, and the
        /// properties below turn them into offsets or static reads.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ArtworkWidth;

        private static readonly IntPtr NativeFieldInfoPtr_ArtworkHeight;

        private static readonly IntPtr NativeFieldInfoPtr_ArtworkAspectRatio;

        private static readonly IntPtr NativeFieldInfoPtr_SecondaryArtworkHeight;

        private static readonly IntPtr NativeFieldInfoPtr_SecondaryArtworkAspectRatio;

        private static readonly IntPtr NativeFieldInfoPtr__pageView;

        private static readonly IntPtr NativeFieldInfoPtr__pageIndicator;

        private static readonly IntPtr NativeFieldInfoPtr__group;

        private static readonly IntPtr NativeFieldInfoPtr__source;

        private static readonly IntPtr NativeFieldInfoPtr__dropAnalyticsData;

        private static readonly IntPtr NativeFieldInfoPtr__dimensions;

        private static readonly IntPtr NativeFieldInfoPtr__horizontalPadding;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. The wrapper
        /// methods below pass them to il2cpp_runtime_invoke, either directly or after an override
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopSaleCell_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindGroup_Public_Void_CashShopSaleGroup_Nullable_1_Single_Nullable_1_IapSaleSource_Nullable_1_DropAnalyticsData_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateGroup_Private_Void_CashShopSaleGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAvailableWidth_Public_Void_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSize_Private_Void_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PrepareForReuse_b__20_0_Private_Void_0;

        /// <summary>
        /// Runs before the cell class is first used from managed code. Every property and method
        /// below depends on the class pointer and handles set here.
        /// </summary>
        static UICashShopSaleCell()
        {
            // The native class is located by assembly file, namespace and class name, so all three
            // strings must match the loaded native image.
            Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICashShopSaleCell");
            // Native static initialization runs before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr);
            // Fields are resolved by their exact native names, and a renamed native field would
            // not be found by these strings.
            UICashShopSaleCell.NativeFieldInfoPtr_ArtworkWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, "ArtworkWidth");
            UICashShopSaleCell.NativeFieldInfoPtr_ArtworkHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, "ArtworkHeight");
            UICashShopSaleCell.NativeFieldInfoPtr_ArtworkAspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, "ArtworkAspectRatio");
            UICashShopSaleCell.NativeFieldInfoPtr_SecondaryArtworkHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, "SecondaryArtworkHeight");
            UICashShopSaleCell.NativeFieldInfoPtr_SecondaryArtworkAspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, "SecondaryArtworkAspectRatio");
            UICashShopSaleCell.NativeFieldInfoPtr__pageView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, "_pageView");
            UICashShopSaleCell.NativeFieldInfoPtr__pageIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, "_pageIndicator");
            UICashShopSaleCell.NativeFieldInfoPtr__group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, "_group");
            UICashShopSaleCell.NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, "_source");
            UICashShopSaleCell.NativeFieldInfoPtr__dropAnalyticsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, "_dropAnalyticsData");
            UICashShopSaleCell.NativeFieldInfoPtr__dimensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, "_dimensions");
            UICashShopSaleCell.NativeFieldInfoPtr__horizontalPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, "_horizontalPadding");
            // Methods are resolved by metadata token instead of name, which tells apart overloads
            // that share a name. Each token is tied to the specific native build that gets loaded.
            UICashShopSaleCell.NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopSaleCell_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, 100679572);
            UICashShopSaleCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, 100679573);
            UICashShopSaleCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, 100679574);
            UICashShopSaleCell.NativeMethodInfoPtr_BindGroup_Public_Void_CashShopSaleGroup_Nullable_1_Single_Nullable_1_IapSaleSource_Nullable_1_DropAnalyticsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, 100679575);
            UICashShopSaleCell.NativeMethodInfoPtr_UpdateGroup_Private_Void_CashShopSaleGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, 100679576);
            UICashShopSaleCell.NativeMethodInfoPtr_UpdateAvailableWidth_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, 100679577);
            UICashShopSaleCell.NativeMethodInfoPtr_UpdateSize_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, 100679578);
            UICashShopSaleCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, 100679579);
            UICashShopSaleCell.NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, 100679580);
            UICashShopSaleCell.NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, 100679581);
            UICashShopSaleCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, 100679582);
            UICashShopSaleCell.NativeMethodInfoPtr__PrepareForReuse_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, 100679583);
        }
        
        /// <summary>
        /// Creates a new native cell. It allocates the object, binds this wrapper to it through the
        /// pointer constructor, and then invokes the native parameterless constructor.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UICashShopSaleCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(UICashShopSaleCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // Rethrows any exception the native constructor reported, so a half-constructed cell
            // is not silently returned.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        // Fields
        public static unsafe float ArtworkWidth
        {
            // Static field read: il2cpp_field_static_get_value copies the native float into the
            // local variable. No instance is involved, and there is no setter, so managed code can
            // only read the value.
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(UICashShopSaleCell.NativeFieldInfoPtr_ArtworkWidth, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Read-only static float, fetched the same way as ArtworkWidth.
        /// </summary>
        public static unsafe float ArtworkHeight
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(UICashShopSaleCell.NativeFieldInfoPtr_ArtworkHeight, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Read-only static float, fetched the same way as ArtworkWidth.
        /// </summary>
        public static unsafe float ArtworkAspectRatio
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(UICashShopSaleCell.NativeFieldInfoPtr_ArtworkAspectRatio, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Read-only static float, fetched the same way as ArtworkWidth.
        /// </summary>
        public static unsafe float SecondaryArtworkHeight
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(UICashShopSaleCell.NativeFieldInfoPtr_SecondaryArtworkHeight, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Read-only static float, fetched the same way as ArtworkWidth.
        /// </summary>
        public static unsafe float SecondaryArtworkAspectRatio
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(UICashShopSaleCell.NativeFieldInfoPtr_SecondaryArtworkAspectRatio, (void*)(&result));
                return result;
            }
        }
        public unsafe UIPageView _pageView
        {
            get
            {
                // Reads the raw object pointer stored at the object base plus the field offset.
                // For example, if the field offset were 0x40, this would read the pointer at base
                // + 0x40.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShopSaleCell.NativeFieldInfoPtr__pageView));
                // A zero pointer maps to null. Otherwise the object pool supplies a managed
                // wrapper for the native page view.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIPageView>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the native garbage
                // collector registers the updated reference from this cell.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICashShopSaleCell.NativeFieldInfoPtr__pageView), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe UIPageIndicator _pageIndicator
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShopSaleCell.NativeFieldInfoPtr__pageIndicator));
                // Same pattern as _pageView: a zero pointer maps to null, and any other pointer is
                // wrapped through the object pool.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIPageIndicator>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as in _pageView.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICashShopSaleCell.NativeFieldInfoPtr__pageIndicator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public Il2CppSystem.Nullable<CashShopSaleGroup> _group
        {
            get
            {
                // The nullable is stored inline in the cell. il2cpp_value_box boxes the bytes
                // found at the field offset into a new object and wraps that object. Boxing
                // creates a separate object, so editing the result does not change the cell, and
                // there is no setter.
                return new Il2CppSystem.Nullable<CashShopSaleGroup>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<CashShopSaleGroup>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShopSaleCell.NativeFieldInfoPtr__group)));
            }
        }
        public Il2CppSystem.Nullable<IapSaleSource> _source
        {
            get
            {
                // Boxes the inline nullable source value, the same way as _group.
                return new Il2CppSystem.Nullable<IapSaleSource>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<IapSaleSource>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShopSaleCell.NativeFieldInfoPtr__source)));
            }
        }
        public Il2CppSystem.Nullable<DropAnalyticsData> _dropAnalyticsData
        {
            get
            {
                // Boxes the inline nullable analytics data, the same way as _group.
                return new Il2CppSystem.Nullable<DropAnalyticsData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<DropAnalyticsData>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShopSaleCell.NativeFieldInfoPtr__dropAnalyticsData)));
            }
        }
        public unsafe SaleCellDimensions _dimensions
        {
            get
            {
                // Dereferences the field address as a SaleCellDimensions struct, so callers
                // receive a copy. To change the dimensions, modify that copy and assign it back
                // through the setter.
                return *(SaleCellDimensions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShopSaleCell.NativeFieldInfoPtr__dimensions));
            }
            set
            {
                *(SaleCellDimensions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShopSaleCell.NativeFieldInfoPtr__dimensions)) = value;
            }
        }
        public unsafe float _horizontalPadding
        {
            get
            {
                // Reads the float stored directly at the field offset. The setter below writes the
                // float back to the same address.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShopSaleCell.NativeFieldInfoPtr__horizontalPadding));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShopSaleCell.NativeFieldInfoPtr__horizontalPadding)) = value;
            }
        }

        // Methods

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793362, XrefRangeEnd = 793374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Bind()
        {
            // The returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // il2cpp_object_get_virtual_method picks the Bind implementation that belongs to the
            // object's native runtime class, so a native subclass's override is the one invoked.
            // The argument array is null because Bind takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICashShopSaleCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793374, XrefRangeEnd = 793385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Virtual dispatch, the same as Bind: the OnDispose implementation is resolved for the
            // object's native runtime class before it is invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICashShopSaleCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Sends the group and its three optional values to the native method in one call. The
        /// method call itself is not virtual: the cached handle is invoked directly, with no
        /// override lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 793423, RefRangeEnd = 793429, XrefRangeStart = 793385, XrefRangeEnd = 793423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        public unsafe void BindGroup(CashShopSaleGroup group, Il2CppSystem.Nullable<float> availableWidth, Il2CppSystem.Nullable<IapSaleSource> source, Il2CppSystem.Nullable<DropAnalyticsData> dropAnalyticsData = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One slot per native parameter, filled in declaration order. Reordering these slots
            // would hand the native method mismatched data.
            IntPtr* intPtr = stackalloc IntPtr[4];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(group));
            // The nullable arguments are value types on the native side, so each one is unboxed to
            // a pointer to its raw data. The Il2CppObjectBaseToPtrNotNull calls throw on a null
            // wrapper, so callers must pass wrappers for availableWidth and source; a null
            // dropAnalyticsData (its default) is sent as a new, empty Nullable.
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(availableWidth));
            intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(source));
            intPtr[3] = IL2CPP.il2cpp_object_unbox((dropAnalyticsData != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(dropAnalyticsData) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<DropAnalyticsData>>.NativeClassPtr));
            // Invokes the cached handle on this cell with the four-pointer argument array, then
            // rethrows any reported native exception.
            IL2CPP.il2cpp_runtime_invoke(UICashShopSaleCell.NativeMethodInfoPtr_BindGroup_Public_Void_CashShopSaleGroup_Nullable_1_Single_Nullable_1_IapSaleSource_Nullable_1_DropAnalyticsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes the group to the native method as a pointer to its unboxed struct data in a
        /// one-slot argument array. The cached handle is invoked directly.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793429, XrefRangeEnd = 793453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void UpdateGroup(CashShopSaleGroup group)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(group));
            IL2CPP.il2cpp_runtime_invoke(UICashShopSaleCell.NativeMethodInfoPtr_UpdateGroup_Private_Void_CashShopSaleGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793469, XrefRangeEnd = 793478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void PrepareForReuse()
        {
            // The returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Virtual dispatch, as in Bind: the PrepareForReuse override for the object's native
            // runtime class is looked up and invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICashShopSaleCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnPageChanged(PageChanged evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(UICashShopSaleCell.NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793498, XrefRangeEnd = 793500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _PrepareForReuse_b__20_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(UICashShopSaleCell.NativeMethodInfoPtr__PrepareForReuse_b__20_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        // Namespace: Highrise.UI
        [ObfuscatedName("Highrise.UI.UICashShopSaleCell+<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles for the two native fields of this nested class: the back reference to the
            /// cell and the stored group.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_group;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateGroup_b__0_Internal_Void_0;
            
            // Constructors
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2697)]
            public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICashShopSaleCell.__c__DisplayClass17_0>.NativeClassPtr))
            {
                // Allocates a native instance of the nested class, then runs its native
                // parameterless constructor and rethrows any exception it reports.
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(UICashShopSaleCell.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Wraps an existing native instance of the nested class without allocating or
            /// constructing anything.
            /// </summary>
            public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Resolves the nested class by name inside the cell's native class. It depends on the
            /// cell's class pointer being set, and it initializes the nested class before its
            /// handles are looked up.
            /// </summary>
            static __c__DisplayClass17_0()
            {
                Il2CppClassPointerStore<UICashShopSaleCell.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShopSaleCell>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICashShopSaleCell.__c__DisplayClass17_0>.NativeClassPtr);
                UICashShopSaleCell.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSaleCell.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
                UICashShopSaleCell.__c__DisplayClass17_0.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSaleCell.__c__DisplayClass17_0>.NativeClassPtr, "group");
                UICashShopSaleCell.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleCell.__c__DisplayClass17_0>.NativeClassPtr, 100679585);
                // Both method handles are found by metadata token, the same way as the outer
                // class's methods.
                UICashShopSaleCell.__c__DisplayClass17_0.NativeMethodInfoPtr__UpdateGroup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleCell.__c__DisplayClass17_0>.NativeClassPtr, 100679586);
            }
            
            // Properties
            public unsafe UICashShopSaleCell __4__this
            {
                get
                {
                    // Reads the stored cell pointer at its field offset. Zero maps to null, and
                    // any other value is wrapped through the object pool.
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShopSaleCell.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UICashShopSaleCell>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the GC write barrier, as in the outer class's
                    // reference properties.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICashShopSaleCell.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public CashShopSaleGroup group
            {
                get
                {
                    // The group is stored inline, so it is boxed into a new object and wrapped as
                    // a CashShopSaleGroup. There is no setter, and editing the returned group does
                    // not change the stored field.
                    return new CashShopSaleGroup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CashShopSaleGroup>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShopSaleCell.__c__DisplayClass17_0.NativeFieldInfoPtr_group)));
                }
            }

            // Methods

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793346, XrefRangeEnd = 793355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _UpdateGroup_b__0()
            {
                // The returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // Invokes the nested class's method on this instance with no arguments, through
                // the cached handle, and rethrows any reported native exception.
                IL2CPP.il2cpp_runtime_invoke(UICashShopSaleCell.__c__DisplayClass17_0.NativeMethodInfoPtr__UpdateGroup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
    }
}
