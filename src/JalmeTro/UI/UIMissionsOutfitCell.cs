/*
 * Exposes a native IL2CPP UI cell object to managed code, keeping no managed state of its own and
 * sending every member through runtime calls. The static constructor resolves the native class,
 * its field handles and its method handles once. Every property and method afterward uses those
 * cached handles. Field accessors read or write the object's memory at the offset given by a field
 * handle. Methods pack their arguments into pointer arrays, invoke the native method and rethrow
 * any native exception. The nested factory follows the same pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using JalmeTro;

namespace JalmeTro.UI
{
    public class UIMissionsOutfitCell : UIView
    {
        /// <summary>
        /// Read-only from managed code: the getter copies the native static field into a local
        /// float, and no setter exists.
        /// </summary>
        public static unsafe float NoProgressOpacity
        {
            get
            {
                float value;
                // The runtime writes the field's value through the address of the local, so the
                // local holds the result only after this call returns.
                IL2CPP.il2cpp_field_static_get_value(UIMissionsOutfitCell.NativeFieldInfoPtr_NoProgressOpacity, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// The field's address is the object's native base pointer plus the offset stored in the
        /// field handle. For example, with base 0x1000 and offset 0x18, the reference is read from
        /// 0x1018.
        /// </summary>
        public unsafe UIImage _image
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsOutfitCell.NativeFieldInfoPtr__image));
                // The slot holds a native object reference, not the object itself, so it is read
                // as a pointer.
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero reference becomes null instead of a wrapper around nothing. Otherwise the
                // pool supplies a managed wrapper for the native pointer.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(objectPointer);
            }
            set
            {
                // The instance pointer is fetched once and reused both as the target object and as
                // the base of the field address.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the native collector records the new reference. The value uses the plain
                // conversion, so assigning null stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsOutfitCell.NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write as _image, typed as VisualElement.
        /// </summary>
        public unsafe VisualElement _progressBarBackground
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsOutfitCell.NativeFieldInfoPtr__progressBarBackground));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsOutfitCell.NativeFieldInfoPtr__progressBarBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern as _progressBarBackground, bound to its own field handle.
        /// </summary>
        public unsafe VisualElement _progressBar
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsOutfitCell.NativeFieldInfoPtr__progressBar));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsOutfitCell.NativeFieldInfoPtr__progressBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern, wrapping the referenced object as UIOutlinedLabel.
        /// </summary>
        public unsafe UIOutlinedLabel _progress
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsOutfitCell.NativeFieldInfoPtr__progress));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIOutlinedLabel>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsOutfitCell.NativeFieldInfoPtr__progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern as _image, bound to its own field handle.
        /// </summary>
        public unsafe UIImage _completedIndicator
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsOutfitCell.NativeFieldInfoPtr__completedIndicator));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsOutfitCell.NativeFieldInfoPtr__completedIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695719, XrefRangeEnd = 695723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIMissionsOutfitCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsOutfitCell>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so no argument array is passed.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(UIMissionsOutfitCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // The runtime reports failure through the out pointer instead of throwing. This call
            // turns a non-zero exception into a managed throw before the constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695691, XrefRangeEnd = 695697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UIMissionsOutfitCell Instantiate()
        {
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIMissionsOutfitCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsOutfitCell_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise the pool returns the managed wrapper for the
            // new native cell.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIMissionsOutfitCell>(result);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 695718, RefRangeEnd = 695719, XrefRangeStart = 695697, XrefRangeEnd = 695718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Bind(CampaignRewards outfit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot stack array holds the argument's native pointer. A null outfit becomes a
            // zero pointer and is passed on unchanged.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(outfit);
            // The array is cast to void** because the runtime expects an array of argument
            // pointers.
            IL2CPP.il2cpp_runtime_invoke(UIMissionsOutfitCell.NativeMethodInfoPtr_Bind_Public_Void_CampaignRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// The pool and the public constructor both rely on this.
        /// </summary>
        public UIMissionsOutfitCell(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The steps run in order because each one depends on the one before.
        /// </summary>
        static UIMissionsOutfitCell()
        {
            // The class pointer is resolved first, because every later field and method lookup
            // takes it as input.
            Il2CppClassPointerStore<UIMissionsOutfitCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsOutfitCell");
            // Runs native class initialization so static fields such as NoProgressOpacity hold
            // their values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsOutfitCell>.NativeClassPtr);
            // Field handles are looked up by name; the accessors take their offsets from them.
            UIMissionsOutfitCell.NativeFieldInfoPtr_NoProgressOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitCell>.NativeClassPtr, "NoProgressOpacity");
            UIMissionsOutfitCell.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitCell>.NativeClassPtr, "_image");
            UIMissionsOutfitCell.NativeFieldInfoPtr__progressBarBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitCell>.NativeClassPtr, "_progressBarBackground");
            UIMissionsOutfitCell.NativeFieldInfoPtr__progressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitCell>.NativeClassPtr, "_progressBar");
            UIMissionsOutfitCell.NativeFieldInfoPtr__progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitCell>.NativeClassPtr, "_progress");
            UIMissionsOutfitCell.NativeFieldInfoPtr__completedIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitCell>.NativeClassPtr, "_completedIndicator");
            // Method handles are looked up by metadata token instead of by name.
            UIMissionsOutfitCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsOutfitCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitCell>.NativeClassPtr, 100671437);
            UIMissionsOutfitCell.NativeMethodInfoPtr_Bind_Public_Void_CampaignRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitCell>.NativeClassPtr, 100671438);
            UIMissionsOutfitCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitCell>.NativeClassPtr, 100671439);
        }

        public class UxmlFactory : UxmlViewFactory<global::JalmeTro.UI.UIMissionsOutfitCell, VisualElement.UxmlTraits>
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695688, XrefRangeEnd = 695691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsOutfitCell.UxmlFactory>.NativeClassPtr))
            {
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(UIMissionsOutfitCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native factory without allocating one.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            static UxmlFactory()
            {
                // Resolved as a nested type of the outer class, so this depends on the outer class
                // pointer already being set.
                Il2CppClassPointerStore<UIMissionsOutfitCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsOutfitCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsOutfitCell.UxmlFactory>.NativeClassPtr);
                // The factory's only native method handle, its constructor, is resolved by token
                // here.
                UIMissionsOutfitCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitCell.UxmlFactory>.NativeClassPtr, 100671440);
            }

            /// <summary>
            /// Native constructor handle for the factory. It is set once in the static constructor
            /// and read by the public constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Static field handle, used with the static-value API instead of an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NoProgressOpacity;

        /// <summary>
        /// Field handles for the instance references. Their offsets are read each time an accessor
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__image;

        private static readonly IntPtr NativeFieldInfoPtr__progressBarBackground;

        private static readonly IntPtr NativeFieldInfoPtr__progressBar;

        private static readonly IntPtr NativeFieldInfoPtr__progress;

        private static readonly IntPtr NativeFieldInfoPtr__completedIndicator;

        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsOutfitCell_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_CampaignRewards_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
