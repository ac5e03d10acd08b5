/*
 * Wraps a native UnityAdsInitializer object so managed code can call its methods and read or write
 * its two fields. The static constructor resolves the class, its fields and its methods once into
 * pointers. Each method wrapper then invokes the native method on this object's pointer and
 * rethrows any native exception. Each property reads or writes memory at the object's pointer plus
 * the field offset the runtime reports. Every call reads the pointers the static constructor sets,
 * so that constructor must finish first.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class UnityAdsInitializer : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr__gameId;

        private static readonly IntPtr NativeFieldInfoPtr__testMode;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeAds_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNonBehavioralMetaData_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInitializationComplete_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInitializationFailed_Public_Virtual_Final_New_Void_UnityAdsInitializationError_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityAdsInitializer()
        {
            // The class pointer is stored first because the class init and every field and method
            // lookup below take it as their argument.
            Il2CppClassPointerStore<UnityAdsInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnityAdsInitializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAdsInitializer>.NativeClassPtr);
            NativeFieldInfoPtr__gameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAdsInitializer>.NativeClassPtr, "_gameId");
            NativeFieldInfoPtr__testMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAdsInitializer>.NativeClassPtr, "_testMode");
            // Methods are looked up by metadata token rather than by name, so each token has to
            // match the native method its field is named for.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityAdsInitializer>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_InitializeAds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityAdsInitializer>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_SetNonBehavioralMetaData_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityAdsInitializer>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_OnInitializationComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityAdsInitializer>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_OnInitializationFailed_Public_Virtual_Final_New_Void_UnityAdsInitializationError_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityAdsInitializer>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityAdsInitializer>.NativeClassPtr, 100663302);
        }

        public unsafe void Awake()
        {
            // Converting this up front throws for a wrapper with no native object before any
            // invocation begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native method takes no arguments, so null is passed for the argument array, and
            // a native exception comes back in exc instead of unwinding through this frame.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void InitializeAds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAds_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnInitializationComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitializationComplete_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; the allocation must come first because the
        /// constructor call needs the object's pointer.
        /// </summary>
        public unsafe UnityAdsInitializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityAdsInitializer>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UnityAdsInitializer(global::System.IntPtr ptr) : base(ptr)
        {
        }

        public unsafe string _gameId
        {
            get
            {
                // The field's address is the object pointer plus the runtime-reported offset, so
                // with an offset of 24 the string reference is read from base + 24 and converted
                // to a managed string.
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a native string reference, so the new string is stored through
                // the runtime's write barrier to keep the garbage collector informed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _testMode
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__testMode));
                return *(bool*)field;
            }
            // A bool holds no object reference, so it is written straight to memory with no
            // barrier, unlike _gameId.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__testMode)) = value;
            }
        }
    }
}
