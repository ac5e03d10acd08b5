/*
 * Wraps a native object that pairs a gacha with a game item and a free flag. It offers two static
 * factories and a method that builds a GachaButton from the spin. The static constructor resolves
 * the native class and runs its class initialisation. It then finds the three backing fields by
 * name and the seven methods by metadata token, so every member below depends on it having run.
 * The public properties call the native getters. The _…_k__BackingField properties skip those
 * getters and read or write the fields directly at offsets reported by the runtime. Object results
 * pass through Il2CppObjectPool, and zero pointers become null.
 */
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.Shop
{
    // Path: Highrise.Shop.GachaSpin
    public class GachaSpin : Il2CppSystem.Object
    {
#pragma warning disable CS0169
#pragma warning disable CS0649
        /// <summary>
        /// Field handles used only to ask the runtime for each field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Gacha_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Item_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsFree_k__BackingField;
        /// <summary>
        /// Method handles invoked directly, without virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Gacha_Public_get_Gacha_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BlindBoxCurrency_Public_Static_GachaSpin_GameItem_Gacha_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Free_Public_Static_GachaSpin_Gacha_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_Gacha_GameItem_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MakeValidatedSpinButton_Public_GachaButton_0;
#pragma warning restore CS0169
#pragma warning restore CS0649
        static GachaSpin()
        {
            Il2CppClassPointerStore<GachaSpin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Shop", "GachaSpin");
            // Makes sure the native class is initialised before its fields and methods are looked
            // up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaSpin>.NativeClassPtr);
            // Fields are found by the names of the auto-property backing fields, so the name
            // strings must match the native field names exactly.
            GachaSpin.NativeFieldInfoPtr__Gacha_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaSpin>.NativeClassPtr, "<Gacha>k__BackingField");
            GachaSpin.NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaSpin>.NativeClassPtr, "<Item>k__BackingField");
            GachaSpin.NativeFieldInfoPtr__IsFree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaSpin>.NativeClassPtr, "<IsFree>k__BackingField");
            GachaSpin.NativeMethodInfoPtr_get_Gacha_Public_get_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaSpin>.NativeClassPtr, 100664223);
            GachaSpin.NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaSpin>.NativeClassPtr, 100664224);
            GachaSpin.NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaSpin>.NativeClassPtr, 100664225);
            GachaSpin.NativeMethodInfoPtr_BlindBoxCurrency_Public_Static_GachaSpin_GameItem_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaSpin>.NativeClassPtr, 100664226);
            GachaSpin.NativeMethodInfoPtr_Free_Public_Static_GachaSpin_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaSpin>.NativeClassPtr, 100664227);
            GachaSpin.NativeMethodInfoPtr__ctor_Private_Void_Gacha_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaSpin>.NativeClassPtr, 100664228);
            GachaSpin.NativeMethodInfoPtr_MakeValidatedSpinButton_Public_GachaButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaSpin>.NativeClassPtr, 100664229);
        }
        public unsafe Gacha Gacha
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GachaSpin.NativeMethodInfoPtr_get_Gacha_Public_get_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
                Gacha result;
                if (value != (IntPtr)0)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(value);
                }
                // A zero pointer maps to null; otherwise the pool returns the managed wrapper for
                // that native object, creating one if needed.
                result = ((obj != (IntPtr)0) ? Il2CppObjectPool.Get<Gacha>(obj) : null);
                return result;
            }
        }
        public unsafe JalmeTro.GameItem Item
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GachaSpin.NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
                JalmeTro.GameItem result;
                if (value != (IntPtr)0)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(value);
                }
                // Same null-or-pool mapping as Gacha, here for the item.
                result = ((obj != (IntPtr)0) ? Il2CppObjectPool.Get<JalmeTro.GameItem>(obj) : null);
                return result;
            }
        }
        public unsafe bool IsFree
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GachaSpin.NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
                if (value != (IntPtr)0)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(value);
                }
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed data of the returned object.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 613200, RefRangeEnd = 613202, XrefRangeStart = 613194, XrefRangeEnd = 613200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GachaSpin BlindBoxCurrency(JalmeTro.GameItem item, Gacha gacha)
        {
            IntPtr value;
            // item goes in slot 0 and gacha in slot 1, the same order as the native parameters.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            *(IntPtr*)((byte*)ptr + unchecked((nuint)1u * (nuint)(uint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(gacha);
            // Static factory: the instance pointer is zero.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GachaSpin.NativeMethodInfoPtr_BlindBoxCurrency_Public_Static_GachaSpin_GameItem_Gacha_0, (IntPtr)0, (void**)ptr, out value);
            if (value != (IntPtr)0)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(value);
            }
            GachaSpin result;
            // A null result from the native factory is passed through as null, not as a wrapper
            // around a zero pointer.
            if (obj != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<GachaSpin>(obj);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 613208, RefRangeEnd = 613209, XrefRangeStart = 613202, XrefRangeEnd = 613208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GachaSpin Free(Gacha gacha)
        {
            IntPtr value;
            // One slot holding the gacha; a null gacha is passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gacha);
            // Static call, so no instance pointer; only the gacha is passed in the argument array.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GachaSpin.NativeMethodInfoPtr_Free_Public_Static_GachaSpin_Gacha_0, (IntPtr)0, (void**)ptr, out value);
            if (value != (IntPtr)0)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(value);
            }
            GachaSpin result;
            if (obj != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<GachaSpin>(obj);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 613245, RefRangeEnd = 613247, XrefRangeStart = 613209, XrefRangeEnd = 613245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GachaButton MakeValidatedSpinButton()
        {
            // Requires a live native object before it is passed as the instance of the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** ptr = null;
            // Called through the stored handle directly, not resolved against the object's class,
            // since this is an ordinary class method.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GachaSpin.NativeMethodInfoPtr_MakeValidatedSpinButton_Public_GachaButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            GachaButton result;
            if (value != (IntPtr)0)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(value);
            }
            // A zero result becomes null; otherwise the pooled GachaButton wrapper is returned.
            result = ((obj != (IntPtr)0) ? Il2CppObjectPool.Get<GachaButton>(obj) : null);
            return result;
        }
        /// <summary>
        /// Wraps an existing native pointer; used by the object pool when it maps a native
        /// GachaSpin to a managed one.
        /// </summary>
        public GachaSpin(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe Gacha _Gacha_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the runtime-reported offset; with an
                // offset of 16 the reference is read from base + 16.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaSpin.NativeFieldInfoPtr__Gacha_k__BackingField));
                IntPtr obj = *(IntPtr*)(void*)value;
                Gacha result;
                if (obj == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Gacha>(obj);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector sees the
                // new reference; a plain pointer write would bypass it. Assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(GachaSpin.NativeFieldInfoPtr__Gacha_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe JalmeTro.GameItem _Item_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the Gacha field, using the Item field handle.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaSpin.NativeFieldInfoPtr__Item_k__BackingField));
                IntPtr obj = *(IntPtr*)(void*)value;
                JalmeTro.GameItem result;
                if (obj == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<JalmeTro.GameItem>(obj);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as the Gacha field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(GachaSpin.NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool _IsFree_k__BackingField
        {
            get
            {
                // A bool is stored inline in the object, so it is read in place with no unboxing.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaSpin.NativeFieldInfoPtr__IsFree_k__BackingField));
                return *(bool*)(void*)value;
            }
            // The setter writes the byte directly without a write barrier, since a bool holds no
            // object reference.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaSpin.NativeFieldInfoPtr__IsFree_k__BackingField)) = value;
            }
        }
    }
}
