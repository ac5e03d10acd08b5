using System;
using Il2CppInterop.Runtime;
using UnityEngine.LowLevel;

namespace JalmeTro;

/// <summary>
/// A simple class to add functions to Unity's PlayerLoop.
/// 
/// Alternatively, you can also use `Remove` if you want to remove one of your added methods.
/// </summary>
public abstract class PlayerLoopUtility : Il2CppSystem.Object
{
    private static readonly nint UpdateField;
    private static readonly nint PreUpdateField;
    private static readonly nint EarlyUpdateField;
    private static readonly nint PreLateUpdateField;
    private static readonly nint PostLateUpdateField;
    private static readonly nint UIElementsUpdatePanelsField;
    private static readonly nint DirectorLateUpdateField;
    private static readonly nint ScriptRunDelayedDynamicFrameRateField;

    private static readonly nint GetIsMonitoringMethod;
    private static readonly nint GetCurrentSystemMethod;
    private static readonly nint SetCurrentSystemMethod;
    private static readonly nint AddMethod;
    private static readonly nint InsertBeforeMethod;
    private static readonly nint RemoveMethod;
    private static readonly nint MonitorSystemsMethod;

    static PlayerLoopUtility()
    {
        // The namespace and class name passed here must match the class inside the native
        // assembly, otherwise every field and method lookup below gets an unusable class pointer.
        Il2CppClassPointerStore<PlayerLoopUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "PlayerLoopUtility");
        nint classPtr = Il2CppClassPointerStore<PlayerLoopUtility>.NativeClassPtr;
        // Runs the native static constructor before any static field is read, so the group name
        // strings hold their initialised values rather than null.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        UpdateField = IL2CPP.GetIl2CppField(classPtr, "Update");
        PreUpdateField = IL2CPP.GetIl2CppField(classPtr, "PreUpdate");
        EarlyUpdateField = IL2CPP.GetIl2CppField(classPtr, "EarlyUpdate");
        PreLateUpdateField = IL2CPP.GetIl2CppField(classPtr, "PreLateUpdate");
        PostLateUpdateField = IL2CPP.GetIl2CppField(classPtr, "PostLateUpdate");
        UIElementsUpdatePanelsField = IL2CPP.GetIl2CppField(classPtr, "UIElementsUpdatePanels");
        DirectorLateUpdateField = IL2CPP.GetIl2CppField(classPtr, "DirectorLateUpdate");
        ScriptRunDelayedDynamicFrameRateField = IL2CPP.GetIl2CppField(classPtr, "ScriptRunDelayedDynamicFrameRate");

