/*
 * Managed wrapper for a native generic IL2CPP class, closed over TTarget, whose native methods
 * take a member name and read or write StyleTranslate values. The static constructor must run
 * before anything else: it builds the closed native class for TTarget, initializes it, and caches
 * the field and method handles that every other member reads. Get and the string constructor both
 * turn the name into a runtime string, invoke a native method through a cached handle, and rethrow
 * any native exception as a managed one. The _member getter reads the native field straight from
 * object memory and boxes it into a FastMember wrapper.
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
    public class StyleTranslateMemberProvider<TTarget>
        : StyleTranslateProvider<TTarget>
        where TTarget: class
    {
        // Factory

        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1090148, RefRangeEnd = 1090171, XrefRangeStart = 1090148, XrefRangeEnd = 1090171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe StyleTranslateMemberProvider<TTarget> Get(string memberName)
        {
            // exc receives a pointer to any exception the native call throws, and stays zero when
            // the call succeeds.
            IntPtr exc = default;
            // One stack slot per native parameter, here just the name; the array lives only for
            // this call.
            IntPtr* args = stackalloc IntPtr[1];
            // The native method cannot take a managed string, so the name is converted into a
            // runtime string first.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(memberName);
            // The method is static, so the instance argument is zero; the handle was cached by the
            // static constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke
            (
                NativeMethodInfoPtr_Get_Public_Static_StyleTranslateMemberProvider_1_TTarget_String_0,
                (nint) 0,
                (void**) args,
                out exc
            );
            // Must come before result is used, so that a native failure becomes a managed
            // exception instead of a zero or half-built result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
            // returns a managed StyleTranslateMemberProvider wrapper for that native object.
            return result == (nint) 0 ? null : Il2CppObjectPool.Get<StyleTranslateMemberProvider<TTarget>>(result);
        }

        // Fields

        public unsafe Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget,UnityEngine.UIElements.StyleTranslate> _member
        {
            get
            {
                // The address is this object's native pointer plus the field offset that the
                // runtime reports for the cached field handle. il2cpp_value_box copies the struct
                // found there into a new boxed FastMember object, so the wrapper refers to that
                // copy and not to the field inside the provider.
                return new Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget,UnityEngine.UIElements.StyleTranslate>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget,UnityEngine.UIElements.StyleTranslate>>.NativeClassPtr, (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__member)))); 
            }
        }

        /// <summary>
        /// Runs once for each closed TTarget, before any use of the type; every handle below comes
        /// from the class pointer set first.
        /// </summary>
        static StyleTranslateMemberProvider()
        {
            // Looks up the open generic class by assembly, namespace and name, closes it with
            // MakeGenericType over TTarget's runtime type, and stores the resulting class pointer.
            // This needs TTarget's own class pointer to be registered already. For example,
            // TTarget = VisualElement yields the native
            // StyleTranslateMemberProvider<VisualElement>.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateMemberProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "StyleTranslateMemberProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TTarget>.NativeClassPtr)) })).TypeHandle.value);
            // The native class must be initialized before its fields and methods are looked up or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateMemberProvider<TTarget>>.NativeClassPtr);
            // The _member getter needs this handle to find the field offset.
            NativeFieldInfoPtr__member = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateMemberProvider<TTarget>>.NativeClassPtr, "_member");
            // Each method handle is resolved by its metadata token within the closed class, so it
            // matches this TTarget.
            NativeMethodInfoPtr_Get_Public_Static_StyleTranslateMemberProvider_1_TTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateMemberProvider<TTarget>>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr__ctor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateMemberProvider<TTarget>>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_StyleTranslate_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateMemberProvider<TTarget>>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_StyleTranslate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateMemberProvider<TTarget>>.NativeClassPtr, 100663485);
        }

        // Constructors

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StyleTranslateMemberProvider(string memberName) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateMemberProvider<TTarget>>.NativeClassPtr)) 
        {
            // The chained call has already allocated a native object of the closed class. The
            // steps below run its native constructor on it with the name.
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(memberName);
            // The managed wrapper's own native pointer is passed as the instance, so the
            // constructor initializes that object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // Rethrows a native constructor failure here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Native Pointer Constructors

        public StyleTranslateMemberProvider(IntPtr pointer) : base(pointer) { }

        // Static Fields

        private static readonly System.IntPtr NativeFieldInfoPtr__member;

        // Native Methods

        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_StyleTranslateMemberProvider_1_TTarget_String_0;
        /// <summary>
        /// Native constructor that takes the name, called by the string constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;
        /// <summary>
        /// Native getter returning a StyleTranslate for a TTarget.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_StyleTranslate_TTarget_0;
        /// <summary>
        /// Native setter taking a TTarget and a StyleTranslate.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_StyleTranslate_0;
    }
}
