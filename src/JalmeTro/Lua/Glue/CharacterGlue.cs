/*
 * Lets managed code call a native character-scripting class whose members can only be reached
 * through raw runtime handles. The static constructor finds the native class and makes it run its
 * own static initializer. It then looks up each static field by name and each method by metadata
 * token, and stores every handle in a readonly field. Each bridge method copies its Lua state
 * pointer into a one-slot argument buffer, invokes the matching native static method with no
 * instance, rethrows any native exception and unboxes the Int32 result. Two nested classes wrap
 * native property-value objects for one character and for a list of characters; each is built
 * natively and cloned through virtual dispatch.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// The class is abstract, so managed code never creates one with new. Its only constructor wraps a
/// native object that already exists, and every other member is static and reaches the native class
/// through the handles below. None of those members works until the static constructor has filled
/// the handles, and the runtime runs that constructor before the first static member is touched.
/// </summary>
public abstract class CharacterGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static string field that LuaName reads and writes. It is found by the
    /// exact name "LuaName" in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Handle for the native static ulong field behind TypeCode. Only a read path uses it; no
    /// setter in this class writes through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Handle for the native static ulong field behind ArrayTypeCode. Like TypeCode, it is read
    /// directly and nothing here stores to it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

    /// <summary>
    /// Handles for the static LuaRuntimeMethodSignature fields. Each one has the same numeric
    /// suffix as one of the suffixed bridge methods further down. The suffix 1924847584396449335
    /// appears twice, once for PlayAnimation and once for PlayEmote, so the suffix alone does not
    /// single out a field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_AttachToBone_18180602612504236298;

    /// <summary>
    /// Second AttachToBone signature field. Its suffix matches
    /// Instance_AttachToBone1700626817125992621.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_AttachToBone_1700626817125992621;

    /// <summary>
    /// First JumpTo signature field. Its suffix matches Instance_JumpTo12491615417133337794.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_JumpTo_12491615417133337794;

    /// <summary>
    /// Second JumpTo signature field. Its suffix matches Instance_JumpTo13154588269901945718.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_JumpTo_13154588269901945718;

    /// <summary>
    /// First PlayAnimation signature field. Its suffix matches
    /// Instance_PlayAnimation4733125743585790258.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_PlayAnimation_4733125743585790258;

    /// <summary>
    /// Second PlayAnimation signature field. It shares its suffix with the second PlayEmote
    /// signature field declared a few lines below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_PlayAnimation_1924847584396449335;

    /// <summary>
    /// First PlayEmote signature field. Its suffix matches Instance_PlayEmote1390207861134848110.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_PlayEmote_1390207861134848110;

    /// <summary>
    /// Second PlayEmote signature field. Its suffix is the same as the second PlayAnimation
    /// field's, but it is looked up under its own name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_PlayEmote_1924847584396449335;

    /// <summary>
    /// Handles for the native methods start here. Each public static method below uses exactly one
    /// of them and passes IntPtr.Zero as the instance, because every target is static. The
    /// Private_Static_Int32_ptr_State_0 tail is part of the field name only; the lookup uses a
    /// token, not that text.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Capitalised getter handles, AnchorChanged through StateChanged, take tokens 100664360 to
    /// 100664368, straight after __tostring at 100664359. None of them has a matching set_ handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AnchorChanged_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AnimationEvent_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EmotePlayed_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EmoteStopped_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MoveFinished_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MoveStarted_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitChanged_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitLoaded_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StateChanged_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Lowercase getter handles, anchor through walkSpeed, 27 in all, in alphabetical order. Ten of
    /// them have no set_ partner: chatBubbleTransform, defaultOutfits, destination,
    /// distanceToDestination, hasOutfit, isAnchored, isIdle, isMoving, isOutfitLoaded and outfits.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_anchor_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_chatBubbleTransform_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_defaultOutfits_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_destination_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_distanceToDestination_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_hasOutfit_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isAnchored_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isIdle_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isMoving_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isOutfitLoaded_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_jogDistance_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_jogSpeed_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_jumpSpeed_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_outfits_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_pet_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_player_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_renderLayer_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_renderPosition_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_renderRotation_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_renderScale_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_renderShadow_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_runDistance_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_runSpeed_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_speed_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_state_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_usePathfinding_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_walkSpeed_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Setter handles start here, seventeen in all. Each pairs by name with one of the lowercase
    /// getter handles above, and each takes the same single state pointer as the getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_anchor_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_jogDistance_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_jogSpeed_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_jumpSpeed_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_pet_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_player_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_renderLayer_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_renderPosition_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_renderRotation_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_renderScale_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_renderShadow_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_runDistance_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_runSpeed_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_speed_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_state_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_usePathfinding_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_walkSpeed_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Action handles from AddOutfit to TweenRenderPositionTo, tokens 100664413 to 100664445. They
    /// follow the same calling pattern as the getters and setters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance_AddOutfit_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Unsuffixed AttachToBone handle. Its two suffixed relatives follow directly and are separate
    /// native methods with separate tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance_AttachToBone_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Handle whose stem and suffix match the _Instance_AttachToBone_18180602612504236298 signature
    /// field. The name pairing is the only link shown between them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance_AttachToBone18180602612504236298_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_AttachToBone1700626817125992621_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_CopyOutfit_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_DetachFromBone_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPathTo_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPathWithinRangeOf_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_HasAnimation_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Unsuffixed JumpTo handle at token 100664422. The two suffixed JumpTo handles after it use
    /// 100664423 and 100664424.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance_JumpTo_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_JumpTo12491615417133337794_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_JumpTo13154588269901945718_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_MoveAlongPath_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_MoveTo_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_MoveToAnchor_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_MoveWithinRangeOf_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Unsuffixed PlayAnimation handle at token 100664429. It is followed by the two suffixed
    /// PlayAnimation handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance_PlayAnimation_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PlayAnimation4733125743585790258_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PlayAnimation1924847584396449335_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Unsuffixed PlayEmote handle at token 100664432. It is followed by the two suffixed PlayEmote
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance_PlayEmote_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PlayEmote1390207861134848110_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PlayEmote1924847584396449335_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PlaySpeakingAnimation_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_RemoveOutfit_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_ResetOutfit_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_SetIdle_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_SetOutfit_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_StopEmote_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Teleport_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_TeleportToAnchor_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_TeleportToNearestNavMeshPosition_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_TweenRenderPosition_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_TweenRenderPositionTo_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// RegisterType handle, the last token in the outer class at 100664446. It is the only handle
    /// here whose native method returns void, so its bridge reads no result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Reads and writes the native static string field. The getter has the runtime copy the field's
    /// native string pointer into a local and then converts it to a managed string. The setter
    /// converts the managed string to a new native string first and stores that pointer, so a set
    /// replaces the field's reference rather than editing the old string.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            IntPtr intPtr;
            // il2cpp_field_static_get_value writes the field's raw contents to the address it is
            // given. For this string field, those contents are the native string pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &intPtr);
            // The managed string is built from the native one on every read; nothing is cached
            // between reads.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The conversion runs before the store, so the field only ever receives a pointer to a
            // native string that already exists.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// There is only a getter, so managed code can read this value but cannot replace it. The eight
    /// bytes of the native static ulong are copied into a local and returned.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong value;
            // The local's address receives the field value; for a ulong field that is the number
            // itself, not a pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Companion to TypeCode, read the same way through its own field handle. Nothing in this class
    /// relates the two values to each other.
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
    /// Wraps a native static LuaRuntimeMethodSignature field. The getter maps a zero field value to
    /// null and hands any other pointer to Il2CppObjectPool, which returns a managed wrapper for
    /// that native object. The setter unwraps the given object to its native pointer and stores
    /// that pointer in the field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_AttachToBone_18180602612504236298
    {
        get
        {
            IntPtr value;
            // The field's raw contents, a native object pointer, land in value. The copy into
            // intPtr on the next line carries no extra meaning.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_AttachToBone_18180602612504236298, &value);
            IntPtr intPtr = value;
            // Checking for zero first means the pool is never asked to wrap an absent object, and
            // the caller gets plain null.
            return (intPtr == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
        }
        set
        {
            // Il2CppObjectBaseToPtr unwraps the managed wrapper to the native object pointer,
            // which is what the field holds.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_AttachToBone_18180602612504236298, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as the property above, bound to the second AttachToBone field. Each
    /// read goes back to the native field, so a change made on the native side shows up on the next
    /// get.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_AttachToBone_1700626817125992621
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_AttachToBone_1700626817125992621, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_AttachToBone_1700626817125992621, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the first JumpTo signature field. A null result means the native field
    /// currently holds no object.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_JumpTo_12491615417133337794
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_JumpTo_12491615417133337794, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_JumpTo_12491615417133337794, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the second JumpTo signature field. Setting it affects only this field and
    /// leaves the first JumpTo field unchanged.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_JumpTo_13154588269901945718
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_JumpTo_13154588269901945718, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_JumpTo_13154588269901945718, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the first PlayAnimation signature field. It uses the same zero check and pool
    /// lookup as the other signature properties.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_PlayAnimation_4733125743585790258
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_PlayAnimation_4733125743585790258, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_PlayAnimation_4733125743585790258, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the PlayAnimation field with suffix 1924847584396449335. It is a separate
    /// native field from the PlayEmote one with the same suffix, because the names differ.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_PlayAnimation_1924847584396449335
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_PlayAnimation_1924847584396449335, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_PlayAnimation_1924847584396449335, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the first PlayEmote signature field. The getter converts the stored pointer
    /// into a wrapper, and the setter converts it back.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_PlayEmote_1390207861134848110
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_PlayEmote_1390207861134848110, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_PlayEmote_1390207861134848110, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the second PlayEmote signature field. This is the last of the eight signature
    /// properties, and all eight share one read and write pattern.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_PlayEmote_1924847584396449335
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_PlayEmote_1924847584396449335, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? ((LuaRuntimeMethodSignature)null) : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_PlayEmote_1924847584396449335, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before any static member is used, and fills every handle. The class pointer has
    /// to be found and stored first, because each field and method lookup takes it.
    /// il2cpp_runtime_class_init then makes the native class run its static initializer, so
    /// LuaName, TypeCode and the signature fields hold their set-up values before any getter reads
    /// them.
    /// </summary>
    static CharacterGlue()
    {
        // Finds the native class by assembly file name, namespace and class name. It stores the
        // class in Il2CppClassPointerStore, where both nested classes later read it to find their
        // own types.
        Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "CharacterGlue");
        // Placed after the class pointer is stored and before any field lookup, so that the native
        // static initializer has run before the static constructor finishes.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr);
        // Fields are found by their native names, which match the property names exactly, suffixes
        // included.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, "ArrayTypeCode");
        // The signature fields are looked up by their full suffixed names. Two of them share the
        // suffix 1924847584396449335 but differ in the stem, so each lookup still gets its own
        // field.
        NativeFieldInfoPtr__Instance_AttachToBone_18180602612504236298 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, "_Instance_AttachToBone_18180602612504236298");
        NativeFieldInfoPtr__Instance_AttachToBone_1700626817125992621 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, "_Instance_AttachToBone_1700626817125992621");
        NativeFieldInfoPtr__Instance_JumpTo_12491615417133337794 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, "_Instance_JumpTo_12491615417133337794");
        NativeFieldInfoPtr__Instance_JumpTo_13154588269901945718 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, "_Instance_JumpTo_13154588269901945718");
        NativeFieldInfoPtr__Instance_PlayAnimation_4733125743585790258 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, "_Instance_PlayAnimation_4733125743585790258");
        NativeFieldInfoPtr__Instance_PlayAnimation_1924847584396449335 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, "_Instance_PlayAnimation_1924847584396449335");
        NativeFieldInfoPtr__Instance_PlayEmote_1390207861134848110 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, "_Instance_PlayEmote_1390207861134848110");
        NativeFieldInfoPtr__Instance_PlayEmote_1924847584396449335 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, "_Instance_PlayEmote_1924847584396449335");
        // Methods are found by metadata token instead of by name. The tokens run one per handle,
        // without gaps, from 100664359 to 100664446, so each handle depends on its exact number.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664359);
        // The nine capitalised getters take the next nine consecutive tokens, 100664360 to
        // 100664368.
        NativeMethodInfoPtr_get_AnchorChanged_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664360);
        NativeMethodInfoPtr_get_AnimationEvent_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664361);
        NativeMethodInfoPtr_get_EmotePlayed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664362);
        NativeMethodInfoPtr_get_EmoteStopped_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664363);
        NativeMethodInfoPtr_get_MoveFinished_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664364);
        NativeMethodInfoPtr_get_MoveStarted_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664365);
        NativeMethodInfoPtr_get_OutfitChanged_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664366);
        NativeMethodInfoPtr_get_OutfitLoaded_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664367);
        NativeMethodInfoPtr_get_StateChanged_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664368);
        // The lowercase getters run from 100664369 for anchor to 100664395 for walkSpeed, in the
        // same alphabetical order as their fields.
        NativeMethodInfoPtr_get_anchor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664369);
        NativeMethodInfoPtr_get_chatBubbleTransform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664370);
        NativeMethodInfoPtr_get_defaultOutfits_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664371);
        NativeMethodInfoPtr_get_destination_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664372);
        NativeMethodInfoPtr_get_distanceToDestination_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664373);
        NativeMethodInfoPtr_get_hasOutfit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664374);
        NativeMethodInfoPtr_get_isAnchored_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664375);
        NativeMethodInfoPtr_get_isIdle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664376);
        NativeMethodInfoPtr_get_isMoving_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664377);
        NativeMethodInfoPtr_get_isOutfitLoaded_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664378);
        NativeMethodInfoPtr_get_jogDistance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664379);
        NativeMethodInfoPtr_get_jogSpeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664380);
        NativeMethodInfoPtr_get_jumpSpeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664381);
        NativeMethodInfoPtr_get_outfits_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664382);
        NativeMethodInfoPtr_get_pet_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664383);
        NativeMethodInfoPtr_get_player_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664384);
        NativeMethodInfoPtr_get_renderLayer_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664385);
        NativeMethodInfoPtr_get_renderPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664386);
        NativeMethodInfoPtr_get_renderRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664387);
        NativeMethodInfoPtr_get_renderScale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664388);
        NativeMethodInfoPtr_get_renderShadow_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664389);
        NativeMethodInfoPtr_get_runDistance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664390);
        NativeMethodInfoPtr_get_runSpeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664391);
        NativeMethodInfoPtr_get_speed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664392);
        NativeMethodInfoPtr_get_state_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664393);
        NativeMethodInfoPtr_get_usePathfinding_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664394);
        NativeMethodInfoPtr_get_walkSpeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664395);
        // The setters take 100664396 to 100664412, seventeen consecutive tokens in the same name
        // order as their getters.
        NativeMethodInfoPtr_set_anchor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664396);
        NativeMethodInfoPtr_set_jogDistance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664397);
        NativeMethodInfoPtr_set_jogSpeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664398);
        NativeMethodInfoPtr_set_jumpSpeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr_set_pet_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664400);
        NativeMethodInfoPtr_set_player_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664401);
        NativeMethodInfoPtr_set_renderLayer_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664402);
        NativeMethodInfoPtr_set_renderPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664403);
        NativeMethodInfoPtr_set_renderRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664404);
        NativeMethodInfoPtr_set_renderScale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_set_renderShadow_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr_set_runDistance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr_set_runSpeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664408);
        NativeMethodInfoPtr_set_speed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664409);
        NativeMethodInfoPtr_set_state_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr_set_usePathfinding_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664411);
        NativeMethodInfoPtr_set_walkSpeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664412);
        // The action methods begin at 100664413 with AddOutfit.
        NativeMethodInfoPtr_Instance_AddOutfit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664413);
        // AttachToBone and its two suffixed forms take three adjacent tokens, 100664414 to
        // 100664416. JumpTo, PlayAnimation and PlayEmote follow the same three-token pattern
        // further down.
        NativeMethodInfoPtr_Instance_AttachToBone_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664414);
        NativeMethodInfoPtr_Instance_AttachToBone18180602612504236298_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664415);
        NativeMethodInfoPtr_Instance_AttachToBone1700626817125992621_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664416);
        NativeMethodInfoPtr_Instance_CopyOutfit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr_Instance_DetachFromBone_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664418);
        NativeMethodInfoPtr_Instance_GetPathTo_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664419);
        NativeMethodInfoPtr_Instance_GetPathWithinRangeOf_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664420);
        NativeMethodInfoPtr_Instance_HasAnimation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664421);
        // JumpTo and its two variants take 100664422 to 100664424.
        NativeMethodInfoPtr_Instance_JumpTo_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664422);
        NativeMethodInfoPtr_Instance_JumpTo12491615417133337794_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664423);
        NativeMethodInfoPtr_Instance_JumpTo13154588269901945718_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664424);
        NativeMethodInfoPtr_Instance_MoveAlongPath_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664425);
        NativeMethodInfoPtr_Instance_MoveTo_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664426);
        NativeMethodInfoPtr_Instance_MoveToAnchor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664427);
        NativeMethodInfoPtr_Instance_MoveWithinRangeOf_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664428);
        // PlayAnimation and its two variants take 100664429 to 100664431. PlayEmote and its
        // variants follow at 100664432 to 100664434.
        NativeMethodInfoPtr_Instance_PlayAnimation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664429);
        NativeMethodInfoPtr_Instance_PlayAnimation4733125743585790258_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664430);
        NativeMethodInfoPtr_Instance_PlayAnimation1924847584396449335_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664431);
        NativeMethodInfoPtr_Instance_PlayEmote_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664432);
        NativeMethodInfoPtr_Instance_PlayEmote1390207861134848110_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664433);
        NativeMethodInfoPtr_Instance_PlayEmote1924847584396449335_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664434);
        NativeMethodInfoPtr_Instance_PlaySpeakingAnimation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664435);
        NativeMethodInfoPtr_Instance_RemoveOutfit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664436);
        NativeMethodInfoPtr_Instance_ResetOutfit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664437);
        NativeMethodInfoPtr_Instance_SetIdle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664438);
        NativeMethodInfoPtr_Instance_SetOutfit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664439);
        NativeMethodInfoPtr_Instance_StopEmote_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664440);
        NativeMethodInfoPtr_Instance_Teleport_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664441);
        NativeMethodInfoPtr_Instance_TeleportToAnchor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664442);
        NativeMethodInfoPtr_Instance_TeleportToNearestNavMeshPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664443);
        NativeMethodInfoPtr_Instance_TweenRenderPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664444);
        NativeMethodInfoPtr_Instance_TweenRenderPositionTo_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664445);
        // RegisterType closes the outer class at 100664446. The nested classes take their own
        // tokens from 100664448 onward.
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, 100664446);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. No native constructor runs here, so
    /// the object must already be set up on the native side.
    /// </summary>
    public CharacterGlue(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Passes the Lua state pointer to the native __tostring handler and returns its Int32 result
    /// unchanged. Every bridge method below follows the same steps and differs only in the handle
    /// it passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384163, XrefRangeEnd = 384177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        // Receives the native exception object, if any. It stays zero when the call finishes
        // normally.
        IntPtr exc = default(IntPtr);
        // One-slot argument buffer. il2cpp_runtime_invoke takes an array with one pointer per
        // parameter, and the only parameter is the state pointer. The buffer lives on this
        // method's stack, which is enough because the invoke returns before this method does.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        // The instance argument is IntPtr.Zero because the native method is static. The result
        // comes back as a pointer to a boxed Int32 object.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        // This must run before the unbox. When the native method throws, the returned pointer
        // holds no boxed result, so reading through it would be invalid. A nonzero exc becomes a
        // managed exception here, and the method returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the value inside the box, and reading it as an
        // int yields the native return value. For example, a native return of 1 is boxed, unboxed
        // to the address of that 1, and returned as 1.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the AnchorChanged getter at token 100664360. The method never reads the state
    /// itself, so any change to that state is made on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384177, XrefRangeEnd = 384193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_AnchorChanged(LuaInterop.State* __ptr)
    {
        // Receives the native exception pointer; it is checked before the result is used.
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        // Only the handle differs from the __tostring bridge. The state pointer is passed exactly
        // as received, with no null check in this method.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorChanged_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the AnimationEvent getter at token 100664361. The Int32 it returns is passed
    /// through untouched, with no range check or mapping.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384193, XrefRangeEnd = 384209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_AnimationEvent(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationEvent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the EmotePlayed getter at token 100664362. A native exception surfaces to the
    /// caller as a managed exception instead of a return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384209, XrefRangeEnd = 384225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_EmotePlayed(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmotePlayed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the EmoteStopped getter at token 100664363. It has the same one-argument shape as
    /// EmotePlayed but uses a separate handle and native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384225, XrefRangeEnd = 384241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_EmoteStopped(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmoteStopped_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the MoveFinished getter at token 100664364. As in every bridge, the state pointer
    /// goes through the one-slot stack buffer and is never stored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384241, XrefRangeEnd = 384257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_MoveFinished(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveFinished_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the MoveStarted getter at token 100664365. Calling it before the static
    /// constructor has run is not possible, so the handle is always resolved by the time it is
    /// used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384257, XrefRangeEnd = 384273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_MoveStarted(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveStarted_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the OutfitChanged getter at token 100664366. The unboxed Int32 is the method's
    /// whole result; nothing else is copied back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384273, XrefRangeEnd = 384289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_OutfitChanged(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitChanged_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the OutfitLoaded getter at token 100664367. It is separate from the lowercase
    /// isOutfitLoaded getter, which has its own handle at 100664378.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384289, XrefRangeEnd = 384305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_OutfitLoaded(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitLoaded_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the StateChanged getter at token 100664368, the last of the capitalised getters.
    /// It is distinct from get_state and set_state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384305, XrefRangeEnd = 384321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_StateChanged(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateChanged_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the anchor getter at token 100664369. Its counterpart set_anchor uses token
    /// 100664396, and the two share nothing except the state pointer their caller passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384321, XrefRangeEnd = 384337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_anchor(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_anchor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the chatBubbleTransform getter at token 100664370. There is no setter for this
    /// name in the class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384337, XrefRangeEnd = 384354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_chatBubbleTransform(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_chatBubbleTransform_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the defaultOutfits getter at token 100664371. It is read-only from here, unlike
    /// the outfit actions AddOutfit, RemoveOutfit and SetOutfit further down.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384354, XrefRangeEnd = 384376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_defaultOutfits(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultOutfits_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the destination getter at token 100664372. No setter exists for this name here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384376, XrefRangeEnd = 384391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_destination(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_destination_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the distanceToDestination getter at token 100664373. It is read-only; the returned
    /// Int32 is passed straight back to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384391, XrefRangeEnd = 384406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_distanceToDestination(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distanceToDestination_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the hasOutfit getter at token 100664374. It takes nothing beyond the state
    /// pointer, so any outfit being asked about must come through that state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384406, XrefRangeEnd = 384421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_hasOutfit(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasOutfit_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the isAnchored getter at token 100664375. It is read-only, while anchor itself can
    /// be both read and set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384421, XrefRangeEnd = 384436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_isAnchored(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAnchored_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the isIdle getter at token 100664376. It is separate from the Instance_SetIdle
    /// action at token 100664438.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384436, XrefRangeEnd = 384451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_isIdle(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isIdle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the isMoving getter at token 100664377. Like the other is-getters, it has no set_
    /// partner.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384451, XrefRangeEnd = 384466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_isMoving(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isMoving_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the isOutfitLoaded getter at token 100664378, the last of the read-only
    /// is-getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384466, XrefRangeEnd = 384481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_isOutfitLoaded(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isOutfitLoaded_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the jogDistance getter at token 100664379. It pairs by name with set_jogDistance
    /// at 100664397.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384481, XrefRangeEnd = 384495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_jogDistance(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_jogDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the jogSpeed getter at token 100664380. It pairs by name with set_jogSpeed at
    /// 100664398.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384495, XrefRangeEnd = 384509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_jogSpeed(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_jogSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the jumpSpeed getter at token 100664381. It pairs by name with set_jumpSpeed at
    /// 100664399.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384509, XrefRangeEnd = 384523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_jumpSpeed(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_jumpSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the outfits getter at token 100664382. It is read-only here and separate from
    /// defaultOutfits at 100664371.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384523, XrefRangeEnd = 384546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_outfits(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_outfits_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the pet getter at token 100664383. It pairs by name with set_pet at 100664400.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384546, XrefRangeEnd = 384562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_pet(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pet_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the player getter at token 100664384. It pairs by name with set_player at
    /// 100664401.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384562, XrefRangeEnd = 384578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_player(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_player_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the renderLayer getter at token 100664385. It is the first of five render getters,
    /// each with a matching setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384578, XrefRangeEnd = 384593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_renderLayer(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_renderLayer_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the renderPosition getter at token 100664386. Besides its setter, the same name
    /// appears in the two TweenRenderPosition actions, which use their own handles.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384593, XrefRangeEnd = 384610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_renderPosition(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_renderPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the renderRotation getter at token 100664387. It pairs by name with
    /// set_renderRotation at 100664404.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384610, XrefRangeEnd = 384627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_renderRotation(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_renderRotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the renderScale getter at token 100664388. It pairs by name with set_renderScale
    /// at 100664405.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384627, XrefRangeEnd = 384644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_renderScale(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_renderScale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the renderShadow getter at token 100664389. It pairs by name with set_renderShadow
    /// at 100664406.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384644, XrefRangeEnd = 384659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_renderShadow(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_renderShadow_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the runDistance getter at token 100664390. It pairs by name with set_runDistance
    /// at 100664407.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384659, XrefRangeEnd = 384673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_runDistance(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_runDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the runSpeed getter at token 100664391. It pairs by name with set_runSpeed at
    /// 100664408.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384673, XrefRangeEnd = 384687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_runSpeed(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_runSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the speed getter at token 100664392. It is separate from the walk, jog, run and
    /// jump speed getters, each of which has its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384687, XrefRangeEnd = 384702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_speed(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the state getter at token 100664393. Here "state" is a native member name; the
    /// LuaInterop.State pointer passed in is the call's argument, not this value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384702, XrefRangeEnd = 384718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_state(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_state_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the usePathfinding getter at token 100664394. It pairs by name with
    /// set_usePathfinding at 100664411.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384718, XrefRangeEnd = 384732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_usePathfinding(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usePathfinding_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the walkSpeed getter at token 100664395, the last getter. Its setter at 100664412
    /// is likewise the last setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384732, XrefRangeEnd = 384746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_walkSpeed(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_walkSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the anchor setter at token 100664396. A setter has the same one-pointer signature
    /// as a getter, so any new value has to reach the native method through the state, not through
    /// a managed argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384746, XrefRangeEnd = 384760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_anchor(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_anchor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the jogDistance setter at token 100664397. Its Int32 result comes back the same
    /// way a getter's does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384760, XrefRangeEnd = 384771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_jogDistance(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_jogDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the jogSpeed setter at token 100664398. A native exception raised while setting is
    /// rethrown before any result is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384771, XrefRangeEnd = 384782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_jogSpeed(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_jogSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the jumpSpeed setter at token 100664399. No managed state changes here; the whole
    /// effect happens in the native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384782, XrefRangeEnd = 384793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_jumpSpeed(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_jumpSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the pet setter at token 100664400. It is the only route in this class to that
    /// native setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384793, XrefRangeEnd = 384807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_pet(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pet_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the player setter at token 100664401. It pairs with get_player at 100664384.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384807, XrefRangeEnd = 384821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_player(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_player_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the renderLayer setter at token 100664402. This is the first of the five render
    /// setters, in the same order as the render getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384821, XrefRangeEnd = 384833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_renderLayer(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_renderLayer_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the renderPosition setter at token 100664403. It sets the value directly, unlike
    /// the TweenRenderPosition actions, which use their own native methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384833, XrefRangeEnd = 384847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_renderPosition(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_renderPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the renderRotation setter at token 100664404. It pairs with get_renderRotation at
    /// 100664387.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384847, XrefRangeEnd = 384861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_renderRotation(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_renderRotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the renderScale setter at token 100664405. It pairs with get_renderScale at
    /// 100664388.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384861, XrefRangeEnd = 384875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_renderScale(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_renderScale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the renderShadow setter at token 100664406. It pairs with get_renderShadow at
    /// 100664389.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384875, XrefRangeEnd = 384887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_renderShadow(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_renderShadow_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the runDistance setter at token 100664407. It pairs with get_runDistance at
    /// 100664390.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384887, XrefRangeEnd = 384898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_runDistance(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_runDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the runSpeed setter at token 100664408. It pairs with get_runSpeed at 100664391.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384898, XrefRangeEnd = 384909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_runSpeed(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_runSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the speed setter at token 100664409. It pairs with get_speed at 100664392.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384909, XrefRangeEnd = 384921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_speed(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_speed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the state setter at token 100664410. It is the only setter whose name matches one
    /// of the capitalised getters' themes, StateChanged, yet it shares no handle with that getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384921, XrefRangeEnd = 384935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_state(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_state_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the usePathfinding setter at token 100664411. It pairs with get_usePathfinding at
    /// 100664394.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384935, XrefRangeEnd = 384947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_usePathfinding(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_usePathfinding_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the walkSpeed setter at token 100664412, the last setter before the action
    /// methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384947, XrefRangeEnd = 384958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_walkSpeed(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_walkSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the native AddOutfit action at token 100664413. As with the getters and setters,
    /// it carries no managed parameters; all input travels through the state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384958, XrefRangeEnd = 384972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_AddOutfit(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddOutfit_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the unsuffixed AttachToBone action at token 100664414. It is a separate native
    /// method from the two suffixed forms that follow, and calling it does not call either of them
    /// from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384972, XrefRangeEnd = 385033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_AttachToBone(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AttachToBone_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the AttachToBone variant at token 100664415, whose suffix matches the
    /// _Instance_AttachToBone_18180602612504236298 signature field. Its CallerCount is 2, where the
    /// unsuffixed form has 0.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 385054, RefRangeEnd = 385056, XrefRangeStart = 385033, XrefRangeEnd = 385054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_AttachToBone18180602612504236298(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AttachToBone18180602612504236298_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the AttachToBone variant at token 100664416, whose suffix matches the second
    /// AttachToBone signature field. Its CallerCount is 6.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 385093, RefRangeEnd = 385099, XrefRangeStart = 385056, XrefRangeEnd = 385093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_AttachToBone1700626817125992621(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AttachToBone1700626817125992621_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the CopyOutfit action at token 100664417. Whatever source and target it uses are
    /// supplied through the state, since the method takes only that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385099, XrefRangeEnd = 385112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_CopyOutfit(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CopyOutfit_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the DetachFromBone action at token 100664418. It has a single unsuffixed form,
    /// unlike AttachToBone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385112, XrefRangeEnd = 385126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_DetachFromBone(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DetachFromBone_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the GetPathTo action at token 100664419. Any path it produces is left with the
    /// native side; the managed return is only the unboxed Int32.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385126, XrefRangeEnd = 385169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_GetPathTo(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPathTo_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the GetPathWithinRangeOf action at token 100664420. It sits next to GetPathTo but
    /// uses a different handle and native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385169, XrefRangeEnd = 385214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_GetPathWithinRangeOf(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPathWithinRangeOf_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the HasAnimation action at token 100664421. The managed result is an Int32, not a
    /// bool, exactly as the native method returns it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385214, XrefRangeEnd = 385230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_HasAnimation(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasAnimation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the unsuffixed JumpTo action at token 100664422. Its CallerCount is 0, while both
    /// suffixed JumpTo forms have 4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385230, XrefRangeEnd = 385291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_JumpTo(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_JumpTo_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the JumpTo variant at token 100664423, whose suffix matches the first JumpTo
    /// signature field.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 385322, RefRangeEnd = 385326, XrefRangeStart = 385291, XrefRangeEnd = 385322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_JumpTo12491615417133337794(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_JumpTo12491615417133337794_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the JumpTo variant at token 100664424, whose suffix matches the second JumpTo
    /// signature field. Apart from the handle, it is the same as the variant above.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 385359, RefRangeEnd = 385363, XrefRangeStart = 385326, XrefRangeEnd = 385359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_JumpTo13154588269901945718(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_JumpTo13154588269901945718_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the MoveAlongPath action at token 100664425. It is the first of four movement
    /// actions with adjacent tokens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385363, XrefRangeEnd = 385392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_MoveAlongPath(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_MoveAlongPath_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the MoveTo action at token 100664426. Its result is unboxed only after any native
    /// exception has been rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385392, XrefRangeEnd = 385444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_MoveTo(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_MoveTo_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the MoveToAnchor action at token 100664427. It is separate from TeleportToAnchor
    /// at 100664442.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385444, XrefRangeEnd = 385488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_MoveToAnchor(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_MoveToAnchor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the MoveWithinRangeOf action at token 100664428. It shares the "WithinRangeOf"
    /// wording with GetPathWithinRangeOf but not its handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385488, XrefRangeEnd = 385541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_MoveWithinRangeOf(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_MoveWithinRangeOf_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the unsuffixed PlayAnimation action at token 100664429. Its CallerCount is 0,
    /// while both suffixed forms have 8.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385541, XrefRangeEnd = 385650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_PlayAnimation(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayAnimation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the PlayAnimation variant at token 100664430, whose suffix matches the first
    /// PlayAnimation signature field.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 385705, RefRangeEnd = 385713, XrefRangeStart = 385650, XrefRangeEnd = 385705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_PlayAnimation4733125743585790258(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayAnimation4733125743585790258_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the PlayAnimation variant at token 100664431. Its suffix also appears on a
    /// PlayEmote variant, but the two use different tokens and handles.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 385766, RefRangeEnd = 385774, XrefRangeStart = 385713, XrefRangeEnd = 385766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_PlayAnimation1924847584396449335(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayAnimation1924847584396449335_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the unsuffixed PlayEmote action at token 100664432. Its CallerCount is 0, while
    /// both suffixed forms have 6.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385774, XrefRangeEnd = 385859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_PlayEmote(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayEmote_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the PlayEmote variant at token 100664433, whose suffix matches the first PlayEmote
    /// signature field.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 385901, RefRangeEnd = 385907, XrefRangeStart = 385859, XrefRangeEnd = 385901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_PlayEmote1390207861134848110(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayEmote1390207861134848110_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the PlayEmote variant at token 100664434, which shares its numeric suffix with the
    /// second PlayAnimation variant.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 385949, RefRangeEnd = 385955, XrefRangeStart = 385907, XrefRangeEnd = 385949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_PlayEmote1924847584396449335(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayEmote1924847584396449335_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the PlaySpeakingAnimation action at token 100664435. It has no suffixed forms and
    /// no signature field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385955, XrefRangeEnd = 385966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_PlaySpeakingAnimation(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlaySpeakingAnimation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the RemoveOutfit action at token 100664436. It is one of the outfit actions
    /// alongside AddOutfit, CopyOutfit, ResetOutfit and SetOutfit.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385966, XrefRangeEnd = 385980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_RemoveOutfit(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_RemoveOutfit_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the ResetOutfit action at token 100664437. Like every bridge, it returns the
    /// native Int32 and keeps no record of the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385980, XrefRangeEnd = 385991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_ResetOutfit(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ResetOutfit_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the SetIdle action at token 100664438. It is an action method, not a property
    /// setter, so it has no set_ prefix or get_ partner.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385991, XrefRangeEnd = 386002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_SetIdle(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetIdle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the SetOutfit action at token 100664439. It is likewise an action rather than a
    /// set_ property setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386002, XrefRangeEnd = 386016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_SetOutfit(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetOutfit_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the StopEmote action at token 100664440. It stands alone, separate from the three
    /// PlayEmote forms.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386016, XrefRangeEnd = 386027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_StopEmote(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_StopEmote_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the Teleport action at token 100664441. It is the first of three teleport actions
    /// with consecutive tokens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386027, XrefRangeEnd = 386058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_Teleport(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Teleport_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the TeleportToAnchor action at token 100664442. It uses the same calling path as
    /// MoveToAnchor but a different native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386058, XrefRangeEnd = 386076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_TeleportToAnchor(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TeleportToAnchor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the TeleportToNearestNavMeshPosition action at token 100664443. As with the other
    /// actions, it uses no managed arguments beyond the state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386076, XrefRangeEnd = 386087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_TeleportToNearestNavMeshPosition(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TeleportToNearestNavMeshPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the TweenRenderPosition action at token 100664444. It is separate from
    /// set_renderPosition and from TweenRenderPositionTo.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386087, XrefRangeEnd = 386109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_TweenRenderPosition(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenRenderPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bridge to the TweenRenderPositionTo action at token 100664445, the last of the
    /// Int32-returning bridges.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386109, XrefRangeEnd = 386129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_TweenRenderPositionTo(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenRenderPositionTo_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Hands the Lua state to the native RegisterType at token 100664446. Unlike the bridges above,
    /// it takes a parameter named state, and the native method returns void, so nothing is unboxed.
    /// A native exception is still rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 387003, RefRangeEnd = 387004, XrefRangeStart = 386129, XrefRangeEnd = 387003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        // An exception pointer is still collected, even though there is no result to read.
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)(void*)state;
        // The result pointer of il2cpp_runtime_invoke is ignored here, because the native method
        // returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Managed wrapper for the native nested class that holds a single Character as a Lua property
    /// value. It derives from UnityObjectLuaPropertyValue of Character and adds only a construction
    /// path and a virtual Clone.
    /// </summary>
    public class CharacterLuaPropertyValue : UnityObjectLuaPropertyValue<JalmeTro.Client.Characters.Character>
    {
        /// <summary>
        /// Handle for the native constructor that takes one Character. It is resolved from token
        /// 100664448.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character_0;

        /// <summary>
        /// Handle for the base-declared Clone. It is resolved from token 100664449 and passed
        /// through virtual lookup before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        /// <summary>
        /// Finds this nested type through the outer class pointer that CharacterGlue's static
        /// constructor stores. It then initialises the native class and resolves its two method
        /// handles.
        /// </summary>
        static CharacterLuaPropertyValue()
        {
            // GetIl2CppNestedType searches inside the outer native class for the nested type by
            // name. This is why the outer class pointer must already be stored.
            Il2CppClassPointerStore<CharacterLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, "CharacterLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterLuaPropertyValue>.NativeClassPtr);
            // The constructor and Clone tokens are consecutive, 100664448 and 100664449.
            NativeMethodInfoPtr__ctor_Public_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLuaPropertyValue>.NativeClassPtr, 100664448);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLuaPropertyValue>.NativeClassPtr, 100664449);
        }

        /// <summary>
        /// Builds a new native object in two steps. il2cpp_object_new allocates it without running
        /// any constructor, and the pointer constructor wraps it. The body then runs the native
        /// constructor on that object with the given Character.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 384142, RefRangeEnd = 384143, XrefRangeStart = 384139, XrefRangeEnd = 384142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterLuaPropertyValue(JalmeTro.Client.Characters.Character value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterLuaPropertyValue>.NativeClassPtr))
        {
            // Collects a native exception from the constructor call.
            IntPtr exc = default(IntPtr);
            // The one-slot buffer holds the Character's native pointer, which is the native
            // constructor's only argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Here the instance is this object's native pointer, not IntPtr.Zero, because a
            // constructor runs on an instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // If the native constructor throws, the managed wrapper already exists but the
            // exception still reaches the caller of new.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up Clone on the object's own native class with il2cpp_object_get_virtual_method,
        /// so the native override for the real type is the one that runs. A zero result becomes
        /// null; any other pointer becomes a pooled wrapper typed as LuaPropertyValue.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384143, XrefRangeEnd = 384151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe LuaPropertyValue Clone()
        {
            // Its return value is discarded; the same conversion is done again in the invoke call
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Clone takes no parameters, so the argument array pointer is null rather than a stack
            // buffer.
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // The virtual lookup uses this object's native pointer, so the method found belongs to
            // the object's own class rather than a fixed base.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            // The clone comes back typed as the base LuaPropertyValue; callers must cast it
            // themselves if they need the Character-specific type.
            return (intPtr2 == IntPtr.Zero) ? ((LuaPropertyValue)null) : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running the native
        /// constructor. The Character constructor also uses this one to wrap the object it has just
        /// allocated.
        /// </summary>
        public CharacterLuaPropertyValue(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed wrapper for the native nested class that holds a list of Character objects as a Lua
    /// property value. It derives from ArrayLuaPropertyValue of Character and follows the same
    /// pattern as the single-character wrapper.
    /// </summary>
    public class CharacterArrayLuaPropertyValue : ArrayLuaPropertyValue<JalmeTro.Client.Characters.Character>
    {
        /// <summary>
        /// Handle for the native constructor that takes an Il2CppSystem List of Character. It is
        /// resolved from token 100664450.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Character_0;

        /// <summary>
        /// Clone handle for this nested class, from token 100664451. It is distinct from the
        /// single-character class's Clone handle even though the names are the same.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        /// <summary>
        /// Resolves this nested type from the outer class pointer and then its two method handles,
        /// in the same order as the single-character wrapper.
        /// </summary>
        static CharacterArrayLuaPropertyValue()
        {
            // The nested type is found by its name, "CharacterArrayLuaPropertyValue", inside the
            // outer native class.
            Il2CppClassPointerStore<CharacterArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterGlue>.NativeClassPtr, "CharacterArrayLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterArrayLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterArrayLuaPropertyValue>.NativeClassPtr, 100664450);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterArrayLuaPropertyValue>.NativeClassPtr, 100664451);
        }

        /// <summary>
        /// Takes an Il2CppSystem List, not a managed List, so the native constructor receives a
        /// native collection object. The object is allocated first and the constructor then runs on
        /// it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 384154, RefRangeEnd = 384155, XrefRangeStart = 384151, XrefRangeEnd = 384154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<JalmeTro.Client.Characters.Character> value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterArrayLuaPropertyValue>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The single argument slot holds the list's native pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The constructor runs on this new object's native pointer, with the list as its
            // argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Any exception thrown during native construction is raised here, after the managed
            // wrapper has already been created.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Clones through the object's own native Clone override, found by virtual lookup. A zero
        /// result becomes null; any other pointer becomes a pooled LuaPropertyValue wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384155, XrefRangeEnd = 384163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe LuaPropertyValue Clone()
        {
            // The result of this conversion is not used; the invoke below converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Clone has no parameters, so a null argument array is passed.
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            // The pool returns a wrapper typed as LuaPropertyValue, the base type, rather than as
            // the array wrapper.
            return (intPtr2 == IntPtr.Zero) ? ((LuaPropertyValue)null) : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native array property-value object without running its native
        /// constructor. The list constructor also uses it for a freshly allocated object.
        /// </summary>
        public CharacterArrayLuaPropertyValue(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
