/*
 * Wraps a native IL2CPP UI view so managed code can use it, exposing four of its object fields (a
 * boost badge, a boost label, an event badge and a voice badge) and forwarding RoomInfo or
 * WorldInfo setup calls to native methods. The static constructor runs first and resolves the
 * native class, field and method pointers that every property, method and constructor later
 * depends on. Properties read and write native memory through ReadField and WriteField. Setup
 * calls pack arguments into a pointer array, invoke the native method and rethrow any native
 * exception as a managed one. A nested UxmlFactory proxy is bound the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public class UIRoomBadges : UIView
    {
        /// <summary>
        /// Field handles resolved once in the static constructor; ReadField and WriteField turn
        /// them into byte offsets within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__boostBadge;
        private static readonly IntPtr NativeFieldInfoPtr__boostLabel;
        private static readonly IntPtr NativeFieldInfoPtr__eventBadge;
        private static readonly IntPtr NativeFieldInfoPtr__voiceBadge;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_RoomInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Boolean_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_WorldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UIRoomBadges()
        {
            // The class is found by assembly, namespace and type name and stored per managed type,
            // so the interop helpers and the object pool can map this proxy type to its native
            // class.
            Il2CppClassPointerStore<UIRoomBadges>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomBadges");
            // Runs the native class initializer before any field offset is read or any method is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomBadges>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<UIRoomBadges>.NativeClassPtr;
            NativeFieldInfoPtr__boostBadge = IL2CPP.GetIl2CppField(classPtr, "_boostBadge");
            NativeFieldInfoPtr__boostLabel = IL2CPP.GetIl2CppField(classPtr, "_boostLabel");
            NativeFieldInfoPtr__eventBadge = IL2CPP.GetIl2CppField(classPtr, "_eventBadge");
            NativeFieldInfoPtr__voiceBadge = IL2CPP.GetIl2CppField(classPtr, "_voiceBadge");
            // Methods are looked up by metadata token rather than by name, so each Setup overload
            // gets its own distinct method pointer.
            NativeMethodInfoPtr_Setup_Public_Void_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675968);
            NativeMethodInfoPtr_Setup_Public_Void_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675969);
            NativeMethodInfoPtr_Setup_Public_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675970);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675971);
        }

        /// <summary>
        /// Each property reads or writes the native object's field directly, so changes are seen by
        /// native code at once.
        /// </summary>
        public VisualElement _boostBadge
        {
            get { return ReadField<VisualElement>(NativeFieldInfoPtr__boostBadge); }
            set { WriteField(NativeFieldInfoPtr__boostBadge, value); }
        }

        public UILabel _boostLabel
        {
            get { return ReadField<UILabel>(NativeFieldInfoPtr__boostLabel); }
            set { WriteField(NativeFieldInfoPtr__boostLabel, value); }
        }

        public VisualElement _eventBadge
        {
            get { return ReadField<VisualElement>(NativeFieldInfoPtr__eventBadge); }
            set { WriteField(NativeFieldInfoPtr__eventBadge, value); }
        }

        public VisualElement _voiceBadge
        {
            get { return ReadField<VisualElement>(NativeFieldInfoPtr__voiceBadge); }
            set { WriteField(NativeFieldInfoPtr__voiceBadge, value); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750046, XrefRangeEnd = 750056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup(RoomInfo roomInfo)
        {
            // The result is discarded; the call only checks this before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr yields zero for a null roomInfo, so null is passed on to the
            // native method rather than rejected here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(roomInfo);
            IntPtr exception;
            // Native exceptions are returned through the out pointer instead of unwinding through
            // managed frames; the next line rethrows a non-zero one as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 750072, RefRangeEnd = 750073, XrefRangeStart = 750064, XrefRangeEnd = 750072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup(WorldInfo worldInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // Same marshalling as the RoomInfo overload: a null worldInfo is passed to native code
            // as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750073, XrefRangeEnd = 750077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIRoomBadges() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomBadges>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public UIRoomBadges(IntPtr pointer) : base(pointer)
        {
        }

        private unsafe T ReadField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // The field address is the object pointer plus the field offset; for example, with an
            // offset of 0x18 the reference is read from the object's base address plus 0x18.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // An empty field maps to null instead of a proxy around a zero pointer.
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            // The pool supplies the managed proxy of type T for the stored native pointer.
            return Il2CppObjectPool.Get<T>(objectPtr);
        }

        private unsafe void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // Stores through the GC write barrier so the collector records the new reference; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public class UxmlFactory : UxmlViewFactory<UIRoomBadges, VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // Nested types are resolved inside their outer class, so this lookup uses the
                // outer UIRoomBadges class pointer.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomBadges>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100675972);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750043, XrefRangeEnd = 750046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
