/*
 * Exposes a native runtime object to managed code: every property and method here forwards to the
 * native instance this wrapper points at. The static constructor resolves the native class once,
 * along with a handle for each field and method it uses. Most getters and methods pass a method
 * handle to il2cpp_runtime_invoke, turn any native exception it reports into a managed throw, and
 * convert the result back by unboxing a value, wrapping an object pointer or converting a string.
 * The underscore-named properties skip the native methods and read or write the object's fields in
 * place, at byte offsets the runtime reports for each field handle. Nothing here caches values on
 * the managed side, so each read reflects the native object's state at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Client.Characters;
using UnityEngine;

namespace JalmeTro.Client
{
    /// <summary>
    /// Wrapper whose identity is the native pointer held by its base; two wrappers built over the
    /// same pointer see and change the same native fields.
    /// </summary>
    public class Anchor : NetworkBehaviour
    {
        /// <summary>
        /// Field handles, set once by the static constructor. The underscore-named properties at
        /// the end of the class pass them to il2cpp_field_get_offset on every access to find where
        /// each field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__anchorType;
        private static readonly IntPtr NativeFieldInfoPtr__animation;
        private static readonly IntPtr NativeFieldInfoPtr__emoteToPlay;
        private static readonly IntPtr NativeFieldInfoPtr__tappable;
        private static readonly IntPtr NativeFieldInfoPtr__enterFrom;
        private static readonly IntPtr NativeFieldInfoPtr__exitTo;
        private static readonly IntPtr NativeFieldInfoPtr__chairAngle;
        private static readonly IntPtr NativeFieldInfoPtr__chairDistance;
        private static readonly IntPtr NativeFieldInfoPtr__self;
        private static readonly IntPtr NativeFieldInfoPtr__handler;
        private static readonly IntPtr NativeFieldInfoPtr__character;
        /// <summary>
        /// These two handles are looked up by the angle-bracket names given in the static
        /// constructor, and they name the storage read and written by the _Entered_k__BackingField
        /// and _Exited_k__BackingField properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Entered_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Exited_k__BackingField;
        /// <summary>
        /// Method handles, each bound to one native method by a token in the static constructor.
        /// Non-virtual ones are invoked as they are; the ones for Dispose, Bind and the World
        /// lifecycle methods are only used as keys to look up the override for the object's actual
        /// runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Animation_Public_get_AnchorAnimation_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasTapHandler_Internal_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EnterFrom_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EnterFrom_Public_set_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExitTo_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ExitTo_Public_set_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AnchorType_Public_get_AnchorType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChairAngle_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChairDistance_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EmoteToPlay_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOccupied_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Occupant_Public_get_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EnterFromPosition_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExitToPosition_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Entered_Public_get_LuaEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Entered_Private_set_Void_LuaEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Exited_Public_get_LuaEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Exited_Private_set_Void_LuaEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsTappable_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsTappable_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Internal_Virtual_Void_WorldScene_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorldConstructor_Internal_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorldAwake_Internal_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorldStart_Internal_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorldOnEnable_Internal_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorldOnDisable_Internal_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorldOnDestroy_Internal_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FireEntered_Internal_Void_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_FireExited_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this class is first used, so every handle below is ready
        /// before a getter, method or constructor can reach it. The class pointer must be resolved
        /// first because every later lookup takes it as input.
        /// </summary>
        static Anchor()
        {
            // The native class is found by assembly file, namespace and class name; the native
            // namespace differs from the managed one, so both strings must match the native side
            // exactly or the later lookups have no class to search.
            Il2CppClassPointerStore<Anchor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "Anchor");
            // Initialises the native class's static state before any field offset is read or any
            // method is invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Anchor>.NativeClassPtr);
            // Field handles are found by their native names, so each string here must match the
            // native field name exactly, including the leading underscore and the angle-bracket
            // names.
            NativeFieldInfoPtr__anchorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Anchor>.NativeClassPtr, "_anchorType");
            NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Anchor>.NativeClassPtr, "_animation");
            NativeFieldInfoPtr__emoteToPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Anchor>.NativeClassPtr, "_emoteToPlay");
            NativeFieldInfoPtr__tappable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Anchor>.NativeClassPtr, "_tappable");
            NativeFieldInfoPtr__enterFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Anchor>.NativeClassPtr, "_enterFrom");
            NativeFieldInfoPtr__exitTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Anchor>.NativeClassPtr, "_exitTo");
            NativeFieldInfoPtr__chairAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Anchor>.NativeClassPtr, "_chairAngle");
            NativeFieldInfoPtr__chairDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Anchor>.NativeClassPtr, "_chairDistance");
            NativeFieldInfoPtr__self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Anchor>.NativeClassPtr, "_self");
            NativeFieldInfoPtr__handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Anchor>.NativeClassPtr, "_handler");
            NativeFieldInfoPtr__character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Anchor>.NativeClassPtr, "_character");
            NativeFieldInfoPtr__Entered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Anchor>.NativeClassPtr, "<Entered>k__BackingField");
            NativeFieldInfoPtr__Exited_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Anchor>.NativeClassPtr, "<Exited>k__BackingField");
            // Method handles are found by token rather than by name; each number is fixed to one
            // native method, so changing a token changes which native method the matching wrapper
            // calls.
            NativeMethodInfoPtr_get_Animation_Public_get_AnchorAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_get_HasTapHandler_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_get_EnterFrom_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_set_EnterFrom_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_get_ExitTo_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_set_ExitTo_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_get_AnchorType_Public_get_AnchorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_get_ChairAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_get_ChairDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_get_EmoteToPlay_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_get_IsOccupied_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_get_Occupant_Public_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_get_EnterFromPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_get_ExitToPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_get_Entered_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_set_Entered_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_get_Exited_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_set_Exited_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_get_IsTappable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_set_IsTappable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_Bind_Internal_Virtual_Void_WorldScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_WorldConstructor_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_WorldAwake_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_WorldStart_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_WorldOnEnable_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_WorldOnDisable_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_WorldOnDestroy_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_FireEntered_Internal_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_FireExited_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100663459);
        }

        /// <summary>
        /// Read-only wrapper over the native getter; the enum value is copied out of the boxed
        /// result, so changing the returned value has no effect on the native object.
        /// </summary>
        public unsafe AnchorAnimation Animation
        {
            [CallerCount(0)]
            get
            {
                // This first call only checks that the wrapper still holds a native pointer; its
                // result is discarded and the pointer is fetched again as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, so the argument array is null; the native return value
                // comes back boxed and any native exception comes back through obj instead of
                // being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_get_Animation_Public_get_AnchorAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                // Turns a non-zero exception pointer from the invoke into a managed exception, so
                // the unboxing on the next line only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_object_unbox yields the address of the value inside the boxed result, and
                // dereferencing it copies the enum out.
                return *(AnchorAnimation*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native getter decides the answer; this wrapper only unboxes the returned bool.
        /// </summary>
        public unsafe Boolean HasTapHandler
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322621, XrefRangeEnd = 322625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_get_HasTapHandler_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reference-typed property, so the getter wraps the returned pointer rather than unboxing
        /// it, and the setter passes the wrapper's native pointer as the single argument.
        /// </summary>
        public unsafe Transform EnterFrom
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_get_EnterFrom_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A zero pointer means the native getter returned null, which is mapped to a
                // managed null; otherwise the object pool supplies a Transform wrapper for that
                // pointer.
                return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(result));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack holding the native pointer of the new
                // value; a null Transform becomes a zero pointer, so the native setter receives
                // null.
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                // The array is passed as void** because il2cpp_runtime_invoke takes a pointer to
                // each argument slot; the setter's return value is ignored and only the exception
                // pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_set_EnterFrom_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Same shape as EnterFrom: the getter maps a zero pointer to null, and the setter sends
        /// null as a zero pointer.
        /// </summary>
        public unsafe Transform ExitTo
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_get_ExitTo_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A non-zero pointer is wrapped through the object pool, so the caller gets a
                // managed Transform over the native one rather than a copy of its data.
                return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(result));
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value's native pointer is placed in a one-slot stack array that only lives
                // for this call.
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_set_ExitTo_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// The enum comes back boxed from the native getter and is copied out by unboxing; later
        /// native changes do not show up in a value already read.
        /// </summary>
        public unsafe AnchorType AnchorType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_get_AnchorType_Public_get_AnchorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(AnchorType*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Float read through the native getter and unboxed; the raw field behind it can also be
        /// reached directly through _chairAngle.
        /// </summary>
        public unsafe Single ChairAngle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_get_ChairAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Float read through the native getter and unboxed; _chairDistance gives direct access to
        /// the field.
        /// </summary>
        public unsafe Single ChairDistance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_get_ChairDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native getter returns a native string pointer, converted here into a separate
        /// managed string.
        /// </summary>
        public unsafe String EmoteToPlay
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_get_EmoteToPlay_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The conversion produces a new managed string, so editing the result does not
                // reach the native field; use _emoteToPlay to write it.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The occupied state is worked out by the native getter; this wrapper only unboxes the
        /// bool it returns.
        /// </summary>
        public unsafe Boolean IsOccupied
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 322629, RefRangeEnd = 322630, XrefRangeStart = 322625, XrefRangeEnd = 322629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_get_IsOccupied_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns null when the native getter returns a zero pointer, so callers must check for
        /// null before using the occupant.
        /// </summary>
        public unsafe Character Occupant
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_get_Occupant_Public_get_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A non-zero pointer is handed to the object pool, which supplies a Character
                // wrapper for it.
                return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Character>(result));
            }
        }

        /// <summary>
        /// Vector3 is a value type, so the unboxed result is a copy; changing its components does
        /// not move anything on the native side.
        /// </summary>
        public unsafe Vector3 EnterFromPosition
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 322636, RefRangeEnd = 322638, XrefRangeStart = 322630, XrefRangeEnd = 322636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_get_EnterFromPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Dereferencing the unboxed address copies all three components out before the
                // boxed result can be collected.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Position computed on the native side and returned boxed; like EnterFromPosition, the
        /// caller receives a copy.
        /// </summary>
        public unsafe Vector3 ExitToPosition
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 322644, RefRangeEnd = 322648, XrefRangeStart = 322638, XrefRangeEnd = 322644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_get_ExitToPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The getter wraps the returned LuaEvent pointer, mapping zero to null; the setter goes
        /// through a native setter whose handle name marks it Private, though the wrapper property
        /// is public.
        /// </summary>
        public unsafe LuaEvent Entered
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_get_Entered_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Null when the native getter returns a zero pointer, for example if the event
                // object was never assigned on the native side.
                return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvent>(result));
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 64324, RefRangeEnd = 64331, XrefRangeStart = 64324, XrefRangeEnd = 64331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null LuaEvent is sent as a zero pointer, which clears the native value.
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_set_Entered_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Same shape as Entered: the wrapped getter maps zero to null, and the setter invokes the
        /// native setter with the value's pointer.
        /// </summary>
        public unsafe LuaEvent Exited
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63254, RefRangeEnd = 63255, XrefRangeStart = 63254, XrefRangeEnd = 63255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_get_Exited_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvent>(result));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value's native pointer goes into a one-slot stack array passed as the
                // only argument.
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_set_Exited_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Unlike the value-type getters, the invoke result is cast straight to an ObjectRef
        /// pointer without the unboxing step, so callers work with an address rather than a copied
        /// struct.
        /// </summary>
        public virtual unsafe GameInterop.ObjectRef* ObjectRef
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The cast does no check; a zero result gives a null pointer that must not be
                // dereferenced.
                return (GameInterop.ObjectRef*)(void*)result;
            }
        }

        /// <summary>
        /// Read-only here: the getter unboxes the bool from the native getter, while the raw field
        /// can still be set through _tappable.
        /// </summary>
        public unsafe Boolean IsTappable
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_get_IsTappable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Virtual call: the override for the object's actual native class is looked up first and
        /// then invoked, so a native subclass's Dispose runs rather than this class's own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322652, XrefRangeEnd = 322654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the handle stored for this class to the
            // implementation chosen by the object's runtime class.
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Anchor.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            IntPtr obj = default(IntPtr);
            // No arguments, so a null argument array is passed.
            IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Virtual dispatch as in Dispose, with the scene as the single argument; the argument
        /// array is built before the override is looked up, and the order of these two steps does
        /// not change the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322654, XrefRangeEnd = 322657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind(WorldScene scene)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null scene becomes a zero pointer, so the native Bind receives null.
            IntPtr* ptr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(scene) };
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Anchor.NativeMethodInfoPtr_Bind_Internal_Virtual_Void_WorldScene_0);
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the override of the native lifecycle method for the object's runtime class;
        /// no arguments, no result, and any native exception is raised as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322657, XrefRangeEnd = 322673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WorldConstructor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The override lookup uses this class's stored handle as its key, so the handle must
            // name the virtual method declared for this class.
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Anchor.NativeMethodInfoPtr_WorldConstructor_Internal_Virtual_Void_0);
            IntPtr obj = default(IntPtr);
            IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as WorldConstructor: resolve the override, invoke it with
        /// no arguments, then raise any reported exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322673, XrefRangeEnd = 322680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WorldAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Anchor.NativeMethodInfoPtr_WorldAwake_Internal_Virtual_Void_0);
            IntPtr obj = default(IntPtr);
            IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the runtime class's override of the native start step, with no arguments and
        /// no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322680, XrefRangeEnd = 322699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WorldStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Anchor.NativeMethodInfoPtr_WorldStart_Internal_Virtual_Void_0);
            IntPtr obj = default(IntPtr);
            IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the runtime class's override of the native enable step; a failure there
        /// surfaces as a managed exception here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322699, XrefRangeEnd = 322705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WorldOnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Anchor.NativeMethodInfoPtr_WorldOnEnable_Internal_Virtual_Void_0);
            IntPtr obj = default(IntPtr);
            IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the runtime class's override of the native disable step, using the same
        /// lookup and invoke as the other lifecycle methods.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322705, XrefRangeEnd = 322714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void WorldOnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Anchor.NativeMethodInfoPtr_WorldOnDisable_Internal_Virtual_Void_0);
            IntPtr obj = default(IntPtr);
            IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the runtime class's override of the native destroy step; the wrapper object
        /// stays usable as a managed object afterwards, but what the native side leaves behind is
        /// up to that override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322714, XrefRangeEnd = 322718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WorldOnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Anchor.NativeMethodInfoPtr_WorldOnDestroy_Internal_Virtual_Void_0);
            IntPtr obj = default(IntPtr);
            IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Non-virtual call: the handle is invoked directly, with the character's native pointer as
        /// the only argument; a null character is passed as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 322728, RefRangeEnd = 322729, XrefRangeStart = 322718, XrefRangeEnd = 322728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void FireEntered(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot stack array holding the character pointer for the duration of the invoke.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(character) };
            IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_FireEntered_Internal_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Non-virtual call with no arguments; any native exception becomes a managed one after the
        /// invoke returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 322744, RefRangeEnd = 322746, XrefRangeStart = 322729, XrefRangeEnd = 322744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void FireExited()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr_FireExited_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
        /// and stores its pointer, then the body runs the native parameterless constructor on it.
        /// Allocation without that second step would leave native constructor code unrun.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322746, XrefRangeEnd = 322749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Anchor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Anchor>.NativeClassPtr))
        {
            // Runs only after the base constructor has stored the new pointer, which is why the
            // NotNull lookup here succeeds.
            IL2CPP.il2cpp_runtime_invoke(Anchor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running native
        /// constructor code; the object pool can use this to build wrappers for pointers returned
        /// by native calls.
        /// </summary>
        public Anchor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: the address is the object's base pointer plus the field's offset,
        /// looked up again on every get and set, and the enum is read or written in place without
        /// any native method running.
        /// </summary>
        public unsafe AnchorType _anchorType
        {
            get
            {
                // Byte-pointer arithmetic: base address plus the offset reported for the field
                // handle gives the field's address inside the native object.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__anchorType));
                return *(AnchorType*)(void*)num;
            }
            // Value-type field, so it is written straight to memory with no write barrier.
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__anchorType));
                *(AnchorType*)(void*)num = value;
            }
        }

        /// <summary>
        /// Same in-place access as _anchorType, for the field behind Animation; the getter copies
        /// the enum out.
        /// </summary>
        public unsafe AnchorAnimation _animation
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__animation));
                return *(AnchorAnimation*)(void*)num;
            }
            set
            {
                // Writes the enum directly into the native field, bypassing any native setter
                // logic.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__animation));
                *(AnchorAnimation*)(void*)num = value;
            }
        }

        /// <summary>
        /// String field: the getter reads the stored native string pointer and converts it; the
        /// setter allocates a new native string from the managed one on every write.
        /// </summary>
        public unsafe String _emoteToPlay
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__emoteToPlay));
                // The field holds a pointer, so it is read as IntPtr first and only then converted
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                // For reference fields the base pointer is kept apart from the field address,
                // because the write barrier call needs both the owning object and the slot.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a plain write lets the
                // native garbage collector track the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__emoteToPlay)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bool field read and written in place; this is the only member here that can change the
        /// value, since IsTappable has no setter.
        /// </summary>
        public unsafe Boolean _tappable
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__tappable));
                return *(Boolean*)(void*)num;
            }
            set
            {
                // Plain memory write, which is enough for a value-type field.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__tappable));
                *(Boolean*)(void*)num = value;
            }
        }

        /// <summary>
        /// Reference field: the getter reads the stored pointer and wraps it, or returns null for
        /// zero; the setter stores the wrapper's native pointer through a write barrier.
        /// </summary>
        public unsafe Transform _enterFrom
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__enterFrom));
                IntPtr num2 = *(IntPtr*)(void*)num;
                // A zero slot maps to null; any other pointer is wrapped through the object pool.
                return ((num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num2));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null Transform is stored as a zero pointer, clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__enterFrom)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field handling as _enterFrom, for the field behind ExitTo.
        /// </summary>
        public unsafe Transform _exitTo
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__exitTo));
                IntPtr num2 = *(IntPtr*)(void*)num;
                return ((num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num2));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store so the native collector sees the new Transform reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__exitTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field accessed in place at its reported offset; the getter returns a copy.
        /// </summary>
        public unsafe Single _chairAngle
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__chairAngle));
                return *(Single*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__chairAngle));
                *(Single*)(void*)num = value;
            }
        }

        /// <summary>
        /// Float field accessed in place; writing it changes what ChairDistance reports only if the
        /// native getter reads this field, which this wrapper does not show.
        /// </summary>
        public unsafe Single _chairDistance
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__chairDistance));
                return *(Single*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__chairDistance));
                *(Single*)(void*)num = value;
            }
        }

        /// <summary>
        /// ForeignObject is handled as a struct: the getter copies the whole value out, and the
        /// setter overwrites the field's bytes in place without a write barrier.
        /// </summary>
        public unsafe GameInterop.ForeignObject _self
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__self));
                return *(GameInterop.ForeignObject*)(void*)num;
            }
            set
            {
                // Direct struct write; the whole value is replaced in one assignment.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__self));
                *(GameInterop.ForeignObject*)(void*)num = value;
            }
        }

        /// <summary>
        /// Reference field holding a TapHandler; reads wrap a non-zero pointer and map zero to
        /// null, and writes go through a write barrier.
        /// </summary>
        public unsafe TapHandler _handler
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__handler));
                IntPtr num2 = *(IntPtr*)(void*)num;
                // Zero means no handler is stored, giving a managed null.
                return ((num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TapHandler>(num2));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null handler is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for a Character, read and written without going through the native
        /// Occupant getter.
        /// </summary>
        public unsafe Character _character
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__character));
                IntPtr num2 = *(IntPtr*)(void*)num;
                // Zero maps to null; otherwise the pool supplies a Character wrapper.
                return ((num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Character>(num2));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier store keeps the native collector aware of the Character now
                // referenced by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__character)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Storage behind the Entered event, reachable here without calling the native getter or
        /// setter; a zero slot reads as null.
        /// </summary>
        public unsafe LuaEvent _Entered_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__Entered_k__BackingField));
                IntPtr num2 = *(IntPtr*)(void*)num;
                return ((num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvent>(num2));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing this slot swaps the LuaEvent object itself; anything registered on the
                // old object stays with that object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__Entered_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Storage behind the Exited event, accessed the same way as _Entered_k__BackingField.
        /// </summary>
        public unsafe LuaEvent _Exited_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__Exited_k__BackingField));
                IntPtr num2 = *(IntPtr*)(void*)num;
                return ((num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvent>(num2));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store of the new LuaEvent pointer; null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Anchor.NativeFieldInfoPtr__Exited_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
