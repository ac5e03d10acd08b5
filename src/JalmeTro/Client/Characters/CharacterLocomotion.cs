/*
 * Exposes a character's native movement, outfit, emote and anchor events, its rig, navigation
 * agent and movement values as managed properties by calling the matching IL2CPP methods through
 * their stored method pointers. Every accessor goes through InvokeNative, which resolves this
 * wrapper to its native object, runs the method with il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Object results are wrapped from the object pool, value results are
 * unboxed, and setters pass exactly one pointer argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client.Characters;

public partial class Character : NetworkBehaviour
{
    public unsafe LuaEvent MoveStarted
    {
        get => InvokeObjectGetter<LuaEvent>(NativeMethodInfoPtr_get_MoveStarted_Public_get_LuaEvent_0);
        set => InvokeObjectSetter(NativeMethodInfoPtr_set_MoveStarted_Private_set_Void_LuaEvent_0, value);
    }

    public unsafe LuaEvent MoveFinished
    {
        get => InvokeObjectGetter<LuaEvent>(NativeMethodInfoPtr_get_MoveFinished_Public_get_LuaEvent_0);
        set => InvokeObjectSetter(NativeMethodInfoPtr_set_MoveFinished_Private_set_Void_LuaEvent_0, value);
    }

    public unsafe LuaEvent AnimationEvent
    {
        get => InvokeObjectGetter<LuaEvent>(NativeMethodInfoPtr_get_AnimationEvent_Public_get_LuaEvent_0);
        set => InvokeObjectSetter(NativeMethodInfoPtr_set_AnimationEvent_Private_set_Void_LuaEvent_0, value);
    }

    public unsafe LuaEvent OutfitChanged
    {
        get => InvokeObjectGetter<LuaEvent>(NativeMethodInfoPtr_get_OutfitChanged_Public_get_LuaEvent_0);
        set => InvokeObjectSetter(NativeMethodInfoPtr_set_OutfitChanged_Private_set_Void_LuaEvent_0, value);
    }

    public unsafe LuaEvent OutfitLoaded
    {
        get => InvokeObjectGetter<LuaEvent>(NativeMethodInfoPtr_get_OutfitLoaded_Public_get_LuaEvent_0);
        set => InvokeObjectSetter(NativeMethodInfoPtr_set_OutfitLoaded_Private_set_Void_LuaEvent_0, value);
    }

    public unsafe LuaEvent EmotePlayed
    {
        get => InvokeObjectGetter<LuaEvent>(NativeMethodInfoPtr_get_EmotePlayed_Public_get_LuaEvent_0);
        set => InvokeObjectSetter(NativeMethodInfoPtr_set_EmotePlayed_Private_set_Void_LuaEvent_0, value);
    }

    public unsafe LuaEvent EmoteStopped
    {
        get => InvokeObjectGetter<LuaEvent>(NativeMethodInfoPtr_get_EmoteStopped_Public_get_LuaEvent_0);
        set => InvokeObjectSetter(NativeMethodInfoPtr_set_EmoteStopped_Private_set_Void_LuaEvent_0, value);
    }

    public unsafe LuaEvent AnchorChanged
    {
        get => InvokeObjectGetter<LuaEvent>(NativeMethodInfoPtr_get_AnchorChanged_Public_get_LuaEvent_0);
        set => InvokeObjectSetter(NativeMethodInfoPtr_set_AnchorChanged_Private_set_Void_LuaEvent_0, value);
    }

    public virtual unsafe GameInterop.ObjectRef* ObjectRef
    {
        // The raw invoke result is reinterpreted directly as the pointer, with no unboxing step,
        // unlike the value getters below.
        get => (GameInterop.ObjectRef*)InvokeNative(NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0, null);
    }

    public unsafe CharacterRig Rig
    {
        get => InvokeObjectGetter<CharacterRig>(NativeMethodInfoPtr_get_Rig_Internal_get_CharacterRig_0);
        set => InvokeObjectSetter(NativeMethodInfoPtr_set_Rig_Private_set_Void_CharacterRig_0, value);
    }

    public unsafe JalmeTro.VirtualWorld.AI.Navigation.INavAgent Agent
    {
        get => InvokeObjectGetter<JalmeTro.VirtualWorld.AI.Navigation.INavAgent>(NativeMethodInfoPtr_get_Agent_Internal_get_INavAgent_0);
        set => InvokeObjectSetter(NativeMethodInfoPtr_set_Agent_Private_set_Void_INavAgent_0, value);
    }

    public unsafe float StoppingDistance
    {
        // This and the next three values expose only getters, so they cannot be assigned from
        // managed code.
        get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_StoppingDistance_Internal_get_Single_0);
    }

    public unsafe CharacterState State
    {
        get => InvokeValueGetter<CharacterState>(NativeMethodInfoPtr_get_State_Public_get_CharacterState_0);
    }

    public unsafe float Speed
    {
        get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_Speed_Public_get_Single_0);
    }

    public unsafe float RunSpeed
    {
        get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_RunSpeed_Public_get_Single_0);
    }

    private unsafe nint InvokeNative(nint method, void** arguments)
    {
        // The NotNull conversion throws when this wrapper has no native object, so no call reaches
        // the runtime with a null instance.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out nint exception);
        // Runs after the invoke so that a native failure surfaces as a managed exception instead
        // of returning a meaningless result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe T InvokeObjectGetter<T>(nint method) where T : Il2CppObjectBase
    {
        nint result = InvokeNative(method, null);
        // A zero pointer means the native getter returned null, so null is returned rather than
        // asking the pool to wrap address zero.
        return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
    }

    private unsafe void InvokeObjectSetter(nint method, Il2CppObjectBase value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack only for this call and holds one slot, matching
        // the single parameter every setter here takes.
        nint* arguments = stackalloc nint[1];
        // A null value converts to a zero pointer, which assigns null on the native side.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeNative(method, (void**)arguments);
    }

    private unsafe T InvokeValueGetter<T>(nint method) where T : unmanaged
    {
        nint result = InvokeNative(method, null);
        // For a value-type return the runtime hands back a boxed object, so unboxing yields a
        // pointer to its payload, which is then read as T; T must therefore match the native
        // return type's layout exactly.
        return *(T*)IL2CPP.il2cpp_object_unbox(result);
    }
}
