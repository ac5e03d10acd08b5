/*
 * Exposes a transform binding's static data and entry points that live in the IL2CPP runtime, so
 * managed code can read and write them through native handles rather than through managed fields.
 * The static properties each read or write one static field through its field-info handle: a
 * string name, two ulong codes, and a set of LuaRuntimeMethodSignature values that all go through
 * the shared GetSignature and SetSignature helpers. The static methods each call one runtime
 * method through il2cpp_runtime_invoke, passing a LuaInterop.State pointer as the only argument.
 * Native exceptions are turned into managed ones right after each call, before any return value is
 * read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    public abstract partial class TransformGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter reads the field's raw string pointer and converts it to a managed string. The
        /// setter goes the other way: it builds a new runtime string from the managed value and
        /// stores that pointer in the field.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                IntPtr value;
                // The address of a pointer-sized local is passed so the runtime copies the field's
                // contents into it. The field therefore holds a string reference, not inline
                // characters.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The pointer produced by ManagedStringToIl2Cpp is cast to void* because the
                // static-set call takes the address of the new contents. For a reference-typed
                // field, those contents are the pointer value itself.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only, because there is no setter. The eight bytes of the static field are copied
        /// straight into a ulong local, with no conversion.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
                return value;
            }
        }

        /// <summary>
        /// Uses the same read-only pattern as TypeCode, but reads a separate field handle, so the
        /// two codes are stored independently.
        /// </summary>
        public static unsafe ulong ArrayTypeCode
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
                return value;
            }
        }

        /// <summary>
        /// Each signature property below has the same shape and differs only in the field handle it
        /// passes. Any change to how signatures are read or stored belongs in GetSignature or
        /// SetSignature, not here.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_LookAt_17197699257105124920
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_LookAt_17197699257105124920);
            set => SetSignature(NativeFieldInfoPtr__Instance_LookAt_17197699257105124920, value);
        }

        public static LuaRuntimeMethodSignature _Instance_LookAt_10238460535542710314
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_LookAt_10238460535542710314);
            set => SetSignature(NativeFieldInfoPtr__Instance_LookAt_10238460535542710314, value);
        }

        public static LuaRuntimeMethodSignature _Instance_LookAt_11699981530739372061
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_LookAt_11699981530739372061);
            set => SetSignature(NativeFieldInfoPtr__Instance_LookAt_11699981530739372061, value);
        }

        public static LuaRuntimeMethodSignature _Instance_LookAt_6468925852082099383
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_LookAt_6468925852082099383);
            set => SetSignature(NativeFieldInfoPtr__Instance_LookAt_6468925852082099383, value);
        }

        public static LuaRuntimeMethodSignature _Instance_SetParent_9479910965666792307
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_SetParent_9479910965666792307);
            set => SetSignature(NativeFieldInfoPtr__Instance_SetParent_9479910965666792307, value);
        }

        public static LuaRuntimeMethodSignature _Instance_SetParent_11699981530739372061
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_SetParent_11699981530739372061);
            set => SetSignature(NativeFieldInfoPtr__Instance_SetParent_11699981530739372061, value);
        }

        /// <summary>
        /// The Translate group has six properties and the Rotate group below has six. Several
        /// numeric suffixes repeat across LookAt, Translate, Rotate and the Tween groups, but each
        /// property still has its own distinct field handle.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_Translate_3574050467454996525
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_Translate_3574050467454996525);
            set => SetSignature(NativeFieldInfoPtr__Instance_Translate_3574050467454996525, value);
        }

        public static LuaRuntimeMethodSignature _Instance_Translate_6465197489923610686
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_Translate_6465197489923610686);
            set => SetSignature(NativeFieldInfoPtr__Instance_Translate_6465197489923610686, value);
        }

        public static LuaRuntimeMethodSignature _Instance_Translate_5540786142326883619
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_Translate_5540786142326883619);
            set => SetSignature(NativeFieldInfoPtr__Instance_Translate_5540786142326883619, value);
        }

        public static LuaRuntimeMethodSignature _Instance_Translate_7699088546636729572
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_Translate_7699088546636729572);
            set => SetSignature(NativeFieldInfoPtr__Instance_Translate_7699088546636729572, value);
        }

        public static LuaRuntimeMethodSignature _Instance_Translate_5085462135338738383
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_Translate_5085462135338738383);
            set => SetSignature(NativeFieldInfoPtr__Instance_Translate_5085462135338738383, value);
        }

        public static LuaRuntimeMethodSignature _Instance_Translate_17197699257105124920
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_Translate_17197699257105124920);
            set => SetSignature(NativeFieldInfoPtr__Instance_Translate_17197699257105124920, value);
        }

        public static LuaRuntimeMethodSignature _Instance_Rotate_5540786142326883619
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_Rotate_5540786142326883619);
            set => SetSignature(NativeFieldInfoPtr__Instance_Rotate_5540786142326883619, value);
        }

        public static LuaRuntimeMethodSignature _Instance_Rotate_14598244856023930352
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_Rotate_14598244856023930352);
            set => SetSignature(NativeFieldInfoPtr__Instance_Rotate_14598244856023930352, value);
        }

        public static LuaRuntimeMethodSignature _Instance_Rotate_6465197489923610686
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_Rotate_6465197489923610686);
            set => SetSignature(NativeFieldInfoPtr__Instance_Rotate_6465197489923610686, value);
        }

        public static LuaRuntimeMethodSignature _Instance_Rotate_5888607737224680413
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_Rotate_5888607737224680413);
            set => SetSignature(NativeFieldInfoPtr__Instance_Rotate_5888607737224680413, value);
        }

        public static LuaRuntimeMethodSignature _Instance_Rotate_3574050467454996525
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_Rotate_3574050467454996525);
            set => SetSignature(NativeFieldInfoPtr__Instance_Rotate_3574050467454996525, value);
        }

        public static LuaRuntimeMethodSignature _Instance_Rotate_17197699257105124920
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_Rotate_17197699257105124920);
            set => SetSignature(NativeFieldInfoPtr__Instance_Rotate_17197699257105124920, value);
        }

        /// <summary>
        /// Only two TweenLocalPosition signature properties and three TweenLocalRotation ones exist
        /// here. Their suffixes match some of the Instance_Tween* wrapper methods further down.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_TweenLocalPosition_17197699257105124920
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_TweenLocalPosition_17197699257105124920);
            set => SetSignature(NativeFieldInfoPtr__Instance_TweenLocalPosition_17197699257105124920, value);
        }

        public static LuaRuntimeMethodSignature _Instance_TweenLocalPosition_10238460535542710314
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_TweenLocalPosition_10238460535542710314);
            set => SetSignature(NativeFieldInfoPtr__Instance_TweenLocalPosition_10238460535542710314, value);
        }

        public static LuaRuntimeMethodSignature _Instance_TweenLocalRotation_16480039315432644599
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_TweenLocalRotation_16480039315432644599);
            set => SetSignature(NativeFieldInfoPtr__Instance_TweenLocalRotation_16480039315432644599, value);
        }

        public static LuaRuntimeMethodSignature _Instance_TweenLocalRotation_6783078227902363378
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_TweenLocalRotation_6783078227902363378);
            set => SetSignature(NativeFieldInfoPtr__Instance_TweenLocalRotation_6783078227902363378, value);
        }

        public static LuaRuntimeMethodSignature _Instance_TweenLocalRotation_17197699257105124920
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_TweenLocalRotation_17197699257105124920);
            set => SetSignature(NativeFieldInfoPtr__Instance_TweenLocalRotation_17197699257105124920, value);
        }

        /// <summary>
        /// Reads the static field's object pointer and turns it into a managed
        /// LuaRuntimeMethodSignature wrapper. This helper is shared by every signature getter, so
        /// all of them behave the same way on an empty field.
        /// </summary>
        private static unsafe LuaRuntimeMethodSignature GetSignature(IntPtr fieldInfo)
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
            // A zero pointer means the field holds no object, and the getter returns null instead
            // of asking Il2CppObjectPool for a wrapper. Callers of any signature property must
            // therefore be ready for null.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }

        /// <summary>
        /// Converts the managed wrapper to its underlying native pointer and stores that pointer in
        /// the static field. Unlike GetSignature, this helper has no branch of its own for a null
        /// value.
        /// </summary>
        private static unsafe void SetSignature(IntPtr fieldInfo, LuaRuntimeMethodSignature value)
        {
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer by handing it to the base class.
        /// The class is abstract, so this runs only through a derived type.
        /// </summary>
        public TransformGlue(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 471977, RefRangeEnd = 471978, XrefRangeStart = 471253, XrefRangeEnd = 471977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr exc;
            // The argument array holds a single entry, and that entry is the state pointer itself.
            // It lives on the stack, so it only stays valid for the duration of this call.
            var param = stackalloc IntPtr[1];
            param[0] = (IntPtr)state;
            // IntPtr.Zero is passed as the instance because the target method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
            // If the runtime reported an exception through exc, this throws it as a managed
            // exception. Any failure in the native call surfaces here rather than being silently
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 471065, RefRangeEnd = 471067, XrefRangeStart = 471043, XrefRangeEnd = 471065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Int32 Instance_TweenPosition10238460535542710314(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            var param = stackalloc IntPtr[1];
            param[0] = (IntPtr)__ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenPosition10238460535542710314_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the raw int inside the boxed result, and that
            // pointer is dereferenced as Int32. For example, a boxed 1 yields 1. This read only
            // happens after the exception check above, so a failed call throws before ret is
            // touched.
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471067, XrefRangeEnd = 471088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Int32 Instance_TweenPositionTo(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            var param = stackalloc IntPtr[1];
            param[0] = (IntPtr)__ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenPositionTo_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471088, XrefRangeEnd = 471149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Int32 Instance_TweenRotation(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            var param = stackalloc IntPtr[1];
            param[0] = (IntPtr)__ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenRotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 471172, RefRangeEnd = 471174, XrefRangeStart = 471149, XrefRangeEnd = 471172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Int32 Instance_TweenRotation16480039315432644599(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            var param = stackalloc IntPtr[1];
            param[0] = (IntPtr)__ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenRotation16480039315432644599_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 471199, RefRangeEnd = 471201, XrefRangeStart = 471174, XrefRangeEnd = 471199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Int32 Instance_TweenRotation6783078227902363378(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            var param = stackalloc IntPtr[1];
            param[0] = (IntPtr)__ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenRotation6783078227902363378_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 471224, RefRangeEnd = 471226, XrefRangeStart = 471201, XrefRangeEnd = 471224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Int32 Instance_TweenRotation17197699257105124920(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            var param = stackalloc IntPtr[1];
            param[0] = (IntPtr)__ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenRotation17197699257105124920_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 471251, RefRangeEnd = 471253, XrefRangeStart = 471226, XrefRangeEnd = 471251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Int32 Instance_TweenRotation10238460535542710314(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            var param = stackalloc IntPtr[1];
            param[0] = (IntPtr)__ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenRotation10238460535542710314_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
