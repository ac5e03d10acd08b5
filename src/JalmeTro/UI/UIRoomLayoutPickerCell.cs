/*
 * Lets managed code use a native IL2CPP UI cell object: it reads and writes the cell's two
 * reference fields and calls its static factory, its layout setter and its constructor through the
 * IL2CPP runtime. The static constructor resolves the native class and caches field and method
 * handles, and every accessor and call below depends on those cached handles. The field getters
 * find each field at the object's base address plus the offset the runtime reports, and the
 * setters write through the GC write barrier. Method calls put their arguments in a stack array of
 * pointers, invoke the native method and rethrow any native exception as a managed one. A nested
 * factory type is wrapped in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
#nullable disable

namespace JalmeTro.UI
{
    public unsafe class UIRoomLayoutPickerCell : global::JalmeTro.UI.UIView
    {

        /// <summary>
        /// The class pointer must be stored first, because class init and every field and method
        /// lookup below take it as input.
        /// </summary>
        static UIRoomLayoutPickerCell()
        {
            Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomLayoutPickerCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomLayoutPickerCell");
            // Runs the native class initializer so native static state exists before any field or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomLayoutPickerCell>.NativeClassPtr);
            NativeFieldInfoPtr__thumbnailImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomLayoutPickerCell>.NativeClassPtr, "_thumbnailImage");
            NativeFieldInfoPtr__nameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomLayoutPickerCell>.NativeClassPtr, "_nameLabel");
            NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomLayoutPickerCell_RoomLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomLayoutPickerCell>.NativeClassPtr, 100675180);
            NativeMethodInfoPtr_SetLayout_Private_Void_RoomLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomLayoutPickerCell>.NativeClassPtr, 100675181);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomLayoutPickerCell>.NativeClassPtr, 100675182);
        }

        /// <summary>
        /// Wraps an existing native object and does not run the native constructor.
        /// </summary>
        public UIRoomLayoutPickerCell(System.IntPtr pointer) : base(pointer) { }

        private static readonly System.IntPtr NativeFieldInfoPtr__thumbnailImage;

        public global::JalmeTro.UI.UIImage _thumbnailImage
        {
            get
            {
                // The field address is the object base plus the runtime offset, so an offset of 24
                // would read the pointer stored 24 bytes past the base.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnailImage));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                // A zero pointer in the field becomes null; any other value is returned through
                // the object pool as a UIImage wrapper.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(valuePtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed so the garbage collector sees the new reference.
                // Only the owning object goes through the NotNull conversion; the value goes
                // through the plain conversion.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnailImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__nameLabel;

        public global::JalmeTro.UI.UILabel _nameLabel
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                // Same read path as _thumbnailImage, but the result is a UILabel wrapper.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(valuePtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based write as the _thumbnailImage setter, at this field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomLayoutPickerCell_RoomLayout_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741115, XrefRangeEnd = 741122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static global::JalmeTro.UI.UIRoomLayoutPickerCell Instantiate(global::JalmeTro.RoomLayout layout)
        {
            System.IntPtr ptr;

            // A one-slot array on the stack holds the native pointer of layout, and it is released
            // when the method returns.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(layout);

            // The call is static, so the instance argument is IntPtr.Zero; ptr receives any
            // exception the native code raised.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomLayoutPickerCell_RoomLayout_0, IntPtr.Zero, (void**)__args, out ptr);
            // Converts a non-zero native exception pointer into a managed throw before the result
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result maps to null; otherwise the returned native cell is wrapped via the
            // object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UIRoomLayoutPickerCell>(__result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_SetLayout_Private_Void_RoomLayout_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741122, XrefRangeEnd = 741124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void SetLayout(global::JalmeTro.RoomLayout layout)
        {
            System.IntPtr ptr;

            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(layout);

            // Instance call: the cell's own native pointer is passed as the target, and the native
            // return value is discarded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayout_Private_Void_RoomLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object, chains to the pointer constructor to wrap it, and then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741124, XrefRangeEnd = 741128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UIRoomLayoutPickerCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomLayoutPickerCell>.NativeClassPtr))
        {
            System.IntPtr ptr;

            // The native constructor takes no arguments, so no argument array is built.
            System.IntPtr* __args = null;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UIRoomLayoutPickerCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so it relies on the outer
            /// class pointer already being set.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomLayoutPickerCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomLayoutPickerCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomLayoutPickerCell.UxmlFactory>.NativeClassPtr);
                // Caches the handle of the factory's parameterless constructor for use in the
                // constructor below.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomLayoutPickerCell.UxmlFactory>.NativeClassPtr, 100675183);
            }

            /// <summary>
            /// Wraps an existing native factory object without running its native constructor.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer) { }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741112, XrefRangeEnd = 741115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomLayoutPickerCell.UxmlFactory>.NativeClassPtr))
            {
                System.IntPtr ptr;

                System.IntPtr* __args = null;

                // Runs the native factory constructor on the freshly allocated object, and any
                // native exception is then rethrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
    }
}
