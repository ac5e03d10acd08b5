/*
 * Lets managed code read and write fields and call methods on the native IL2CPP objects behind the
 * gacha view and three of its nested types, using pointer arithmetic and runtime calls through
 * Il2CppInterop. Each nested type's static constructor first resolves its native class from the
 * UIGacha class pointer and runs the native class initializer. It then looks up field handles by
 * name and method handles by numeric token, and the accessors and wrappers use those handles
 * afterwards. Instance fields are reached at the object's native address plus the field offset,
 * while static fields go through the runtime's static get and set calls. A zero reference becomes
 * null, and any other reference comes back as a wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public unsafe partial class UIGacha : UINavigationView
{
    // Metadata: UIGachaHeaderCellProvider _gachaHeaderCellProvider
    public UIGachaHeaderCellProvider _gachaHeaderCellProvider
    {
        get
        {
            // Reads the raw object pointer stored at the native instance's base address plus the
            // field offset, which is fetched on every access. For example, with an offset of 0x40
            // the pointer is read from base+0x40. Il2CppObjectBaseToPtrNotNull requires this
            // wrapper to hold a live native object.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaHeaderCellProvider));
            // A zero pointer means the native field is empty and maps to null. Any other pointer
            // yields a UIGachaHeaderCellProvider wrapper from the object pool.
            return value == 0 ? null : Il2CppObjectPool.Get<UIGachaHeaderCellProvider>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so that the native garbage collector's write barrier records the new
            // reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaHeaderCellProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Metadata: Highrise.Shop.Offerwalls.VideoAdService _adService
    public JalmeTro.Shop.Offerwalls.VideoAdService _adService
    {
        get
        {
            // Uses the same offset-based read as the header cell provider field: zero becomes
            // null, otherwise a pooled VideoAdService wrapper.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adService));
            return value == 0 ? null : Il2CppObjectPool.Get<JalmeTro.Shop.Offerwalls.VideoAdService>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a reference store, so it also needs the write barrier, and null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adService), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Metadata: System.Nullable`1<Highrise.Analytics.Events.ShopTracking.DropAnalyticsData> _dropAnalyticsData
    public Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData> _dropAnalyticsData
    {
        // Boxes the nullable struct found at the field's in-object address into a new native
        // object and wraps it. The getter therefore returns a boxed copy, and changing that copy
        // does not change the field.
        get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropAnalyticsData))));
        // Setter skipped - returns a struct
    }

    // Metadata: System.Boolean _shownMultiSpinConfirmation
    public bool _shownMultiSpinConfirmation
    {
        // A bool is a value type held inline in the object, so it is read directly at base plus
        // offset without any pooling.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shownMultiSpinConfirmation));
        // Writes the byte in place. No write barrier is needed because no object reference is
        // stored.
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shownMultiSpinConfirmation)) = value;
    }

    // Highrise.UI.UIGacha/UxmlFactory
    public class UxmlFactory : UxmlViewFactory<UIGacha, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Wraps an already existing native object from its pointer; no native constructor runs.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocation needs UxmlFactory's class pointer. The static constructor sets it before any
        /// instance constructor runs, so il2cpp_object_new receives a resolved class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800696, XrefRangeEnd = 800699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGacha.UxmlFactory>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object. The
            // argument array is null because the constructor takes no parameters, and the returned
            // value is not used.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null,
                out var exc);
            // A native exception captured by the invoke is rethrown here as a managed exception,
            // so a failing native constructor reaches the caller instead of being silently
            // ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the native constructor, set once by the static constructor and read by each
        /// parameterless construction.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested class is found by name inside UIGacha's native class, so UIGacha's class
            // pointer must already be resolved. The result is stored where every generic
            // Il2CppClassPointerStore lookup for this type reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.UxmlFactory>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "UxmlFactory");
            // Runs the native class initializer before the method handle is looked up or any
            // instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.UxmlFactory>
                .NativeClassPtr);
            // The constructor handle is looked up by numeric metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.UxmlFactory>.NativeClassPtr, 100680224);
        }
    }

    /// <summary>
    /// Wraps a native class that holds a static field of its own type, six delegate-typed static
    /// fields and five instance methods. Each method takes a GachaButton or a CurrencyCost.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIGacha+<>c")]
    [Serializable]
    public sealed unsafe class __c : Il2CppSystem.Object
    {
        // Metadata: Highrise.UI.UIGacha/<>c <>9
        public static JalmeTro.UI.UIGacha.__c __9
        {
            get
            {
                // il2cpp_field_static_get_value copies the static field's pointer into this
                // pointer-sized local, because static fields have no instance address to offset
                // from.
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // A zero value means the static field is unset and maps to null.
                return value == 0 ? null : Il2CppObjectPool.Get<JalmeTro.UI.UIGacha.__c>(value);
            }
            // Through Il2CppObjectBaseToPtr, a null value stores a zero pointer in the static
            // field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Metadata: System.Func`2<System.Int32,Highrise.UI.UIView> <>9__45_1
        public static Il2CppSystem.Func<int, JalmeTro.UI.UIView> __9__45_1
        {
            get
            {
                nint value;
                // Same static read; the result is an Il2CppSystem.Func wrapper, not a System.Func.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_1, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, JalmeTro.UI.UIView>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Metadata: System.Func`2<Highrise.Shop.GachaButton,System.Boolean> <>9__53_0
        public static Il2CppSystem.Func<JalmeTro.Shop.GachaButton, bool> __9__53_0
        {
            get
            {
                nint value;
                // Static delegate field taking a GachaButton and returning bool; zero maps to
                // null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__53_0, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Shop.GachaButton, bool>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__53_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Metadata: System.Func`2<Highrise.Shop.GachaButton,Highrise.CurrencyCost> <>9__53_1
        public static Il2CppSystem.Func<JalmeTro.Shop.GachaButton, JalmeTro.CurrencyCost> __9__53_1
        {
            get
            {
                nint value;
                // Static delegate field mapping a GachaButton to a CurrencyCost, read the same
                // way.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__53_1, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Shop.GachaButton, JalmeTro.CurrencyCost>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__53_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Metadata: System.Func`2<Highrise.CurrencyCost,System.String> <>9__53_2
        public static Il2CppSystem.Func<JalmeTro.CurrencyCost, string> __9__53_2
        {
            get
            {
                nint value;
                // Static delegate field from CurrencyCost to string; null on zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__53_2, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.CurrencyCost, string>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__53_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Metadata: System.Func`2<Highrise.CurrencyCost,System.Int32> <>9__53_3
        public static Il2CppSystem.Func<JalmeTro.CurrencyCost, int> __9__53_3
        {
            get
            {
                nint value;
                // Static delegate field from CurrencyCost to int; null on zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__53_3, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.CurrencyCost, int>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__53_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Metadata: System.Func`2<Highrise.CurrencyCost,System.Boolean> <>9__53_4
        public static Il2CppSystem.Func<JalmeTro.CurrencyCost, bool> __9__53_4
        {
            get
            {
                nint value;
                // Static delegate field from CurrencyCost to bool; null on zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__53_4, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.CurrencyCost, bool>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__53_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Wraps an existing native instance by pointer without running native code.
        /// </summary>
        public __c(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native instance and runs its native constructor, relying on the static
        /// constructor having set the class pointer first.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGacha.__c>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null,
                out var exc);
            // Rethrows any native exception from the constructor as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public bool _UpdateWallet_b__53_0(JalmeTro.Shop.GachaButton b)
        {
            // il2cpp_runtime_invoke takes an array of pointers, one per parameter. For a reference
            // parameter the slot holds the object pointer itself, so a null b is passed as zero.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // Invoked on this wrapper's native instance, which supplies the receiver for the call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateWallet_b__53_0_Internal_Boolean_GachaButton_0, base.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result arrives boxed. il2cpp_object_unbox gives the address of the boxed
            // value, which is then read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }

        [CallerCount(0)]
        public JalmeTro.CurrencyCost _UpdateWallet_b__53_1(JalmeTro.Shop.GachaButton b)
        {
            // One stack slot for the single GachaButton argument; the array lives only for this
            // call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(b);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateWallet_b__53_1_Internal_CurrencyCost_GachaButton_0, base.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // CurrencyCost comes back as an object reference, so no unboxing is done. A zero
            // result becomes null, and any other result a pooled wrapper.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.CurrencyCost>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public string _UpdateWallet_b__53_2(JalmeTro.CurrencyCost c)
        {
            // Packs the CurrencyCost argument pointer the same way, with zero for null.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateWallet_b__53_2_Internal_String_CurrencyCost_0, base.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppStringToManaged converts the returned native string pointer into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public int _UpdateWallet_b__53_3(JalmeTro.CurrencyCost c)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            // Runs the native method and receives its int result as a boxed object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateWallet_b__53_3_Internal_Int32_CurrencyCost_0, base.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads 32 bits at the unboxed address; for example, a boxed 5 reads back as 5.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool _UpdateWallet_b__53_4(JalmeTro.CurrencyCost c)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            // Same single-argument invoke, this time with a CurrencyCost.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateWallet_b__53_4_Internal_Boolean_CurrencyCost_0, base.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed bool result, as in the GachaButton overload.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// Method handles, each set once by the static constructor and then passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateContent_b__45_1_Internal_UIView_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateWallet_b__53_0_Internal_Boolean_GachaButton_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateWallet_b__53_1_Internal_CurrencyCost_GachaButton_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateWallet_b__53_2_Internal_String_CurrencyCost_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateWallet_b__53_3_Internal_Int32_CurrencyCost_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateWallet_b__53_4_Internal_Boolean_CurrencyCost_0;
        /// <summary>
        /// Static field handles used by the static property accessors; each one is looked up by its
        /// native field name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__45_1;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__53_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__53_1;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__53_2;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__53_3;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__53_4;
        /// <summary>
        /// The order matters. The class pointer must exist before the class initializer, field
        /// lookups and token lookups can use it, and the class initializer runs before any static
        /// field is read through these handles.
        /// </summary>
        static __c()
        {
            // Finds the nested class by its native name "<>c" within UIGacha's already resolved
            // class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "<>c");
            // Initializes the native class so its static fields hold their native values before
            // the property getters read them.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c>.NativeClassPtr);
            // Field handles are looked up by the native names, which differ from the managed
            // property names; for example, "<>9" backs __9.
            NativeFieldInfoPtr___9 =
                IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__45_1 =
                IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c>.NativeClassPtr, "<>9__45_1");
            NativeFieldInfoPtr___9__53_0 =
                IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c>.NativeClassPtr, "<>9__53_0");
            NativeFieldInfoPtr___9__53_1 =
                IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c>.NativeClassPtr, "<>9__53_1");
            NativeFieldInfoPtr___9__53_2 =
                IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c>.NativeClassPtr, "<>9__53_2");
            NativeFieldInfoPtr___9__53_3 =
                IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c>.NativeClassPtr, "<>9__53_3");
            NativeFieldInfoPtr___9__53_4 =
                IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c>.NativeClassPtr, "<>9__53_4");
            // Method handles are resolved by metadata token. Each handle is paired with the
            // wrapper whose field name matches.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c>.NativeClassPtr, 100680226);
            NativeMethodInfoPtr__UpdateContent_b__45_1_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c>.NativeClassPtr, 100680227);
            NativeMethodInfoPtr__UpdateWallet_b__53_0_Internal_Boolean_GachaButton_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c>.NativeClassPtr, 100680228);
            NativeMethodInfoPtr__UpdateWallet_b__53_1_Internal_CurrencyCost_GachaButton_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c>.NativeClassPtr, 100680229);
            NativeMethodInfoPtr__UpdateWallet_b__53_2_Internal_String_CurrencyCost_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c>.NativeClassPtr, 100680230);
            NativeMethodInfoPtr__UpdateWallet_b__53_3_Internal_Int32_CurrencyCost_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c>.NativeClassPtr, 100680231);
            NativeMethodInfoPtr__UpdateWallet_b__53_4_Internal_Boolean_CurrencyCost_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c>.NativeClassPtr, 100680232);
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIGacha+<>c__DisplayClass31_0")]
    public sealed unsafe partial class __c__DisplayClass31_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for one constructor, one method taking a DrawerStateChange and two instance
        /// fields of this nested class, all resolved by the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnDisplayBegin_b__0_Internal_Void_DrawerStateChange_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_drawer;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Follows the same order as the other nested types: class pointer, class initialization,
        /// field handles by name, then method handles by token.
        /// </summary>
        static __c__DisplayClass31_0()
        {
            // The lookup uses UIGacha's native class pointer, so that pointer must be resolved
            // before this type is first touched.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c__DisplayClass31_0>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "<>c__DisplayClass31_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c__DisplayClass31_0>
                .NativeClassPtr);
            // Field handle for the native field "drawer", looked up by name.
            NativeFieldInfoPtr_drawer =
                IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c__DisplayClass31_0>.NativeClassPtr, "drawer");
            // Field handle for the native field "<>4__this", looked up by its exact native name.
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c__DisplayClass31_0>.NativeClassPtr, 100680233);
            // Handle of the method that takes a DrawerStateChange, resolved by token like the
            // constructor above.
            NativeMethodInfoPtr__OnDisplayBegin_b__0_Internal_Void_DrawerStateChange_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGacha.__c__DisplayClass31_0>.NativeClassPtr,
                    100680234);
        }
    }
}