        // Methods are looked up by metadata token, so these numbers have to be updated whenever
        // the native assembly is rebuilt with a different member layout.
        GetIsMonitoringMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
        GetCurrentSystemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
        SetCurrentSystemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
        AddMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
        InsertBeforeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
        RemoveMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
        MonitorSystemsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
    }

    public PlayerLoopUtility(nint pointer) : base(pointer)
    {
    }

    /// The 'Update' group.
    public static string Update
    {
        get => GetStaticString(UpdateField);
        set => SetStaticString(UpdateField, value);
    }
    /// The 'PreUpdate' group.
    public static string PreUpdate
    {
        get => GetStaticString(PreUpdateField);
        set => SetStaticString(PreUpdateField, value);
    }
    /// The 'EarlyUpdate' group.
    public static string EarlyUpdate
    {
        get => GetStaticString(EarlyUpdateField);
        set => SetStaticString(EarlyUpdateField, value);
    }
    /// The 'PreLateUpdate' group.
    public static string PreLateUpdate
    {
        get => GetStaticString(PreLateUpdateField);
        set => SetStaticString(PreLateUpdateField, value);
    }
    /// The 'PostLateUpdate' group.
    public static string PostLateUpdate
    {
        get => GetStaticString(PostLateUpdateField);
        set => SetStaticString(PostLateUpdateField, value);
    }
    /// The 'UIElementsUpdatePanels' group.
    public static string UIElementsUpdatePanels
    {
        get => GetStaticString(UIElementsUpdatePanelsField);
        set => SetStaticString(UIElementsUpdatePanelsField, value);
    }
    /// The 'DirectorLateUpdate' group.
    public static string DirectorLateUpdate
    {
        get => GetStaticString(DirectorLateUpdateField);
        set => SetStaticString(DirectorLateUpdateField, value);
    }
    /// The 'ScriptRunDelayedDynamicFrameRate' group.
    public static string ScriptRunDelayedDynamicFrameRate
    {
        get => GetStaticString(ScriptRunDelayedDynamicFrameRateField);
        set => SetStaticString(ScriptRunDelayedDynamicFrameRateField, value);
    }
    
    /// If PlayerLoopUtility is still running.
    public static unsafe bool IsMonitoring
    {
        // The getter returns a boxed native bool, so the result is unboxed and read through a
        // pointer instead of being converted as a managed object.
        get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStatic(GetIsMonitoringMethod, null));
    }
    /// The current system.
    public static unsafe string CurrentSystem
    {
        get => IL2CPP.Il2CppStringToManaged(InvokeStatic(GetCurrentSystemMethod, null));
        set
        {
            // A single argument slot on the stack is enough because the native setter takes only
            // the new name, and it is released when the setter returns.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            InvokeStatic(SetCurrentSystemMethod, args);
        }
    }
    
    /// Adds an update function to the PlayerLoopSystem.
    /// @param group The PlayerLoopSystem type to search in.
    /// @param type The type this function is modifying, or should be considered as matching its own type. Typeof(NameOfFunctionHolder).
    /// @param updateDelegate The 'Function' delegate for the method, Called from the given PlayerLoopSystem.
    public static unsafe void Add(string group, Il2CppSystem.Type type, PlayerLoopSystem.UpdateFunction updateDelegate)
    {
        // Argument order must match the native signature: group name, type, then delegate.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(group);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(updateDelegate);
        InvokeStatic(AddMethod, args);
    }
    
    /// Inserts an update function before the given function in the given subgroup.
    /// @param group The PlayerLoopSystem type to search in.
    /// @param subGroup The name of the system to search for within the given loop.
    /// @param type The type this function is modifying, or should be considered as matching its own type. Typeof(NameOfFunctionHolder).
    /// @param updateDelegate The 'Function' delegate for the method
    public static unsafe void InsertBefore(string group, string subGroup, Il2CppSystem.Type type, PlayerLoopSystem.UpdateFunction updateDelegate)
    {
        // Four slots in the native order: group, subgroup to insert before, type, then delegate.
        nint* args = stackalloc nint[4];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(group);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(subGroup);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(updateDelegate);
        InvokeStatic(InsertBeforeMethod, args);
    }
    
    /// Removes a given delegate from ther PlayerLoopSystem.
    /// @param updateDelegate The 'Function' from your added delegate.
    public static unsafe void Remove(PlayerLoopSystem.UpdateFunction updateDelegate)
    {
        nint* args = stackalloc nint[1];
        // The same wrapper object that was passed to Add or InsertBefore should be passed here,
        // because the native side receives that object's pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(updateDelegate);
        InvokeStatic(RemoveMethod, args);
    }
    
    /// Sets up and starts the monitoring of the PlayerLoopSystem.
    public static unsafe void MonitorSystems()
    {
        InvokeStatic(MonitorSystemsMethod, null);
    }

    private static unsafe nint InvokeStatic(nint method, nint* args)
    {
        nint exception;
        // The zero instance pointer makes this a static call, and every caller here invokes a
        // static native method.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, (void**)args, out exception);
        // Converts a native exception into a managed one, so a failed native call never returns a
        // result that looks valid.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static unsafe string GetStaticString(nint field)
    {
        nint value;
        // The static value is a pointer to a native string, so its address is passed and the
        // native runtime writes the pointer into it.
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    private static unsafe void SetStaticString(nint field, string value)
    {
        // The converted string pointer itself is passed as the value buffer, so the field is set
        // to point at the newly created native string.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
