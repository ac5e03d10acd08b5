/*
 * Wraps a native character idle task object so managed code can create it, call its start and
 * late-update hooks, and read or write its fields directly in native memory. The static
 * constructor resolves the native class, runs its class initializer and caches field handles by
 * name and method handles by metadata token, and every other member depends on those handles.
 * Method calls pack their arguments into a pointer array, go through il2cpp_runtime_invoke, and
 * rethrow any native exception on the managed side. Instance fields are reached by adding each
 * field's offset to the object's native address, while the static string field goes through the
 * runtime's static get and set calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client.Characters.Tasks;

public unsafe class Idle : CharacterTask
{
    /// <summary>
    /// Each handle below is assigned once in the static constructor; field handles come from name
    /// lookup and method handles from metadata tokens.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IdleAnimationName;
    
    private static readonly nint NativeFieldInfoPtr__state;
    
    private static readonly nint NativeFieldInfoPtr__nextIdleBreak;
    
    private static readonly nint NativeFieldInfoPtr__nextShortIdleBreak;
    
    private static readonly nint NativeFieldInfoPtr__lastAnimationTime;
    
    /// <summary>
    /// Method handles are looked up by token rather than by name, so they match only while the
    /// native class keeps the same metadata.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Character_0;
    
    private static readonly nint NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetIdleState_Private_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_SetIdleBreakState_Private_Void_CharacterAnimationType_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Boolean_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ResetIdleBreak_Private_Void_CharacterAnimationType_0;
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 336535, RefRangeEnd = 336538, XrefRangeStart = 336535, XrefRangeEnd = 336538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Idle(Character character) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Idle>.NativeClassPtr))
    {
        // The one-slot stack array holds the character's native pointer and has to match the
        // native constructor's single parameter in order and count.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) character);
        IL2CPP.il2cpp_runtime_invoke(Idle.NativeMethodInfoPtr__ctor_Public_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Idle) this), (void**) intPtr, out var exc);
        // Turns a native exception reported through exc into a managed throw, so a failed native
        // constructor does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Idle()
    {
        Il2CppClassPointerStore<Idle>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Characters.Tasks", "Idle");
        // Runs the native static initializer before any field is read, so the static field behind
        // IdleAnimationName already holds its initial value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Idle>.NativeClassPtr);
        NativeFieldInfoPtr_IdleAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Idle>.NativeClassPtr, "IdleAnimationName");
        NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Idle>.NativeClassPtr, "_state");
        NativeFieldInfoPtr__nextIdleBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Idle>.NativeClassPtr, "_nextIdleBreak");
        NativeFieldInfoPtr__nextShortIdleBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Idle>.NativeClassPtr, "_nextShortIdleBreak");
        NativeFieldInfoPtr__lastAnimationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Idle>.NativeClassPtr, "_lastAnimationTime");
        NativeMethodInfoPtr__ctor_Public_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Idle>.NativeClassPtr, 100665092);
        NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Idle>.NativeClassPtr, 100665093);
        NativeMethodInfoPtr_SetIdleState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Idle>.NativeClassPtr, 100665094);
        NativeMethodInfoPtr_SetIdleBreakState_Private_Void_CharacterAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Idle>.NativeClassPtr, 100665095);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Idle>.NativeClassPtr, 100665096);
        NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Idle>.NativeClassPtr, 100665097);
        NativeMethodInfoPtr_ResetIdleBreak_Private_Void_CharacterAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Idle>.NativeClassPtr, 100665098);
    }
    
    /// <summary>
    /// Wraps an already existing native object without allocating anything or running the native
    /// constructor.
    /// </summary>
    public Idle(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337069, XrefRangeEnd = 337073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnStart()
    {
        // The result is discarded, so this line matters only for the check the call makes on the
        // object's pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Idle) this);
        IntPtr* intPtr = null;
        // Looks up the virtual method on the object's runtime class, so an override in a native
        // subclass runs instead of this class's version; the argument array is null because the
        // method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Idle) this), Idle.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Idle) this), (void**) intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337115, XrefRangeEnd = 337117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Idle) this);
        IntPtr* intPtr = null;
        // Dispatches the same way as OnStart: the virtual lookup goes through the object's runtime
        // class, and the call passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Idle) this), Idle.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Idle) this), (void**) intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// _state reads raw memory as this type, so these values must keep matching the native enum's
    /// numbers.
    /// </summary>
    [OriginalName("com.pz.highrise.game.client.dll", "", "State")]
    public enum State
    {
        Idle = 0,
        IdleBreak = 1
    }

    public static unsafe string IdleAnimationName
    {
        get
        {
            IntPtr intPtr;
            // The static field holds a native string pointer, which each get turns into a new
            // managed string, so editing the returned value never changes the field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleAnimationName, (void*) (&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Creates a new native string from the value and stores its pointer in the static
            // field.
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleAnimationName, (void*) intPtr);
        }
    }

    public unsafe Idle.State _state
    {
        get
        {
            // The field's address is the object's native address plus the field's offset, so an
            // object at 4096 with an offset of 32 is read at 4128.
            var intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Idle.NativeFieldInfoPtr__state));
            // State is int-backed, so this reads four bytes at that address.
            return *(Idle.State*)(void*)intPtr;
        }
        set
        {
            // The write uses the same address as the get, so a value set here is the one the
            // native code sees next.
            var intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Idle.NativeFieldInfoPtr__state));
            *(Idle.State*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same offset pattern as _state, but the four bytes are read and written as a float.
    /// </summary>
    public unsafe float _nextIdleBreak
    {
        get
        {
            var intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Idle.NativeFieldInfoPtr__nextIdleBreak));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Idle.NativeFieldInfoPtr__nextIdleBreak));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reads and writes a float at this field's own offset, with the same access pattern as
    /// _nextIdleBreak.
    /// </summary>
    public unsafe float _nextShortIdleBreak
    {
        get
        {
            var intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Idle.NativeFieldInfoPtr__nextShortIdleBreak));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Idle.NativeFieldInfoPtr__nextShortIdleBreak));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A float at its own offset again; nothing here keeps it consistent with the other two time
    /// fields, so anything that writes it has to do that itself.
    /// </summary>
    public unsafe float _lastAnimationTime
    {
        get
        {
            var intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Idle.NativeFieldInfoPtr__lastAnimationTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Idle.NativeFieldInfoPtr__lastAnimationTime));
            *(float*)(void*)intPtr = value;
        }
    }
}
