/*
 * Exposes a native IL2CPP UI cell class and its nested factory to managed code, so callers can
 * read and write its fields and call its methods. The static constructor finds the native class by
 * assembly, namespace and class name and runs its class initialisation. It then caches field
 * handles by name and method handles by metadata token, and the accessors and method wrappers
 * below depend on those handles. Field getters read object memory at each field's offset and map
 * native pointers to managed wrappers through the object pool, while setters write through the
 * garbage collector's write barrier. Method wrappers pack arguments into a native array, invoke
 * through the runtime, and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
    // Highrise.UI.UISubscriptionPlanCell
    public unsafe class UISubscriptionPlanCell : JalmeTro.UI.UIView
    {
        /// <summary>
        /// The factory's native class is looked up as a nested type of the outer cell class, so it
        /// needs the outer class pointer to be set first.
        /// </summary>
        public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UISubscriptionPlanCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            // Constructors
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static UxmlFactory() {
                // The nested type is found by its simple name under the outer class pointer, not
                // by assembly and namespace like the outer class.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UISubscriptionPlanCell>.NativeClassPtr, "UxmlFactory");
                // Class initialisation runs before the method lookup so the native type's static
                // state is ready before any call goes through it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679779);
            }
            
            // Highrise.UI.UISubscriptionPlanCell/UxmlFactory
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795598, XrefRangeEnd = 795601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr)) {
                // The constructor takes no arguments, so a zero-length array is passed where the
                // runtime expects an argument list.
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __exception;
                // The native constructor runs on the object that was just allocated by the chained
                // constructor, so the managed wrapper and the native object refer to the same
                // instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out __exception);
                // A non-zero exception pointer from the native call is rethrown here as a managed
                // exception. A zero pointer lets execution continue.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return;
            }
            
            /// <summary>
            /// Wraps an existing native object without running the native constructor, and the
            /// parameterless constructor chains to this after allocating.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer) {}
        }
        
        /// <summary>
        /// These handles are resolved once in the static constructor, and every field accessor uses
        /// them to find its offset or static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssSelected;
        private static readonly IntPtr NativeFieldInfoPtr__planImage;
        private static readonly IntPtr NativeFieldInfoPtr__goldReward;
        private static readonly IntPtr NativeFieldInfoPtr__price;
        private static readonly IntPtr NativeFieldInfoPtr__additionalValue;
        private static readonly IntPtr NativeFieldInfoPtr__iap;
        
        /// <summary>
        /// Method handles are looked up by metadata token, not by name, so each one must match the
        /// token order in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISubscriptionPlanCell_IapItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_IapItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupPrice_Private_Void_IapItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Highrise.UI.UISubscriptionPlanCell
        static UISubscriptionPlanCell() {
            // Resolves the native class from the assembly file name, namespace and class name, and
            // everything else in this class depends on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISubscriptionPlanCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISubscriptionPlanCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.UISubscriptionPlanCell>.NativeClassPtr);
            // Fields are resolved by their native names, so a renamed native field leaves its
            // handle unresolved.
            NativeFieldInfoPtr_UssSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UISubscriptionPlanCell>.NativeClassPtr, "UssSelected");
            NativeFieldInfoPtr__planImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UISubscriptionPlanCell>.NativeClassPtr, "_planImage");
            NativeFieldInfoPtr__goldReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UISubscriptionPlanCell>.NativeClassPtr, "_goldReward");
            NativeFieldInfoPtr__price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UISubscriptionPlanCell>.NativeClassPtr, "_price");
            NativeFieldInfoPtr__additionalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UISubscriptionPlanCell>.NativeClassPtr, "_additionalValue");
            NativeFieldInfoPtr__iap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UISubscriptionPlanCell>.NativeClassPtr, "_iap");
            NativeMethodInfoPtr_Instantiate_Public_Static_UISubscriptionPlanCell_IapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UISubscriptionPlanCell>.NativeClassPtr, 100679774);
            NativeMethodInfoPtr_Setup_Private_Void_IapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UISubscriptionPlanCell>.NativeClassPtr, 100679775);
            NativeMethodInfoPtr_SetupPrice_Private_Void_IapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UISubscriptionPlanCell>.NativeClassPtr, 100679776);
            NativeMethodInfoPtr_Select_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UISubscriptionPlanCell>.NativeClassPtr, 100679777);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UISubscriptionPlanCell>.NativeClassPtr, 100679778);
        }
        
        // Properties
        public static unsafe string UssSelected {
            get {
                IntPtr value;
                // The static field holds a native string pointer, which is copied into a local
                // before being converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSelected, (void*)(IntPtr)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                // The managed string is converted to a new native string and its pointer is stored
                // in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSelected, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe JalmeTro.UI.UIImage _planImage {
            get {
                // The field's position is the object's base pointer plus the field offset. For
                // example, an offset of 0x18 reads the pointer stored 24 bytes past the object's
                // start.
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planImage);
                var ptr = (IntPtr)(((byte*)((Il2CppObjectBase)this).Pointer) + offset);
                var value = *(IntPtr*)ptr;
                // A zero pointer means the field is unset and yields null. Otherwise the pool
                // returns a wrapper for the native object.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIImage>(value);
            }
            set {
                var ptr = ((Il2CppObjectBase)this).Pointer;
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planImage);
                // Storing through the write barrier lets the garbage collector see the new
                // reference. A null value is stored as a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same layout as the image field, but the stored object is wrapped as a currency view.
        /// </summary>
        public unsafe JalmeTro.UI.UICurrency _goldReward {
            get {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldReward);
                var ptr = (IntPtr)(((byte*)((Il2CppObjectBase)this).Pointer) + offset);
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UICurrency>(value);
            }
            set {
                var ptr = ((Il2CppObjectBase)this).Pointer;
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldReward);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the price label reference through the same offset and write-barrier
        /// scheme as the other view fields.
        /// </summary>
        public unsafe JalmeTro.UI.UILabel _price {
            get {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price);
                var ptr = (IntPtr)(((byte*)((Il2CppObjectBase)this).Pointer) + offset);
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(value);
            }
            set {
                var ptr = ((Il2CppObjectBase)this).Pointer;
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another label reference, handled exactly like the price field.
        /// </summary>
        public unsafe JalmeTro.UI.UILabel _additionalValue {
            get {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalValue);
                var ptr = (IntPtr)(((byte*)((Il2CppObjectBase)this).Pointer) + offset);
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(value);
            }
            set {
                var ptr = ((Il2CppObjectBase)this).Pointer;
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalValue);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The IAP item is a value type stored inline in the object, so there is no pointer to
        /// follow and no setter is exposed.
        /// </summary>
        public unsafe JalmeTro.Shop.IapItem _iap {
            get {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iap);
                var ptr = (IntPtr)(((byte*)((Il2CppObjectBase)this).Pointer) + offset);
                // Boxing copies the struct's bytes from the field, so changes made to the returned
                // object do not reach the cell's field.
                return new JalmeTro.Shop.IapItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.Shop.IapItem>.NativeClassPtr, ptr));
            }
        }
        
        // Constructors
        
        // Highrise.UI.UISubscriptionPlanCell
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795659, XrefRangeEnd = 795663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UISubscriptionPlanCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UISubscriptionPlanCell>.NativeClassPtr)) {
            // No arguments are needed, so a null argument pointer is passed to the native
            // constructor.
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        /// <summary>
        /// Used when the native object already exists, for example when the object pool wraps a
        /// pointer returned from native code.
        /// </summary>
        public UISubscriptionPlanCell(IntPtr pointer) : base(pointer) {}
        
        // Methods
        
        // Highrise.UI.UISubscriptionPlanCell
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795601, XrefRangeEnd = 795608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe JalmeTro.UI.UISubscriptionPlanCell Instantiate(JalmeTro.Shop.IapItem iap) {
            // The item is a value type, so the pointer to its unboxed data is passed, not the box
            // itself. The NotNull conversion rejects a null item before the call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(iap));
            IntPtr __exception;
            // The native method is static, so the instance pointer is zero.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISubscriptionPlanCell_IapItem_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null. Otherwise the new native cell is returned as a pooled
            // managed wrapper.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UISubscriptionPlanCell>(__result);
        }
        
        // Highrise.UI.UISubscriptionPlanCell
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 795632, RefRangeEnd = 795634, XrefRangeStart = 795608, XrefRangeEnd = 795632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Setup(JalmeTro.Shop.IapItem iap) {
            // As in Instantiate, the struct argument is passed by a pointer to its unboxed data.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(iap));
            IntPtr __exception;
            // The NotNull conversion on this rejects a wrapper whose native pointer is missing
            // before the native call is made.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_IapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        // Highrise.UI.UISubscriptionPlanCell
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795634, XrefRangeEnd = 795655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupPrice(JalmeTro.Shop.IapItem iap) {
            // Packs the item argument the same way as Setup and invokes the price-setup method on
            // this cell's native object.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(iap));
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPrice_Private_Void_IapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
    }
}
