/*
 * Lets managed code read the static fields of a native IL2CPP glue class and call its static
 * Lua-facing methods through the IL2CPP runtime. The static constructor does the setup once. It
 * resolves the class pointer and runs the class initializer. It then looks up field handles by
 * name and method handles by metadata token. Every accessor and invoker below reuses those
 * handles. Each Lua method passes the raw Lua state pointer as its only argument, rethrows any
 * native exception as a managed one, and unboxes the result into an int. Two nested wrappers build
 * and clone native property-value objects for one TapHandler or a list of them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static global::JalmeTro.Lua.LuaInterop;

namespace JalmeTro.Lua.Glue;

public abstract class TapHandlerGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Native handles filled in once by the static constructor and then shared by every property
    /// and invoker in this class.
    /// </summary>
    private static readonly nint LuaNameField;
    private static readonly nint TypeCodeField;
    private static readonly nint ArrayTypeCodeField;
    private static readonly nint ToStringMethod;
    private static readonly nint GetTappedMethod;
    private static readonly nint GetDistanceMethod;
    private static readonly nint GetHasAnchorsMethod;
    private static readonly nint GetMoveTargetMethod;
    private static readonly nint GetMoveToMethod;
    private static readonly nint SetDistanceMethod;
    private static readonly nint SetMoveToMethod;
    private static readonly nint GetClosestAnchorMethod;
    private static readonly nint PerformMethod;
    private static readonly nint RegisterTypeMethod;

    static TapHandlerGlue()
    {
        // The class is found by assembly, namespace and name. The pointer is cached in the pointer
        // store so that object creation and the nested-type lookups further down can reach it.
        Il2CppClassPointerStore<TapHandlerGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TapHandlerGlue");
        nint classPtr = Il2CppClassPointerStore<TapHandlerGlue>.NativeClassPtr;
        // Runs the native static initializer before any static field is read, so the getters below
        // see initialized values.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        LuaNameField = IL2CPP.GetIl2CppField(classPtr, "LuaName");
        TypeCodeField = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
        ArrayTypeCodeField = IL2CPP.GetIl2CppField(classPtr, "ArrayTypeCode");

        // Methods are looked up by metadata token rather than by name, so these tokens must match
        // the native assembly that is actually loaded.
        ToStringMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667743);
        GetTappedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667744);
        GetDistanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667745);
        GetHasAnchorsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667746);
        GetMoveTargetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667747);
        GetMoveToMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667748);
        SetDistanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667749);
        SetMoveToMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667750);
        GetClosestAnchorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667751);
        PerformMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667752);
        RegisterTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667753);
    }

    /// <summary>
    /// Wraps a native object that already exists at this pointer; no native constructor runs.
    /// </summary>
    public TapHandlerGlue(nint pointer) : base(pointer)
    {
    }

    public static unsafe string LuaName
    {
        get
        {
            nint value;
            // Copies the field's pointer-sized contents, a native string reference, into the
            // local, which is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(LuaNameField, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LuaNameField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A read-only 64-bit value copied straight out of the native static field; ArrayTypeCode below
    /// is read the same way.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(TypeCodeField, &value);
            return value;
        }
    }

    public static unsafe ulong ArrayTypeCode
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(ArrayTypeCodeField, &value);
            return value;
        }
    }

    /// <summary>
    /// Builds a one-element argument array holding the state pointer and passes 0 as the instance
    /// because the target is static. A native exception is turned into a managed throw before the
    /// boxed result is returned.
    /// </summary>
    private static unsafe nint InvokeStatic(nint method, State* state)
    {
        nint* args = stackalloc nint[1];
        args[0] = (nint)state;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The native method returns its int boxed as an object, so the value is read through the
    /// unboxed data pointer. That int is what each wrapper below hands back to the Lua runtime.
    /// </summary>
    private static unsafe int InvokeLuaFunction(nint method, State* state)
    {
        nint result = InvokeStatic(method, state);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Each wrapper from here down forwards the Lua state unchanged to its matching native method.
    /// Arguments and results move through that state, not through C# parameters.
    /// </summary>
    public static unsafe int Instance___tostring(State* __ptr)
    {
        return InvokeLuaFunction(ToStringMethod, __ptr);
    }

    public static unsafe int get_Tapped(State* __ptr)
    {
        return InvokeLuaFunction(GetTappedMethod, __ptr);
    }

    public static unsafe int get_distance(State* __ptr)
    {
        return InvokeLuaFunction(GetDistanceMethod, __ptr);
    }

    public static unsafe int get_hasAnchors(State* __ptr)
    {
        return InvokeLuaFunction(GetHasAnchorsMethod, __ptr);
    }

    public static unsafe int get_moveTarget(State* __ptr)
    {
        return InvokeLuaFunction(GetMoveTargetMethod, __ptr);
    }

    public static unsafe int get_moveTo(State* __ptr)
    {
        return InvokeLuaFunction(GetMoveToMethod, __ptr);
    }

    /// <summary>
    /// Setters take the same path; the value to assign is read by the native side from the Lua
    /// state.
    /// </summary>
    public static unsafe int set_distance(State* __ptr)
    {
        return InvokeLuaFunction(SetDistanceMethod, __ptr);
    }

    public static unsafe int set_moveTo(State* __ptr)
    {
        return InvokeLuaFunction(SetMoveToMethod, __ptr);
    }

    public static unsafe int Instance_GetClosestAnchor(State* __ptr)
    {
        return InvokeLuaFunction(GetClosestAnchorMethod, __ptr);
    }

    public static unsafe int Instance_Perform(State* __ptr)
    {
        return InvokeLuaFunction(PerformMethod, __ptr);
    }

    /// <summary>
    /// The boxed result is discarded rather than unboxed, which is why this one returns void.
    /// </summary>
    public static unsafe void RegisterType(State* state)
    {
        InvokeStatic(RegisterTypeMethod, state);
    }

    /// <summary>
    /// Managed wrapper for the native nested class that holds a single TapHandler as a Lua property
    /// value.
    /// </summary>
    public class TapHandlerLuaPropertyValue : UnityObjectLuaPropertyValue<JalmeTro.Client.TapHandler>
    {
        private static readonly nint ConstructorMethod;
        private static readonly nint CloneMethod;

        static TapHandlerLuaPropertyValue()
        {
            // Reads the outer class pointer, which only TapHandlerGlue's static constructor sets,
            // so the outer type must be initialized before this lookup runs.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TapHandlerGlue>.NativeClassPtr, "TapHandlerLuaPropertyValue");
            Il2CppClassPointerStore<TapHandlerLuaPropertyValue>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667754);
            CloneMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667755);
        }

        /// <summary>
        /// Construction happens in two steps: the chained constructor allocates an uninitialized
        /// native object and wraps it, then the native constructor runs on it with the value's
        /// pointer.
        /// </summary>
        public unsafe TapHandlerLuaPropertyValue(JalmeTro.Client.TapHandler value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapHandlerLuaPropertyValue>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, thisPtr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TapHandlerLuaPropertyValue(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the virtual override on the actual native object, so a derived class's clone
        /// runs. A zero result becomes null; any other result is wrapped through the object pool.
        /// </summary>
        public override unsafe LuaPropertyValue Clone()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, CloneMethod);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<LuaPropertyValue>(result);
        }
    }

    /// <summary>
    /// Same pattern as the single-value wrapper, but it holds a native list of TapHandler objects.
    /// </summary>
    public class TapHandlerArrayLuaPropertyValue : ArrayLuaPropertyValue<JalmeTro.Client.TapHandler>
    {
        private static readonly nint ConstructorMethod;
        private static readonly nint CloneMethod;

        static TapHandlerArrayLuaPropertyValue()
        {
            // Like the single-value wrapper, this depends on the outer class pointer already being
            // stored.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TapHandlerGlue>.NativeClassPtr, "TapHandlerArrayLuaPropertyValue");
            Il2CppClassPointerStore<TapHandlerArrayLuaPropertyValue>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667756);
            CloneMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667757);
        }

        /// <summary>
        /// The list is passed as one native object pointer, not element by element.
        /// </summary>
        public unsafe TapHandlerArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<JalmeTro.Client.TapHandler> value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapHandlerArrayLuaPropertyValue>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, thisPtr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TapHandlerArrayLuaPropertyValue(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Virtual dispatch and null mapping work the same way as in the single-value Clone above.
        /// </summary>
        public override unsafe LuaPropertyValue Clone()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, CloneMethod);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<LuaPropertyValue>(result);
        }
    }
}
