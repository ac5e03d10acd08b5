/*
 * Wraps a native IL2CPP object of the closed generic StyleFloatMemberProvider over TTarget, so
 * managed code can create or fetch one by member name and read its _member field. The static
 * constructor has to run first, because it resolves the native class and the field and method
 * handles that every other member passes to the runtime. Get and the string constructor both turn
 * the name into a native string, call into the runtime, and rethrow any native exception as a
 * managed one. The pointer constructor only adopts an existing native object. The _member property
 * reads the field straight out of the object's memory at the offset the runtime reports.
 */
#pragma warning disable 1591

using System;
using Il2CppType = Il2CppSystem.Type;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace Il2CppCaltaNia.Tweening
{
    public unsafe class StyleFloatMemberProvider<TTarget> : Il2CppCaltaNia.Tweening.StyleFloatProvider<TTarget>
        where TTarget : class
    {
        /// <summary>
        /// Runtime handle of the native _member field, found by name in the static constructor. The
        /// property below asks the runtime for its offset on each read.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__member;
        /// <summary>
        /// Handles of the native methods, each looked up by a fixed metadata token in the static
        /// constructor and later passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_StyleFloatMemberProvider_1_TTarget_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_StyleFloat_TTarget_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_StyleFloat_0;
        static StyleFloatMemberProvider()
        {
            // Builds the closed native class: finds the open one-parameter generic class by
            // assembly, namespace and name, closes it over TTarget's native type with
            // MakeGenericType, and stores the resulting class pointer where Il2CppInterop looks it
            // up for this managed type. This only resolves if TTarget's own class pointer is
            // already registered.
            Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatMemberProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppType.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "StyleFloatMemberProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppType.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's static initializer before any of its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatMemberProvider<TTarget>>.NativeClassPtr);
            // This lookup and the token lookups below read the class pointer stored above, so they
            // must come after it.
            NativeFieldInfoPtr__member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatMemberProvider<TTarget>>.NativeClassPtr, "_member");
            NativeMethodInfoPtr_Get_Public_Static_StyleFloatMemberProvider_1_TTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatMemberProvider<TTarget>>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr__ctor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatMemberProvider<TTarget>>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_StyleFloat_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatMemberProvider<TTarget>>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_StyleFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatMemberProvider<TTarget>>.NativeClassPtr, 100663439);
        }

        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 1090148, RefRangeEnd = 1090171, XrefRangeStart = 1090148, XrefRangeEnd = 1090171, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static Il2CppCaltaNia.Tweening.StyleFloatMemberProvider<TTarget> Get(string memberName)
        {
            var exceptionPtr = (System.IntPtr)0;
            // A null name is passed on as a zero pointer, so the native method receives null
            // rather than a native string.
            var memberNamePtr = memberName != null ? IL2CPP.ManagedStringToIl2Cpp(memberName) : System.IntPtr.Zero;
            var args = stackalloc void*[1] { (void*)memberNamePtr };
            // Get is static, so a zero pointer is passed as the instance.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_StyleFloatMemberProvider_1_TTarget_String_0, System.IntPtr.Zero, (void**)args, out exceptionPtr);
            // An exception thrown inside the native call is rethrown here as a managed exception,
            // before the result is looked at.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result becomes null; any other pointer is wrapped through Il2CppObjectPool as
            // this managed type.
            var provider = result != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppCaltaNia.Tweening.StyleFloatMemberProvider<TTarget>>(result) : null;
            return provider;
        }

        /// <summary>
        /// Runs in two steps: the chained pointer constructor receives a fresh native object from
        /// il2cpp_object_new, which allocates without running any constructor, and the body then
        /// runs the native private constructor on it with the name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public StyleFloatMemberProvider(string memberName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatMemberProvider<TTarget>>.NativeClassPtr))
        {
            var exceptionPtr = (System.IntPtr)0;
            var memberNamePtr = memberName != null ? IL2CPP.ManagedStringToIl2Cpp(memberName) : System.IntPtr.Zero;
            var args = stackalloc void*[1] { (void*)memberNamePtr };
            // Instance call on the object allocated in the chained constructor, with the name as
            // the only argument.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor. The string
        /// constructor above also ends up here.
        /// </summary>
        public StyleFloatMemberProvider(System.IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, UnityEngine.UIElements.StyleFloat> _member
        {
            get
            {
                // The field's address is the object's native address plus the field offset. For
                // example, an object at 0x1000 with offset 0x18 gives 0x1018.
                var fieldPtr = new System.IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__member));
                // Boxes the FastMember struct found at that address as an object of the closed
                // native FastMember class and wraps the box. The property has no setter, so it
                // gives read access only.
                return new Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, UnityEngine.UIElements.StyleFloat>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, UnityEngine.UIElements.StyleFloat>>.NativeClassPtr, fieldPtr)
                );
            }
        }
    }
}
