/*
 * Wraps a native IL2CPP object holding a title string and three Int32 counters, and exposes them
 * as properties that read and write the native object's memory directly. The static constructor
 * resolves the class pointer, the four field handles and two method handles once. Each property
 * access then recomputes its field address from the object's native pointer plus that field's
 * offset. The event-taking constructor first allocates a native object and then runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro
{
    public class SeasonPhoneNotification : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native instance through the pointer-taking constructor, then invokes
        /// the native constructor on it with the event as its only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535678, XrefRangeEnd = 535688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SeasonPhoneNotification(Il2Cppfbs.networking.socket.user.season.SeasonQuestUpdatedEvent evt) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonPhoneNotification>.NativeClassPtr))
        {
            // The event is unboxed so the native call receives a pointer to its value data rather
            // than to a boxed object. A native exception reported in exc is rethrown as a managed
            // one.
            unsafe { var __args_native = stackalloc IntPtr[1]; *(IntPtr*) (__args_native + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SeasonQuestUpdatedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_native, out var exc);Il2CppException.RaiseExceptionIfNecessary(exc); }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SeasonPhoneNotification(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before class initialization and
        /// before the field and method lookups, because all of them read it back from the store.
        /// </summary>
        static SeasonPhoneNotification()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonPhoneNotification>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SeasonPhoneNotification");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonPhoneNotification>.NativeClassPtr);
            NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonPhoneNotification>.NativeClassPtr, "Title");
            NativeFieldInfoPtr_ProgressAt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonPhoneNotification>.NativeClassPtr, "ProgressAt");
            NativeFieldInfoPtr_ProgressMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonPhoneNotification>.NativeClassPtr, "ProgressMax");
            NativeFieldInfoPtr_XpReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonPhoneNotification>.NativeClassPtr, "XpReward");
            // Both constructor handles are resolved by metadata token within this class and stay
            // fixed for the process, since the fields are static readonly.
            NativeMethodInfoPtr__ctor_Public_Void_SeasonQuestUpdatedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonPhoneNotification>.NativeClassPtr, 100664004);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonPhoneNotification>.NativeClassPtr, 100664005);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Title;

        public unsafe string Title
        {
            get
            {
                // The slot at base plus offset holds a pointer to a native string, which is
                // converted to a managed string before it is returned.
                System.IntPtr objectPointer = ((System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)));
                var __result = *(IntPtr*) objectPointer;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a reference field, so the new native string is stored through the GC
                // write barrier rather than by a plain pointer write, which lets the collector
                // track it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_ProgressAt;

        public unsafe System.Int32 ProgressAt
        {
            get
            {
                // For an object at native base B and a field offset of 16, this points at the four
                // bytes at B+16, read as an Int32.
                var __value = (System.Int32*) ((System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressAt)));
                return *__value;
            }
            set
            {
                // Integer fields hold no references, so they are written in place without a write
                // barrier.
                var __value = (System.Int32*) ((System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressAt)));
                *__value = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_ProgressMax;

        public unsafe System.Int32 ProgressMax
        {
            get
            {
                var __value = (System.Int32*) ((System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressMax)));
                return *__value;
            }
            set
            {
                var __value = (System.Int32*) ((System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressMax)));
                *__value = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_XpReward;

        public unsafe System.Int32 XpReward
        {
            get
            {
                // No range check is made; any Int32 passes through unchanged in both directions.
                var __value = (System.Int32*) ((System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XpReward)));
                return *__value;
            }
            set
            {
                var __value = (System.Int32*) ((System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XpReward)));
                *__value = value;
            }
        }
        /// <summary>
        /// Used by the event-taking constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SeasonQuestUpdatedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0;
    }
}
