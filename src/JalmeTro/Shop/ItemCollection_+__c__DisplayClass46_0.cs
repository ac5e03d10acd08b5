/*
 * Wraps a nested native helper object that holds one inline Il2Cppfbs.shop.ItemCollection value.
 * It exposes a read of that field and the two constructors, and resolves handles for two further
 * native methods.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Shop;

public partial class ItemCollection : Il2CppSystem.Object
{
    // Sub classes
    [ObfuscatedName("Highrise.Shop.ItemCollection+<>c__DisplayClass46_0")]
    public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the captured field, the constructor and two native methods, resolved in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_itemCollection;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_ShopBadge_Int32_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_CurrencyCost_Int32_0;

        /// <summary>
        /// Resolves this class as a nested type under the outer class pointer, then initializes it
        /// before any handle lookup.
        /// </summary>
        static __c__DisplayClass46_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, "<>c__DisplayClass46_0");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_itemCollection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "itemCollection");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675028);
            NativeMethodInfoPtr___ctor_b__0_Internal_ShopBadge_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675029);
            NativeMethodInfoPtr___ctor_b__1_Internal_CurrencyCost_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675030);
        }

        // Properties
        public unsafe Il2Cppfbs.shop.ItemCollection itemCollection
        {
            get
            {
                // Finds the field's address inside the native object. The value is stored inline
                // rather than as a reference.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCollection));
                // Boxes a copy of the inline value into a new native object and wraps that box.
                // Each read allocates a new box, and changes made through the result do not write
                // back to this field.
                return new Il2Cppfbs.shop.ItemCollection(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.shop.ItemCollection>.NativeClassPtr, fieldPtr));
            }
        }

        // Constructors
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass46_0() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object, then
            // raises any native exception.
            nint intPtr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Constructors
        public __c__DisplayClass46_0(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
