/*
 * Exposes a native runtime UI view class to managed code as a proxy that holds a pointer to the
 * native object. The static constructor resolves the native class, initializes it, and caches
 * handles for its fields and methods. Each wrapper method passes its arguments to the native
 * method as raw pointers, runs it through the runtime, and turns any native exception into a
 * managed one. The field properties read and write native memory directly: instance fields at the
 * object's address plus the field offset, static string fields through the runtime's static field
 * calls.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI
{
    /// <summary>
    /// The managed object holds only a pointer to the native instance, so every member below works
    /// on native memory or calls native code.
    /// </summary>
    public class UIMissionsSelectTrackBackground : UIView
    {
        /// <summary>
        /// Native field handles, set once in the static constructor, are used later to find offsets
        /// or to read and write static storage.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UssMissionsSelectTrackBackgroundSelected;
        private static readonly nint NativeFieldInfoPtr_UssMissionsSelectTrackBackgroundDeselected;
        private static readonly nint NativeFieldInfoPtr__image;
        private static readonly nint NativeFieldInfoPtr_Track;
        /// <summary>
        /// Native method handles; the wrapper methods below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsSelectTrackBackground_CampaignRewards_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_CampaignRewards_0;
        private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_State_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer has to be stored before any field or method lookup, because each
        /// lookup reads it back from the store. Running the native class initializer first means
        /// static field reads below see values the native side has already set.
        /// </summary>
        static UIMissionsSelectTrackBackground()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsSelectTrackBackground>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsSelectTrackBackground");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsSelectTrackBackground>.NativeClassPtr);
            NativeFieldInfoPtr_UssMissionsSelectTrackBackgroundSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsSelectTrackBackground>.NativeClassPtr, "UssMissionsSelectTrackBackgroundSelected");
            NativeFieldInfoPtr_UssMissionsSelectTrackBackgroundDeselected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsSelectTrackBackground>.NativeClassPtr, "UssMissionsSelectTrackBackgroundDeselected");
            NativeFieldInfoPtr__image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsSelectTrackBackground>.NativeClassPtr, "_image");
            NativeFieldInfoPtr_Track = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsSelectTrackBackground>.NativeClassPtr, "Track");
            // Methods are found by metadata token rather than by name, so each handle points to
            // one exact native method.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsSelectTrackBackground_CampaignRewards_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsSelectTrackBackground>.NativeClassPtr, 100671648);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsSelectTrackBackground>.NativeClassPtr, 100671649);
            NativeMethodInfoPtr_SetUp_Private_Void_CampaignRewards_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsSelectTrackBackground>.NativeClassPtr, 100671650);
            NativeMethodInfoPtr_SetState_Public_Void_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsSelectTrackBackground>.NativeClassPtr, 100671651);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsSelectTrackBackground>.NativeClassPtr, 100671652);
        }
        
        /// <summary>
        /// Instantiate is static on the native side, so IntPtr.Zero is passed as the instance. The
        /// track argument goes over as its native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698421, XrefRangeEnd = 698429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UIMissionsSelectTrackBackground Instantiate(JalmeTro.CampaignRewards track)
        {
            // The one-slot argument array lives on the stack and is only valid for this call.
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(track);
            System.IntPtr __exception_ptr = System.IntPtr.Zero;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsSelectTrackBackground_CampaignRewards_0, IntPtr.Zero, __params, out __exception_ptr);
            // A native exception is raised here as a managed one, before the result pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            JalmeTro.UI.UIMissionsSelectTrackBackground __result2;
            // A zero result becomes null. Any other pointer is handed to the object pool, which
            // returns a managed wrapper of this type for it.
            if (__result == IntPtr.Zero) __result2 = null; else __result2 = Il2CppObjectPool.Get<JalmeTro.UI.UIMissionsSelectTrackBackground>(__result);
            return __result2;
        }
        
        /// <summary>
        /// Bind is virtual on the native side, so the native method to call is looked up from the
        /// object's actual runtime class, not the base handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698429, XrefRangeEnd = 698432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // If the native object's class overrides Bind, this lookup returns that override.
            // Calling the cached handle directly would skip it.
            System.IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
            System.IntPtr __exception_ptr = System.IntPtr.Zero;
            // Bind takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// SetUp is called through its cached handle with no virtual lookup, unlike Bind.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698432, XrefRangeEnd = 698434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUp(JalmeTro.CampaignRewards track)
        {
            System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(track);
            System.IntPtr __exception_ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_CampaignRewards_0, __this, __params, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Creating a view takes two steps. The chained constructor allocates a native object of
        /// this class and wraps it. The body then runs the native constructor on it, because
        /// allocating alone does not run it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698441, XrefRangeEnd = 698445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIMissionsSelectTrackBackground() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsSelectTrackBackground>.NativeClassPtr))
        {
            System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The object
        /// pool and the parameterless constructor both go through it.
        /// </summary>
        public UIMissionsSelectTrackBackground(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every get reads the native string pointer from static storage and converts it to a new
        /// managed string. Every set converts the managed value into a native string and stores its
        /// pointer.
        /// </summary>
        public static unsafe System.String UssMissionsSelectTrackBackgroundSelected
        {
            get
            {
                System.IntPtr __result;
                // il2cpp_field_static_get_value copies the pointer-sized field value into
                // __result.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssMissionsSelectTrackBackgroundSelected, &__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssMissionsSelectTrackBackgroundSelected, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe System.String UssMissionsSelectTrackBackgroundDeselected
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssMissionsSelectTrackBackgroundDeselected, &__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssMissionsSelectTrackBackgroundDeselected, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The field address is the object's native address plus the field offset, which is asked
        /// for again on every get and set.
        /// </summary>
        public unsafe UIImage _image
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (System.IntPtr)(void*)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
                // The field holds a native object pointer. It is read raw and then mapped to a
                // wrapper, or to null if it is zero.
                System.IntPtr __result = *(System.IntPtr*)__pointer;
                JalmeTro.UI.UIImage __result2;
                if (__result == IntPtr.Zero) __result2 = null; else __result2 = Il2CppObjectPool.Get<JalmeTro.UI.UIImage>(__result);
                return __result2;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (System.IntPtr)(void*)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
                // The pointer is stored through the garbage collector's write barrier so the
                // collector sees the new reference. A plain memory write would bypass it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-and-barrier pattern as _image, for the CampaignRewards reference.
        /// </summary>
        public unsafe JalmeTro.CampaignRewards Track
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (System.IntPtr)(void*)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Track));
                System.IntPtr __result = *(System.IntPtr*)__pointer;
                JalmeTro.CampaignRewards __result2;
                if (__result == IntPtr.Zero) __result2 = null; else __result2 = Il2CppObjectPool.Get<JalmeTro.CampaignRewards>(__result);
                return __result2;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (System.IntPtr)(void*)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Track));
                // As in the _image setter, the store goes through the write barrier and never
                // writes memory directly.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Nested factory type, mirrored the same way as its outer class. Its generic base ties it
        /// to UIMissionsSelectTrackBackground and the VisualElement UXML traits.
        /// </summary>
        public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIMissionsSelectTrackBackground, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory()
            {
                // The nested native class is found through the outer class pointer, so that
                // pointer must already be stored when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsSelectTrackBackground.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsSelectTrackBackground>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsSelectTrackBackground.UxmlFactory>.NativeClassPtr);
                // Only the constructor handle is resolved; the factory exposes no other native
                // members here.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsSelectTrackBackground.UxmlFactory>.NativeClassPtr, 100671653);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698418, XrefRangeEnd = 698421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsSelectTrackBackground.UxmlFactory>.NativeClassPtr))
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_ptr = System.IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }

            /// <summary>
            /// Wraps an existing native factory object without running any native code.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// The attribute records the native enum's name. The int values have to match the native
        /// ones, since the two sides exchange them as raw integers.
        /// </summary>
        [OriginalName("Highrise.UI.dll", "", "State")]
        public enum State : int
        {
            NONE = 0,
            Selected = 1,
            Deselected = 2
        }
    }
}
