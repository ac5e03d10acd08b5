/*
 * Wraps a native IL2CPP class so managed code can use it: a nested callable type that takes two
 * VisualElement arguments and returns an int, and static properties that read and write native
 * static fields holding LuaRuntimeMethodSignature objects. The nested type's static constructor
 * resolves its native class and method pointers, and its instance members depend on them. Invoke
 * and the parameterless constructor both call native code through il2cpp_runtime_invoke and then
 * turn any native exception into a managed one. Each static property moves a raw object pointer
 * into or out of its field, and a zero pointer reads back as null.
 */
namespace JalmeTro.Lua.Glue;

using JalmeTro.Client;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using System;
using UnityEngine.UIElements;

public abstract partial class VisualElementGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Nested wrapper whose native class is found by name under the native class of
    /// VisualElementGlue; it derives from LuaFunction.
    /// </summary>
    public class int_VisualElementVisualElement : LuaFunction
    {
        /// <summary>
        /// Runs once before the type is first used. Order matters: the class pointer must be stored
        /// first, because the class init call and both method lookups read it.
        /// </summary>
        static int_VisualElementVisualElement()
        {
            Il2CppClassPointerStore<int_VisualElementVisualElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualElementGlue>.NativeClassPtr, "int_VisualElementVisualElement");
            // Makes the runtime finish the native class's static initialization before any of its
            // methods are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<int_VisualElementVisualElement>.NativeClassPtr);
            // Both method pointers come from fixed metadata tokens on the class resolved above, so
            // they must match the loaded native metadata.
            NativeMethodInfoPtr_Invoke_Public_Int32_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<int_VisualElementVisualElement>.NativeClassPtr, 100669254);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<int_VisualElementVisualElement>.NativeClassPtr, 100669255);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497229, XrefRangeEnd = 497240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int Invoke(VisualElement x, VisualElement y)
        {
            // Forwards the call to the native method. The instance pointer goes through the
            // NotNull conversion, and the two arguments use the plain conversion.
            var unsafeInfo = VisualElementGlue.int_VisualElementVisualElement.NativeMethodInfoPtr_Invoke_Public_Int32_VisualElement_VisualElement_0;
            var unsafePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Two stack slots, one per argument in declaration order; the native method reads them
            // as its parameter array.
            var ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(unsafeInfo, unsafePointer, (void**)ptrs, out var exceptionPtr);
            // This must run before the unbox below, so a native failure surfaces as an exception
            // and no result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native runtime returns the Int32 result boxed, so it is unboxed and read as a
            // raw int.
            return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int_VisualElementVisualElement()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<int_VisualElementVisualElement>.NativeClassPtr))
        {
            var unsafeInfo = VisualElementGlue.int_VisualElementVisualElement.NativeMethodInfoPtr__ctor_Public_Void_0;
            var unsafePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Allocation alone does not construct the object, so the native constructor is invoked
            // here with no arguments.
            IL2CPP.il2cpp_runtime_invoke(unsafeInfo, unsafePointer, null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor.
        /// </summary>
        public int_VisualElementVisualElement(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Written only in the static constructor; Invoke reads it on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Int32_VisualElement_VisualElement_0;

        /// <summary>
        /// Written only in the static constructor; read by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// The getter copies the native static field's pointer into a local. A zero pointer gives null,
    /// and any other pointer is mapped through Il2CppObjectPool to a managed wrapper. The setter
    /// stores the value's native pointer back into the same field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_TweenScale_11726994864514286446
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenScale_11726994864514286446, &intPtr);
            LuaRuntimeMethodSignature result;
            // The zero check keeps the pool from being asked to wrap a null pointer, so an unset
            // field reads as null.
            if (intPtr != IntPtr.Zero) result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr); else result = null;
            return result;
        }

        set
        {
            // Only the native pointer is written, so the field refers to the same native object
            // that the managed value wraps.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenScale_11726994864514286446, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same get and set pattern as above, applied to its own native static field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_TweenTranslate_1915890461865569696
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenTranslate_1915890461865569696, &intPtr);
            LuaRuntimeMethodSignature result;
            if (intPtr != IntPtr.Zero) result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr); else result = null;
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenTranslate_1915890461865569696, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as above; it differs from its neighbours only in which native static field it
    /// targets.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_TweenTranslate_6368889765573235446
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenTranslate_6368889765573235446, &intPtr);
            LuaRuntimeMethodSignature result;
            if (intPtr != IntPtr.Zero) result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr); else result = null;
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenTranslate_6368889765573235446, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as above, over a separate native static field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_TweenTranslate_2229681798059803708
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenTranslate_2229681798059803708, &intPtr);
            LuaRuntimeMethodSignature result;
            if (intPtr != IntPtr.Zero) result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr); else result = null;
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenTranslate_2229681798059803708, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as above, over a separate native static field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_TweenTranslate_1834206294477831858
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenTranslate_1834206294477831858, &intPtr);
            LuaRuntimeMethodSignature result;
            if (intPtr != IntPtr.Zero) result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr); else result = null;
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenTranslate_1834206294477831858, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as above, over a separate native static field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_TweenTranslate_13938742738448921084
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenTranslate_13938742738448921084, &intPtr);
            LuaRuntimeMethodSignature result;
            if (intPtr != IntPtr.Zero) result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr); else result = null;
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenTranslate_13938742738448921084, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as above, over a separate native static field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_TweenTranslate_17880588163127652262
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenTranslate_17880588163127652262, &intPtr);
            LuaRuntimeMethodSignature result;
            if (intPtr != IntPtr.Zero) result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr); else result = null;
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenTranslate_17880588163127652262, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same get and set pattern as above, applied to its own native static field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_WorldToLocal_2229681798059803708
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_WorldToLocal_2229681798059803708, &intPtr);
            LuaRuntimeMethodSignature result;
            if (intPtr != IntPtr.Zero) result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr); else result = null;
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_WorldToLocal_2229681798059803708, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as above; reads null until a non-zero pointer has been stored in its field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_WorldToLocal_12819125511475541399
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_WorldToLocal_12819125511475541399, &intPtr);
            LuaRuntimeMethodSignature result;
            if (intPtr != IntPtr.Zero) result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr); else result = null;
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_WorldToLocal_12819125511475541399, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
