/*
 * Wraps a native object that pairs a ShopPageOffer with an optional ShopPageOfferEntry. The static
 * constructor resolves the class, both field handles and the constructor by token. The two
 * properties then read and write those fields directly in native memory. The managed constructor
 * allocates a native instance and runs the native constructor with both values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro
{
    public class RouteToShopFreeOffer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles whose offsets locate the Offer and Entry slots inside each native
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Offer;

        private static readonly IntPtr NativeFieldInfoPtr_Entry;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShopPageOffer_ShopPageOfferEntry_0;

        public unsafe JalmeTro.Shop.ShopPageOffer Offer
        {
            get
            {
                // Slot address is the object pointer plus the field offset; the getter reads the
                // reference there without invoking native code.
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offer));
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                // A zero reference yields null; otherwise the object pool returns a ShopPageOffer
                // wrapper for it.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Shop.ShopPageOffer>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the stored
                // reference; a null value converts to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe JalmeTro.Shop.ShopPageOfferEntry Entry
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entry));
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                // Same offset read as Offer, using the Entry field handle, so an unset entry comes
                // back as null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Shop.ShopPageOfferEntry>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static RouteToShopFreeOffer()
        {
            // Must run before the other lookups, which all take this class pointer.
            Il2CppClassPointerStore<RouteToShopFreeOffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToShopFreeOffer");
            // Initializes the native class statics before fields are read or the constructor is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToShopFreeOffer>.NativeClassPtr);
            NativeFieldInfoPtr_Offer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToShopFreeOffer>.NativeClassPtr, "Offer");
            NativeFieldInfoPtr_Entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToShopFreeOffer>.NativeClassPtr, "Entry");
            NativeMethodInfoPtr__ctor_Public_Void_ShopPageOffer_ShopPageOfferEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToShopFreeOffer>.NativeClassPtr, 100665061);
        }

        /// <summary>
        /// Allocates a bare native instance, then calls the native two-argument constructor on it.
        /// When entry is omitted, it defaults to null and reaches native code as a zero pointer.
        /// </summary>
        [CallerCount(80)]
        [CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RouteToShopFreeOffer(JalmeTro.Shop.ShopPageOffer offer, JalmeTro.Shop.ShopPageOfferEntry entry = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToShopFreeOffer>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Two stack slots whose order must match the native parameter order: offer first,
            // entry second.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(offer);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ShopPageOffer_ShopPageOfferEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows any native constructor exception after the object has already been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public RouteToShopFreeOffer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
