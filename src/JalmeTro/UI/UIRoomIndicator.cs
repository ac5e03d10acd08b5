/*
 * Wraps a native IL2CPP UI object so managed code can read and write its two fields and call its
 * three methods and its constructor. The static constructor finds the native class, initializes
 * it, and stores field and method handles in static fields, which every accessor and method later
 * uses. Fields are reached at the native object's address plus the field's offset. Method calls
 * put their argument pointers in a stack array, invoke the method through the runtime, and rethrow
 * any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI
{
    public class UIRoomIndicator : UIView
    {
        /// <summary>
        /// Native field handle, looked up by name in the static constructor and passed to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__owningEntity;

        private static readonly IntPtr NativeFieldInfoPtr__isLocked;

        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and used as
        /// the target of each il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetupIndicator_Protected_Void_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDownEvent_Private_Void_PointerDownEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenIndicator_Public_Virtual_New_Void_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        public unsafe JalmeTro.VirtualWorld.Entity _owningEntity
        {
            get
            {
                // The field's address is the native object's address plus the field's offset; the
                // NotNull conversion throws if this wrapper has no native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owningEntity));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                JalmeTro.VirtualWorld.Entity @object;
                // A zero pointer is returned as null; any other pointer is wrapped through the
                // object pool.
                if (!(intPtr2 == 0))
                {
                    @object = Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Entity>(intPtr2);
                }
                else
                {
                    @object = null;
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owningEntity));
                // The reference is stored through the GC write barrier so the collector sees it; a
                // plain pointer store would skip the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _isLocked
        {
            get
            {
                // A plain value field is read and written in place, with no write barrier, unlike
                // the reference field above.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocked));
            }
            set
            {
                byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocked);
                byte* ptr = value2;
                *(bool*)ptr = value;
            }
        }

        static UIRoomIndicator()
        {
            // The class is found by assembly, namespace and class name, and is initialized before
            // any field or method handle is taken from it.
            Il2CppClassPointerStore<UIRoomIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomIndicator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomIndicator>.NativeClassPtr);
            NativeFieldInfoPtr__owningEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomIndicator>.NativeClassPtr, "_owningEntity");
            NativeFieldInfoPtr__isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomIndicator>.NativeClassPtr, "_isLocked");
            NativeMethodInfoPtr_SetupIndicator_Protected_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomIndicator>.NativeClassPtr, 100681114);
            NativeMethodInfoPtr_OnPointerDownEvent_Private_Void_PointerDownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomIndicator>.NativeClassPtr, 100681115);
            NativeMethodInfoPtr_OpenIndicator_Public_Virtual_New_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomIndicator>.NativeClassPtr, 100681116);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomIndicator>.NativeClassPtr, 100681117);
        }

        [CallerCount(3)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 302054, RefRangeEnd = 302057, XrefRangeStart = 302044, XrefRangeEnd = 302054)]
        public unsafe void SetupIndicator(JalmeTro.VirtualWorld.Entity owningEntity)
        {
            // The result is discarded; the call only throws early when this wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array holds the native pointer of owningEntity.
            void** ptr = stackalloc void*[(int)1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(owningEntity);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupIndicator_Protected_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // exc is non-zero only when the native method threw, and is then raised as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302057, XrefRangeEnd = 302059)]
        public unsafe void OnPointerDownEvent(UnityEngine.UIElements.PointerDownEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[(int)1];
            // The event's native pointer is the only argument passed to the native handler.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDownEvent_Private_Void_PointerDownEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302059, XrefRangeEnd = 302063)]
        public virtual unsafe void OpenIndicator(JalmeTro.VirtualWorld.Entity owner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[(int)1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
            // The method handle is resolved against this object's runtime class first, so an
            // override in a subclass runs instead of the base method.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenIndicator_Public_Virtual_New_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe UIRoomIndicator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomIndicator>.NativeClassPtr))
        {
            // Runs after the pointer constructor has wrapped a newly allocated native object; the
            // native parameterless constructor then runs with a null argument array.
            IntPtr exc;
            void** obj = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public UIRoomIndicator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
