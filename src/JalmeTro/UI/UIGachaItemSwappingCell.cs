/*
 * Exposes a native UI cell class to managed code: each member forwards to the native runtime
 * through cached class, field and method handles instead of holding managed logic. The static
 * constructor resolves those handles once; the wrapper methods call native methods through them,
 * and the properties read or write native fields at their runtime offsets. The native object owns
 * all state, and the managed wrapper only holds a pointer to it. A nested factory class is
 * resolved from the outer class handle in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed view over a native object of the same-named class; every member depends on the
    /// handles that the static constructor stores.
    /// </summary>
    public class UIGachaItemSwappingCell : UIView
    {
        /// <summary>
        /// Runs before any member is used, so every wrapper below can rely on the class, field and
        /// method handles already being set.
        /// </summary>
        static UIGachaItemSwappingCell()
        {
            // The class handle has to be stored before the field and method lookups below, because
            // each of those lookups takes it as an argument.
            Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaItemSwappingCell");
            // Runs the native class's own static initialisation, so native static fields such as
            // the style-name strings and the duration hold their values before the static
            // properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr);
            // Field handles are looked up by name; the property wrappers later turn them into byte
            // offsets or static-field reads.
            UIGachaItemSwappingCell.NativeFieldInfoPtr_UssGachaItemSwappingCellLarge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, "UssGachaItemSwappingCellLarge");
            UIGachaItemSwappingCell.NativeFieldInfoPtr_UssGachaItemSwappingCellNonSwappable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, "UssGachaItemSwappingCellNonSwappable");
            UIGachaItemSwappingCell.NativeFieldInfoPtr__cardContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, "_cardContainer");
            UIGachaItemSwappingCell.NativeFieldInfoPtr__swapAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, "_swapAnimation");
            UIGachaItemSwappingCell.NativeFieldInfoPtr_SwapAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, "SwapAnimationDuration");
            UIGachaItemSwappingCell.NativeFieldInfoPtr__animatedCardContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, "_animatedCardContainer");
            UIGachaItemSwappingCell.NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, "_item");
            UIGachaItemSwappingCell.NativeFieldInfoPtr__swapTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, "_swapTween");
            UIGachaItemSwappingCell.NativeFieldInfoPtr__onPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, "_onPress");
            // Method handles are looked up by metadata token rather than by name; each token feeds
            // one of the NativeMethodInfoPtr fields declared further down.
            UIGachaItemSwappingCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaItemSwappingCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, 100679096);
            UIGachaItemSwappingCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, 100679097);
            UIGachaItemSwappingCell.NativeMethodInfoPtr_BindContent_Public_Void_UIGachaSwapDisplayItem_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, 100679098);
            UIGachaItemSwappingCell.NativeMethodInfoPtr_UpdateCell_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, 100679099);
            UIGachaItemSwappingCell.NativeMethodInfoPtr_StartSwapAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, 100679100);
            UIGachaItemSwappingCell.NativeMethodInfoPtr_FinishSwapAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, 100679101);
            UIGachaItemSwappingCell.NativeMethodInfoPtr_UpdateItemCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, 100679102);
            UIGachaItemSwappingCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, 100679103);
            UIGachaItemSwappingCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, 100679104);
            UIGachaItemSwappingCell.NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, 100679105);
            UIGachaItemSwappingCell.NativeMethodInfoPtr__StartSwapAnimation_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, 100679106);
            UIGachaItemSwappingCell.NativeMethodInfoPtr__StartSwapAnimation_b__14_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, 100679107);
        }

        /// <summary>
        /// Static factory: calls the native Instantiate method and returns a wrapper for the object
        /// it produces, or null when the native call returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787917, XrefRangeEnd = 787923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UIGachaItemSwappingCell Instantiate()
        {
            // IL2CPP call support
            IntPtr exception;
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // A static method has no receiver, so IntPtr.Zero goes in the instance slot.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGachaItemSwappingCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaItemSwappingCell_0, IntPtr.Zero, (void**)args, out exception);
            // A native exception comes back through the out pointer rather than unwinding, so it
            // must be checked here; otherwise a failed call would look like a null result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = result;
            UIGachaItemSwappingCell cell;
            // A zero pointer becomes null instead of a wrapper around nothing.
            if (result == IntPtr.Zero)
            {
                cell = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for this native pointer, so callers
                // get a usable UIGachaItemSwappingCell rather than a raw address.
                cell = Il2CppObjectPool.Get<UIGachaItemSwappingCell>(objectPtr);
            }
            return cell;
        }

        /// <summary>
        /// Forwards Bind to the native object. The method is looked up on the object's own class
        /// first, so a native subclass's override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787923, XrefRangeEnd = 787934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            // Its return value is discarded; the call only makes a wrapper whose native pointer is
            // gone fail here, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call support
            IntPtr exception;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method maps the base method handle to the receiver's
            // override. The native method returns void, so result carries nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGachaItemSwappingCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards UpdateCell to native code through the stored method handle directly, with no
        /// override lookup, unlike Bind and OnDispose.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 787976, RefRangeEnd = 787978, XrefRangeStart = 787946, XrefRangeEnd = 787976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UpdateCell()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call support
            IntPtr exception;
            IntPtr* args = null;
            // Same call pattern as Bind, minus the virtual lookup: receiver pointer, no arguments,
            // then the exception check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGachaItemSwappingCell.NativeMethodInfoPtr_UpdateCell_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards StartSwapAnimation to native code, invoking the resolved handle directly on
        /// this object with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 788015, RefRangeEnd = 788016, XrefRangeStart = 787978, XrefRangeEnd = 788015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartSwapAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call support
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGachaItemSwappingCell.NativeMethodInfoPtr_StartSwapAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards FinishSwapAnimation to native code; any native exception is rethrown as a
        /// managed one after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788016, XrefRangeEnd = 788030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FinishSwapAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call support
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGachaItemSwappingCell.NativeMethodInfoPtr_FinishSwapAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards UpdateItemCard to native code with the same direct, argument-free call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788030, XrefRangeEnd = 788034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateItemCard()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call support
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGachaItemSwappingCell.NativeMethodInfoPtr_UpdateItemCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards OnDispose to native code through a per-object override lookup, as Bind does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788034, XrefRangeEnd = 788046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call support
            IntPtr exception;
            IntPtr* args = null;
            // The lookup starts from this object's native pointer, so the method that runs depends
            // on the receiver's actual native class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGachaItemSwappingCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor. The allocation happens
        /// in the chained pointer constructor, so by the time the body runs, this already wraps a
        /// native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788046, XrefRangeEnd = 788050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIGachaItemSwappingCell()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr))
        {
            // IL2CPP call support
            IntPtr exception;
            IntPtr* args = null;
            // The native constructor needs the freshly allocated object as its receiver; calling
            // it before the allocation would leave no object to initialise.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGachaItemSwappingCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards _Bind_b__11_0 to native code by direct invocation on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Bind_b__11_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call support
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGachaItemSwappingCell.NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards _StartSwapAnimation_b__14_0 to native code by direct invocation on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788050, XrefRangeEnd = 788052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _StartSwapAnimation_b__14_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call support
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGachaItemSwappingCell.NativeMethodInfoPtr__StartSwapAnimation_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards _StartSwapAnimation_b__14_1 to native code; like the other wrappers, it checks
        /// for a native exception after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788052, XrefRangeEnd = 788054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _StartSwapAnimation_b__14_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call support
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGachaItemSwappingCell.NativeMethodInfoPtr__StartSwapAnimation_b__14_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here. The object
        /// pool and the parameterless constructor both reach native objects through this path.
        /// </summary>
        public UIGachaItemSwappingCell(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static native string field, converted at the boundary on every access in both
        /// directions.
        /// </summary>
        public unsafe static string UssGachaItemSwappingCellLarge
        {
            get
            {
                IntPtr stringPtr;
                // Static fields do not belong to any object, so the value is read through the
                // field handle into a pointer-sized local instead of through an offset.
                IL2CPP.il2cpp_field_static_get_value(UIGachaItemSwappingCell.NativeFieldInfoPtr_UssGachaItemSwappingCellLarge, (void*)(&stringPtr));
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // The managed string is first converted to a native string, and that native
                // pointer is what gets stored.
                IL2CPP.il2cpp_field_static_set_value(UIGachaItemSwappingCell.NativeFieldInfoPtr_UssGachaItemSwappingCellLarge, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as UssGachaItemSwappingCellLarge: the getter converts the native string to
        /// a managed one, and the setter does the reverse.
        /// </summary>
        public unsafe static string UssGachaItemSwappingCellNonSwappable
        {
            get
            {
                IntPtr stringPtr;
                IL2CPP.il2cpp_field_static_get_value(UIGachaItemSwappingCell.NativeFieldInfoPtr_UssGachaItemSwappingCellNonSwappable, (void*)(&stringPtr));
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIGachaItemSwappingCell.NativeFieldInfoPtr_UssGachaItemSwappingCellNonSwappable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance reference field of the native object, read and written at its runtime byte
        /// offset.
        /// </summary>
        public unsafe VisualElement _cardContainer
        {
            get
            {
                // Field address is the object's base address plus the offset the runtime reports
                // for this field. The offset is asked for on every access rather than cached.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGachaItemSwappingCell.NativeFieldInfoPtr__cardContainer);
                // Reads the stored reference, a native object pointer that may be zero.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                VisualElement visualElement;
                // A zero reference maps to null, so an unset container reads as null rather than
                // as a wrapper around nothing.
                if (valuePtr == IntPtr.Zero)
                {
                    visualElement = null;
                }
                else
                {
                    visualElement = Il2CppObjectPool.Get<VisualElement>(valuePtr);
                }
                return visualElement;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; writing the pointer into the slot directly would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGachaItemSwappingCell.NativeFieldInfoPtr__cardContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIImage reference field, handled like _cardContainer: the getter maps a zero pointer to
        /// null, and the setter goes through the write barrier.
        /// </summary>
        public unsafe UIImage _swapAnimation
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGachaItemSwappingCell.NativeFieldInfoPtr__swapAnimation);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                UIImage image;
                if (valuePtr == IntPtr.Zero)
                {
                    image = null;
                }
                else
                {
                    image = Il2CppObjectPool.Get<UIImage>(valuePtr);
                }
                return image;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGachaItemSwappingCell.NativeFieldInfoPtr__swapAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only static float; there is no setter, so managed code cannot change the native
        /// value through this property.
        /// </summary>
        public unsafe static float SwapAnimationDuration
        {
            get
            {
                float duration;
                // The float is copied straight into the local's address, since a value type needs
                // no pointer-to-wrapper conversion.
                IL2CPP.il2cpp_field_static_get_value(UIGachaItemSwappingCell.NativeFieldInfoPtr_SwapAnimationDuration, (void*)(&duration));
                return duration;
            }
        }

        /// <summary>
        /// Second VisualElement reference field, with the same offset read, null mapping and
        /// barriered write as _cardContainer.
        /// </summary>
        public unsafe VisualElement _animatedCardContainer
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGachaItemSwappingCell.NativeFieldInfoPtr__animatedCardContainer);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                VisualElement visualElement;
                if (valuePtr == IntPtr.Zero)
                {
                    visualElement = null;
                }
                else
                {
                    visualElement = Il2CppObjectPool.Get<VisualElement>(valuePtr);
                }
                return visualElement;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGachaItemSwappingCell.NativeFieldInfoPtr__animatedCardContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The cell's current display item, stored natively as a reference. The getter returns null
        /// when no item is set.
        /// </summary>
        public unsafe UIGachaSwapDisplayItem _item
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGachaItemSwappingCell.NativeFieldInfoPtr__item);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                UIGachaSwapDisplayItem displayItem;
                if (valuePtr == IntPtr.Zero)
                {
                    displayItem = null;
                }
                else
                {
                    displayItem = Il2CppObjectPool.Get<UIGachaSwapDisplayItem>(valuePtr);
                }
                return displayItem;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGachaItemSwappingCell.NativeFieldInfoPtr__item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nullable Tween stored inline in the object as a value, not as a reference, so it is
        /// handled differently from the reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Tween> _swapTween
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGachaItemSwappingCell.NativeFieldInfoPtr__swapTween);
                // Boxing copies the struct at the field's address into a new native object, so the
                // returned wrapper is a snapshot; changing it does not write back to the field,
                // and no setter is offered.
                return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Action reference field, read and written with the same pattern as the other reference
        /// fields; a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action _onPress
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGachaItemSwappingCell.NativeFieldInfoPtr__onPress);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Action action;
                if (valuePtr == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
                }
                return action;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGachaItemSwappingCell.NativeFieldInfoPtr__onPress), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native field and method handles: each is assigned once in the static constructor
        /// and then only read by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssGachaItemSwappingCellLarge;

        private static readonly IntPtr NativeFieldInfoPtr_UssGachaItemSwappingCellNonSwappable;

        private static readonly IntPtr NativeFieldInfoPtr__cardContainer;

        private static readonly IntPtr NativeFieldInfoPtr__swapAnimation;

        private static readonly IntPtr NativeFieldInfoPtr_SwapAnimationDuration;

        private static readonly IntPtr NativeFieldInfoPtr__animatedCardContainer;

        private static readonly IntPtr NativeFieldInfoPtr__item;

        private static readonly IntPtr NativeFieldInfoPtr__swapTween;

        private static readonly IntPtr NativeFieldInfoPtr__onPress;

        /// <summary>
        /// Method handle for Instantiate. The wrappers pass this and the other method handles to
        /// il2cpp_runtime_invoke, either directly or after an override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaItemSwappingCell_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindContent_Public_Void_UIGachaSwapDisplayItem_Boolean_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCell_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartSwapAnimation_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishSwapAnimation_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateItemCard_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__StartSwapAnimation_b__14_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__StartSwapAnimation_b__14_1_Private_Void_0;

        /// <summary>
        /// Nested factory type whose view type parameter is this cell class; it wraps a native
        /// nested class in the same way the cell does.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIGachaItemSwappingCell, VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                // The nested class is found through the outer class handle, so the cell's class
                // handle must already be resolved when this runs.
                Il2CppClassPointerStore<UIGachaItemSwappingCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGachaItemSwappingCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaItemSwappingCell.UxmlFactory>.NativeClassPtr);
                // The only handle this type caches: its native parameterless constructor, looked
                // up by token like the outer class's methods.
                UIGachaItemSwappingCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaItemSwappingCell.UxmlFactory>.NativeClassPtr, 100679108);
            }

            /// <summary>
            /// Allocates a native factory object through the chained pointer constructor, then runs
            /// its native constructor on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787914, XrefRangeEnd = 787917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGachaItemSwappingCell.UxmlFactory>.NativeClassPtr))
            {
                // IL2CPP call support
                IntPtr exception;
                IntPtr* args = null;
                // The constructor takes no arguments; any native exception is rethrown as a
                // managed one right after the call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIGachaItemSwappingCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native factory object without running its native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Assigned only in this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
