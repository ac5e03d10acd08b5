/*
 * Lets managed code read and write fields of a native IL2CPP item-info view and of two nested
 * native types. Each field address is the object's native pointer plus an offset the runtime
 * reports for a field handle. Reference fields are read through the object pool and written
 * through a GC write barrier, while struct fields are returned as boxed copies. Static
 * constructors resolve native class, field and method handles once, and wrapped methods forward to
 * the native method through il2cpp_runtime_invoke, rethrowing any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public unsafe partial class UIItemInfo : UINavigationView
{
    public bool _isOnWishlist
    {
        get
        {
            // The offset is asked of the runtime on every access and added to the unwrapped native
            // pointer of this, giving the address of the field inside the native object.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOnWishlist));
            return *(bool*) ptr;
        }
        set
        {
            // A plain store is enough here because a bool holds no object reference for the
            // garbage collector to track.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOnWishlist));
            *(bool*) ptr = value;
        }
    }

    public bool _showGetFromOtherPlacesButton
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showGetFromOtherPlacesButton));
            return *(bool*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showGetFromOtherPlacesButton));
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// There is no setter, so this field can only be read through the wrapper.
    /// </summary>
    public Il2CppSystem.Nullable<GetFromOtherPlaceConfig> _fromOtherPlaceConfig
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromOtherPlaceConfig));
            // il2cpp_value_box copies the Nullable struct found at ptr into a new boxed object, so
            // changing the returned value does not change the field stored in this view.
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<GetFromOtherPlaceConfig>>.NativeClassPtr, ptr));
        }
    }

    public UIBottomDrawer _drawer
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer));
            // A zero pointer in the field becomes null; any other value is handed to
            // Il2CppObjectPool, which supplies a managed UIBottomDrawer wrapper for that native
            // object.
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIBottomDrawer>(*(IntPtr*) ptr);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the native collector records the new reference. Il2CppObjectBaseToPtr is used
            // instead of the NotNull form, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed wrapper for the nested native factory type, whose generic arguments tie it to
    /// UIItemInfo and the base UxmlTraits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIItemInfo, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is found by name inside UIItemInfo's native class, so that outer
            // class pointer must already be registered when this runs.
            Il2CppClassPointerStore<UIItemInfo.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "UxmlFactory");
            // The native class is initialised before its method handle is looked up, so the
            // constructor handle comes from a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfo.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo.UxmlFactory>.NativeClassPtr, 100673005);
        }

        /// <summary>
        /// The chained constructor first allocates an empty native object; the body then runs the
        /// native parameterless constructor on it, passing a null argument array because it takes
        /// no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713940, XrefRangeEnd = 713943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfo.UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // exc is zero when the native call succeeded; otherwise the native exception is raised
            // here as a managed exception, so a failed constructor never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Wraps a native struct that stores the state of the async work behind LoadItemDetails.
    /// Because it derives from Il2CppSystem.ValueType, each wrapper points at one boxed copy of
    /// that struct.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIItemInfo+<<LoadItemDetails>b__85_0>d")]
    public sealed class __LoadItemDetails_b__85_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the native fields and methods, set once in the static constructor; the
        /// properties below turn them into offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_context;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        private static readonly IntPtr NativeFieldInfoPtr__availableInGrabId_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__availableInSaleId_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__itemDetailsTask_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__traits_5__5;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static __LoadItemDetails_b__85_0_d()
        {
            // The nested native name has to match exactly, angle brackets included, or the lookup
            // finds no class.
            Il2CppClassPointerStore<UIItemInfo.__LoadItemDetails_b__85_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "<<LoadItemDetails>b__85_0>d");
            var classPtr = Il2CppClassPointerStore<UIItemInfo.__LoadItemDetails_b__85_0_d>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Every field handle is looked up by its exact native name, and both methods are
            // looked up by metadata token.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
            NativeFieldInfoPtr__availableInGrabId_5__2 = IL2CPP.GetIl2CppField(classPtr, "<availableInGrabId>5__2");
            NativeFieldInfoPtr__availableInSaleId_5__3 = IL2CPP.GetIl2CppField(classPtr, "<availableInSaleId>5__3");
            NativeFieldInfoPtr__itemDetailsTask_5__4 = IL2CPP.GetIl2CppField(classPtr, "<itemDetailsTask>5__4");
            NativeFieldInfoPtr__traits_5__5 = IL2CPP.GetIl2CppField(classPtr, "<traits>5__5");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673006);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673007);
        }

        /// <summary>
        /// il2cpp_object_unbox gives the address of the struct data inside the box, which is what
        /// the native instance method expects as its receiver, so the state held in this boxed copy
        /// is advanced in place.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713943, XrefRangeEnd = 714097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714097, XrefRangeEnd = 714101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack carries the native pointer of stateMachine,
            // which is zero when null is passed.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native struct.
        /// </summary>
        public __LoadItemDetails_b__85_0_d(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new boxed instance of the native struct for this wrapper.
        /// </summary>
        public __LoadItemDetails_b__85_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfo.__LoadItemDetails_b__85_0_d>.NativeClassPtr)) { }

        /// <summary>
        /// Integer state read and written directly at its offset, with no write barrier because it
        /// holds no reference.
        /// </summary>
        public int __1__state
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Returned as a boxed copy, so calls on the returned builder do not affect the builder
        /// stored in this struct.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        public JalmeTro.AsyncContext context
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                // Same pattern as the reference fields of UIItemInfo: zero reads as null and
                // writes go through the write barrier.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(*(IntPtr*) ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UIItemInfo __4__this
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Reads the captured UIItemInfo instance, which the setter below replaces through
                // the write barrier.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIItemInfo>(*(IntPtr*) ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UIItemInfo.__c__DisplayClass85_0 __8__1
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                // Holds the shared closure object of the lambda, read and written like the other
                // reference fields.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIItemInfo.__c__DisplayClass85_0>(*(IntPtr*) ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public string _availableInGrabId_5__2
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableInGrabId_5__2));
                // Each read converts the native string into a new managed string, so repeated
                // reads return separate managed objects.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter first builds a new native string from value and then stores it
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableInGrabId_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string _availableInSaleId_5__3
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableInSaleId_5__3));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableInSaleId_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public Il2CppSystem.Threading.Tasks.Task<JalmeTro.ItemDetails> _itemDetailsTask_5__4
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDetailsTask_5__4));
                // The pending task for the item details, read as null while its field is zero.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.ItemDetails>>(*(IntPtr*) ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDetailsTask_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.ItemTrait>> _traits_5__5
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__traits_5__5));
                // The pending task whose result is a reference array of ItemTrait, read and
                // written like the other reference fields.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.ItemTrait>>>(*(IntPtr*) ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__traits_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // The awaiter is returned as a boxed copy and has no setter, so this wrapper
                // cannot replace it.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIItemInfo+<<OnAddToMarketplaceButtonPress>b__105_0>d")]
    public sealed partial class __OnAddToMarketplaceButtonPress_b__105_0_d : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
