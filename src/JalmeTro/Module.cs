/*
 * Exposes a native runtime class as a managed ScriptableObject subclass, with every member
 * forwarding to the native side. The static constructor resolves the class, one field and the
 * method handles once, before any member can run. Instance calls turn the wrapper into its native
 * pointer, invoke the native method through the runtime, and rethrow any native exception as a
 * managed one. The generic Get keeps one closed native method per type argument in a nested holder
 * class, built the first time that type is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace JalmeTro
{
    public class Module : ScriptableObject
    {
        static Module()
        {
            // The class pointer is kept in Il2CppClassPointerStore so other wrappers and
            // Il2CppType lookups can find this class by its managed type.
            Il2CppClassPointerStore<Module>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.module.dll", "Highrise", "Module");
            // Initialising the native class here runs its static setup before any field offset or
            // method handle below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Module>.NativeClassPtr);
            // Only the field handle is cached; its byte offset is read again on every access.
            Module.NativeFieldInfoPtr__shouldUnload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Module>.NativeClassPtr, "_shouldUnload");
            Module.NativeMethodInfoPtr_BindAsync_Public_Abstract_Virtual_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Module>.NativeClassPtr, 100663304);
            Module.NativeMethodInfoPtr_Unbind_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Module>.NativeClassPtr, 100663305);
            Module.NativeMethodInfoPtr_get_Category_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Module>.NativeClassPtr, 100663306);
            Module.NativeMethodInfoPtr_Get_Public_Static_TModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Module>.NativeClassPtr, 100663307);
            Module.NativeMethodInfoPtr_TryGet_Public_Static_Boolean_byref_TModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Module>.NativeClassPtr, 100663308);
            Module.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Module>.NativeClassPtr, 100663309);
        }

        /// <summary>
        /// Reads and writes the bool directly in native memory at the object's address plus the
        /// field's offset, with no native call and no exception check.
        /// </summary>
        public unsafe bool _shouldUnload
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Module.NativeFieldInfoPtr__shouldUnload));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Module.NativeFieldInfoPtr__shouldUnload)) = value;
            }
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task BindAsync(AsyncContext ctx)
        {
            // The result is discarded; the call only makes the method fail early when this wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A one-element native argument array holding the native pointer of ctx, the method's
            // single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // Resolving the virtual method on the object's own class runs the override of the
            // actual native subclass, not the base method.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Module.NativeMethodInfoPtr_BindAsync_Public_Abstract_Virtual_New_Task_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            // The out value is non-zero only when the native call threw, and then it is rethrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero native result becomes null; otherwise the object pool supplies a managed Task
            // wrapper for that pointer.
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num) : null;
        }

        [CallerCount(0)]
        public virtual unsafe void Unbind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A null argument pointer, since Unbind takes no parameters.
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Module.NativeMethodInfoPtr_Unbind_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public virtual unsafe string Category
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100295, XrefRangeEnd = 100297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Module.NativeMethodInfoPtr_get_Category_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The native string result is converted into a managed string before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        [CallerCount(315)]
        [CachedScanResults(RefRangeStart = 100302, RefRangeEnd = 100617, XrefRangeStart = 100297, XrefRangeEnd = 100302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TModule Get<TModule>() where TModule : class
        {
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // The call is static, so the target object is a zero pointer, and the method comes
            // from the holder class closed over TModule.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Module.MethodInfoStoreGeneric_Get_Public_Static_TModule_0<TModule>.Pointer, default(IntPtr), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Converts the returned native pointer into a value of type TModule.
            return IL2CPP.PointerToValueGeneric<TModule>(num, false, true);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Module() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Module>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Module.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object
        /// must already be built.
        /// </summary>
        public Module(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__shouldUnload;

        private static readonly IntPtr NativeMethodInfoPtr_BindAsync_Public_Abstract_Virtual_New_Task_AsyncContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_TModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Static_Boolean_byref_TModule_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Its static constructor runs once for each distinct TModule, so closing the generic
        /// method is paid once per type argument and the result stays in Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Get_Public_Static_TModule_0<TModule>
        {
            static MethodInfoStoreGeneric_Get_Public_Static_TModule_0()
            {
                // Gets a reflection object for the open generic Get method of this class.
                IntPtr intPtr = IL2CPP.il2cpp_method_get_object(Module.NativeMethodInfoPtr_Get_Public_Static_TModule_0, Il2CppClassPointerStore<Module>.NativeClassPtr);
                Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(intPtr);
                Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(1L);
                // The single type argument is the native type that matches the managed TModule.
                il2CppReferenceArray[0] = Il2CppType.Of<TModule>();
                // MakeGenericMethod closes Get over TModule, and the closed reflection object is
                // turned back into the native method pointer that runtime_invoke needs.
                Module.MethodInfoStoreGeneric_Get_Public_Static_TModule_0<TModule>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(il2CppReferenceArray)));
            }

            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_TryGet_Public_Static_Boolean_byref_TModule_0<TModule>
        {
            /// <summary>
            /// Closes TryGet over TModule in the same way as the holder above, in one field
            /// initializer that runs the first time the holder for that type is used.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Module.NativeMethodInfoPtr_TryGet_Public_Static_Boolean_byref_TModule_0, Il2CppClassPointerStore<Module>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppType.Of<TModule>()
        }))));
        }
    }
}
