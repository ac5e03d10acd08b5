/*
 * Wrapper for a native generic IL2CPP class, closed over TTarget, that reads and writes UInt32
 * values of a TTarget through a member name. The static constructor closes the native generic over
 * TTarget, initializes it, and caches the field and method handles that Get, the string
 * constructor and the _member getter all depend on. Get calls a native static factory and maps its
 * result to a pooled managed wrapper or null. The constructor allocates a native object and runs
 * the native private constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace Il2CppCaltaNia.Tweening
{
    public class UIntMemberProvider<TTarget>
        : UIntProvider<TTarget>
        where TTarget: class
    {
        // Factory

        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1090148, RefRangeEnd = 1090171, XrefRangeStart = 1090148, XrefRangeEnd = 1090171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UIntMemberProvider<TTarget> Get(string memberName)
        {
            // Receives the native exception pointer, if any.
            IntPtr exc = default;
            // One argument slot, for the name.
            IntPtr* args = stackalloc IntPtr[1];
            // The native call needs a runtime string, not the managed one, so the name is
            // converted here.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(memberName);
            // A static call, so no instance pointer is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke
            (
                NativeMethodInfoPtr_Get_Public_Static_UIntMemberProvider_1_TTarget_String_0,
                (nint) 0,
                (void**) args,
                out exc
            );
            // Checked right after the call so a native exception is not mistaken for a null
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; otherwise Il2CppObjectPool supplies the managed
            // UIntMemberProvider wrapper for the returned pointer.
            return result == (nint) 0 ? null : Il2CppObjectPool.Get<UIntMemberProvider<TTarget>>(result);
        }

        // Fields

        public unsafe Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget,UInt32> _member
        {
            get
            {
                // The field lives inline in the native object at the offset the runtime reports
                // for the cached handle. il2cpp_value_box copies it into a new boxed
                // FastMember<TTarget, UInt32>, so the wrapper reads that copy and not the field
                // itself.
                return new Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget,UInt32>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget,UInt32>>.NativeClassPtr, (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__member)))); 
            }
        }

        /// <summary>
        /// Runs once per closed TTarget, before the type is first used; the class pointer set first
        /// feeds every later lookup.
        /// </summary>
        static UIntMemberProvider()
        {
            // Resolves "UIntMemberProvider`1" in CaltaNia.Tweening.dll and closes it over
            // TTarget's runtime type; TTarget's class pointer must already be registered. For
            // TTarget = VisualElement, this stores the native UIntMemberProvider<VisualElement>
            // class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntMemberProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "UIntMemberProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TTarget>.NativeClassPtr)) })).TypeHandle.value);
            // Class initialization has to happen before handles are looked up or methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntMemberProvider<TTarget>>.NativeClassPtr);
            // The _member getter needs this handle to find the field offset.
            NativeFieldInfoPtr__member = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntMemberProvider<TTarget>>.NativeClassPtr, "_member");
            // Method handles are resolved by metadata token in the closed class.
            NativeMethodInfoPtr_Get_Public_Static_UIntMemberProvider_1_TTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntMemberProvider<TTarget>>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr__ctor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntMemberProvider<TTarget>>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_UInt32_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntMemberProvider<TTarget>>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntMemberProvider<TTarget>>.NativeClassPtr, 100663496);
        }

        // Constructors

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090310, XrefRangeEnd = 1090313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIntMemberProvider(string memberName) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntMemberProvider<TTarget>>.NativeClassPtr)) 
        {
            // The chained call already allocated the native object; here its native constructor
            // runs with the name.
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(memberName);
            // This wrapper's native pointer is the instance being constructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // Rethrows a native constructor failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Native Pointer Constructors

        public UIntMemberProvider(IntPtr pointer) : base(pointer) { }

        // Static Fields

        private static readonly System.IntPtr NativeFieldInfoPtr__member;

        // Native Methods

        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_UIntMemberProvider_1_TTarget_String_0;
        /// <summary>
        /// Native constructor that takes the name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;
        /// <summary>
        /// Native UInt32 getter for a TTarget.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_UInt32_TTarget_0;
        /// <summary>
        /// Native UInt32 setter for a TTarget.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_UInt32_0;
    }
}
