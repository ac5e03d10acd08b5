/*
 * Wraps a native IL2CPP class from Highrise.UI so managed code can create it, run its Bind methods
 * and read or write its _rewards array. The static constructor resolves the class, its field and
 * its methods once, and every later call uses those cached handles. Each method packs its
 * arguments as native pointers, calls il2cpp_runtime_invoke, then rethrows any native exception on
 * the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.UI
{
    public class UIGiftCellCollectionProvider : UICollectionProvider
    {
        /// <summary>
        /// Runs before any member is used: it finds the class by assembly, namespace and name,
        /// initialises it in the runtime, then looks up the field by name and the methods by
        /// metadata token, storing each handle in the static fields below.
        /// </summary>
        static UIGiftCellCollectionProvider()
        {
            Il2CppClassPointerStore<UIGiftCellCollectionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGiftCellCollectionProvider");
            // The class handle must be set and initialised before any field or method is looked up
            // on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGiftCellCollectionProvider>.NativeClassPtr);
            NativeFieldInfoPtr__rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftCellCollectionProvider>.NativeClassPtr, "_rewards");
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCellCollectionProvider>.NativeClassPtr, 100669224);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCellCollectionProvider>.NativeClassPtr, 100669225);
            NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCellCollectionProvider>.NativeClassPtr, 100669226);
            NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCellCollectionProvider>.NativeClassPtr, 100669227);
            NativeMethodInfoPtr__Bind_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCellCollectionProvider>.NativeClassPtr, 100669228);
        }

        /// <summary>
        /// Allocates a native object through the chained pointer constructor, then runs the native
        /// constructor on that object with the rewards array as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667905, XrefRangeEnd = 667911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UIGiftCellCollectionProvider(Il2CppReferenceArray<GameItem> rewards) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGiftCellCollectionProvider>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr intPtr = default;
                // The native call takes an array of argument pointers, here one slot for the one
                // parameter; a null array is passed as a zero pointer.
                void** ptr = stackalloc void*[1] { (void*)(rewards == null ? IntPtr.Zero : rewards.Pointer) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A non-zero exception pointer returned by the call is rethrown as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Resolves the override for this object's actual native class before invoking, so a
        /// subclass's Bind runs instead of always this class's entry.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667911, XrefRangeEnd = 667921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            IntPtr intPtr = default;
            Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the cached method handle directly, with no virtual lookup and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667928, XrefRangeEnd = 667930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__1_0()
        {
            IntPtr intPtr = default;
            Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__1_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running a native
        /// constructor; the public constructor above chains here after il2cpp_object_new.
        /// </summary>
        public UIGiftCellCollectionProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles filled once by the static constructor; each wrapper member below reads one of
        /// them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rewards;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__1_0_Private_Void_0;
        public unsafe Il2CppReferenceArray<GameItem> _rewards
        {
            get
            {
                // Reads the reference stored at the field's offset from the object's base address.
                IntPtr fieldValue = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewards));
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for that native array.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(fieldValue);
            }
            set
            {
                var _base = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Stores through the GC write barrier rather than a raw memory write, so the
                // collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_base, (IntPtr)((long)_base + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewards)), Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
