/*
 * Wraps the native generic StyleLengthMemberProvider over TTarget, the StyleLength counterpart of
 * StyleFloatMemberProvider, built on StyleLengthProvider. Everything depends on the static
 * constructor, which closes the native class over TTarget and resolves the _member field and six
 * method handles. Among these are the public Set and Get instance methods that the float version
 * has no handles for. The static Get factory and the string constructor pass a member name into
 * the runtime and rethrow any native exception as a managed one. The _member property reads the
 * FastMember field from the object's memory at the offset the runtime reports.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppType = Il2CppSystem.Type;
using Il2CppPropertyInfo = Il2CppSystem.Reflection.PropertyInfo;
using Il2CppFieldInfo = Il2CppSystem.Reflection.FieldInfo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppCaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Il2CppCaltaNia.Tweening
{
    public unsafe class StyleLengthMemberProvider<TTarget> : Il2CppCaltaNia.Tweening.StyleLengthProvider<TTarget>
        where TTarget : class
    {
        /// <summary>
        /// Runtime handle of the native _member field, found by name. The property below resolves
        /// the field's offset from it on every read.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__member;
        /// <summary>
        /// Handle of the static Get factory that takes a name. This is a separate method from the
        /// instance Get resolved further down, which takes a TTarget and returns a StyleLength.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_StyleLengthMemberProvider_1_TTarget_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_StyleLength_TTarget_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_StyleLength_0;
        /// <summary>
        /// Handles of the public Set and Get instance methods, which work on a TTarget and a
        /// StyleLength. Like the others, they are looked up by fixed token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_TTarget_StyleLength_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_StyleLength_TTarget_0;
        static StyleLengthMemberProvider()
        {
            // Finds the open StyleLengthMemberProvider`1 by assembly, namespace and name, closes
            // it over TTarget's registered native type, and stores the closed class pointer under
            // this managed type. The class-init call and every lookup after it read this pointer.
            Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthMemberProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppType.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "StyleLengthMemberProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppType.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native static initializer before any field or method of the closed class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthMemberProvider<TTarget>>.NativeClassPtr);
            // The field is looked up by name, while the methods below are looked up by token.
            NativeFieldInfoPtr__member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthMemberProvider<TTarget>>.NativeClassPtr, "_member");
            NativeMethodInfoPtr_Get_Public_Static_StyleLengthMemberProvider_1_TTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthMemberProvider<TTarget>>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr__ctor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthMemberProvider<TTarget>>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_StyleLength_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthMemberProvider<TTarget>>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_StyleLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthMemberProvider<TTarget>>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_Set_Public_Void_TTarget_StyleLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthMemberProvider<TTarget>>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_Get_Public_StyleLength_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthMemberProvider<TTarget>>.NativeClassPtr, 100663452);
        }

        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 1090148, RefRangeEnd = 1090171, XrefRangeStart = 1090148, XrefRangeEnd = 1090171, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static Il2CppCaltaNia.Tweening.StyleLengthMemberProvider<TTarget> Get(string memberName)
        {
            var exceptionPtr = (System.IntPtr)0;
            // A null name becomes a zero pointer, which the native side receives as null.
            var memberNamePtr = memberName != null ? IL2CPP.ManagedStringToIl2Cpp(memberName) : System.IntPtr.Zero;
            var args = stackalloc void*[1] { (void*)memberNamePtr };
            // The instance pointer is zero because the factory is static.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_StyleLengthMemberProvider_1_TTarget_String_0, System.IntPtr.Zero, (void**)args, out exceptionPtr);
            // A native exception is rethrown as a managed one before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result returns null; any other pointer is wrapped through Il2CppObjectPool.
            var provider = result != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppCaltaNia.Tweening.StyleLengthMemberProvider<TTarget>>(result) : null;
            return provider;
        }

        /// <summary>
        /// Two-step creation: il2cpp_object_new allocates the native object without running a
        /// constructor and hands it to the pointer constructor, and the body then runs the native
        /// private constructor with the name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public StyleLengthMemberProvider(string memberName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthMemberProvider<TTarget>>.NativeClassPtr))
        {
            var exceptionPtr = (System.IntPtr)0;
            var memberNamePtr = memberName != null ? IL2CPP.ManagedStringToIl2Cpp(memberName) : System.IntPtr.Zero;
            var args = stackalloc void*[1] { (void*)memberNamePtr };
            // Invokes the native constructor on the object allocated just above, with the name as
            // the single argument.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // A failure in the native constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Adopts an existing native object and runs no native code. This is the path both the
        /// string constructor and Il2CppObjectPool-wrapped results end up on.
        /// </summary>
        public StyleLengthMemberProvider(System.IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, UnityEngine.UIElements.StyleLength> _member
        {
            get
            {
                // The address is the object's native address plus the field offset; for example,
                // base 0x2000 and offset 0x10 give 0x2010.
                var fieldPtr = new System.IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__member));
                // Boxes the FastMember struct stored at that address as the closed native
                // FastMember class and wraps the box. There is no setter, so the field is only
                // read here.
                return new Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, UnityEngine.UIElements.StyleLength>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, UnityEngine.UIElements.StyleLength>>.NativeClassPtr, fieldPtr)
                );
            }
        }
    }
}
