/*
 * Wraps a native IL2CPP class from Highrise.UI that holds a press callback and a wrapping paper
 * URL, exposing its constructor, its Bind methods and both fields to managed code. The static
 * constructor caches the class, field and method handles once; constructors, methods and
 * properties then work only through those handles. Calls go through il2cpp_runtime_invoke with
 * arguments as native pointers, and native exceptions are rethrown on the managed side.
 */
using JalmeTro.UI;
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
    public class UIGiftWrappedCellCollectionProvider : UICollectionProvider
    {
        /// <summary>
        /// Runs before any member is used: finds and initialises the class, then looks up the two
        /// fields by name and the methods by metadata token; the class handle must be set first
        /// because every later lookup takes it.
        /// </summary>
        static UIGiftWrappedCellCollectionProvider()
        {
            Il2CppClassPointerStore<UIGiftWrappedCellCollectionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGiftWrappedCellCollectionProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGiftWrappedCellCollectionProvider>.NativeClassPtr);
            NativeFieldInfoPtr__onGiftPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftWrappedCellCollectionProvider>.NativeClassPtr, "_onGiftPress");
            NativeFieldInfoPtr__wrappingPaperUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftWrappedCellCollectionProvider>.NativeClassPtr, "_wrappingPaperUrl");
            NativeMethodInfoPtr__ctor_Public_Void_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftWrappedCellCollectionProvider>.NativeClassPtr, 100669229);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftWrappedCellCollectionProvider>.NativeClassPtr, 100669230);
            NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftWrappedCellCollectionProvider>.NativeClassPtr, 100669231);
            NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftWrappedCellCollectionProvider>.NativeClassPtr, 100669232);
            NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftWrappedCellCollectionProvider>.NativeClassPtr, 100669233);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// two-argument constructor on it.
        /// </summary>
        [CallerCount(93)]
        [CachedScanResults(RefRangeStart = 270809, RefRangeEnd = 270902, XrefRangeStart = 270809, XrefRangeEnd = 270902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UIGiftWrappedCellCollectionProvider(Il2CppSystem.Action onGiftPress, string wrappingPaperUrl) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGiftWrappedCellCollectionProvider>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr intPtr = default;
                // Slot order must match the native parameter order, callback first and URL second;
                // a null callback goes in as a zero pointer, and the managed string is converted
                // into a native string before the call.
                void** ptr = stackalloc void*[2] { (void*)(onGiftPress == null ? IntPtr.Zero : onGiftPress.Pointer), (void*)IL2CPP.ManagedStringToIl2Cpp(wrappingPaperUrl) };

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A non-zero exception pointer from the native constructor is rethrown as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Resolves the override for the object's runtime class first, so a native subclass's Bind
        /// is the one invoked, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667930, XrefRangeEnd = 667940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            IntPtr intPtr = default;

            Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the cached method handle directly with no virtual lookup and no arguments; any
        /// native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__3_0()
        {
            IntPtr swig_exception;
            Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out swig_exception);
            Il2CppException.RaiseExceptionIfNecessary(swig_exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the public
        /// constructor chains here after il2cpp_object_new.
        /// </summary>
        public UIGiftWrappedCellCollectionProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once by the static constructor and read by the members above and below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__onGiftPress;
        private static readonly IntPtr NativeFieldInfoPtr__wrappingPaperUrl;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0;
        public unsafe Il2CppSystem.Action _onGiftPress
        {
            get
            {
                // Reads the callback reference stored at the field's offset from the object's base
                // address.
                IntPtr fieldValue = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onGiftPress));
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // Action wrapper.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
            }
            set
            {
                var _base = Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the new reference
                // instead of missing a raw pointer store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_base, (IntPtr)((long)_base + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onGiftPress)), Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe string _wrappingPaperUrl
        {
            get
            {
                // Reads the native string reference at the field offset and converts it to a
                // managed string each time the getter runs.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappingPaperUrl)));
            }
            set
            {
                var _base = Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to a native string first, then stores it through the
                // write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_base, (IntPtr)((long)_base + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappingPaperUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
