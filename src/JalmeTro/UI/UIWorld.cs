/*
 * Gives managed code a handle on the native UIWorld view. Its public properties and lifecycle
 * methods pass each call to the matching native method through il2cpp_runtime_invoke, then unbox
 * or wrap the result and raise any native exception again in managed code. Separate
 * underscore-named properties skip those methods and touch the fields directly at their native
 * offsets, so none of the native getter or setter code runs. The static constructor resolves the
 * class by assembly, namespace and name and caches every field and method handle the members use,
 * so it has to complete before any member is called.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace JalmeTro.UI;

public unsafe partial class UIWorld : UIView
{
    /// <summary>
    /// Read-only in this wrapper: it invokes the native getter rather than reading the field, and
    /// unboxes the bool the getter returns.
    /// </summary>
    public bool ScaleWithCamera
    {
        [CallerCount(0)]
        get
        {
            // This first call only checks that the wrapper still has a native object, throwing
            // before anything is invoked; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no arguments, so the argument array is null; the returned value is
            // a pointer to a boxed bool.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleWithCamera_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the box, which is read as one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Uses the same invoke-and-unbox steps as ScaleWithCamera; _AllowOverlap_k__BackingField reads
    /// the field without calling this getter.
    /// </summary>
    public bool AllowOverlap
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowOverlap_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Uses the same invoke-and-unbox steps; _CenterY_k__BackingField gives direct field access
    /// instead.
    /// </summary>
    public bool CenterY
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterY_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The result is interface-typed: a zero pointer comes back as null, and anything else comes
    /// back as a pooled IRoom wrapper.
    /// </summary>
    public IRoom Room
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Public_get_IRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IRoom @object;
            if (num == 0)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<IRoom>(num);
            }
            return @object;
        }
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 265910, RefRangeEnd = 265922, XrefRangeStart = 265895, XrefRangeEnd = 265910)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one argument is passed as an array holding one pointer, placed on the stack; a
            // null value is passed as a zero pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exc = default(nint);
            // This is a direct call, so whatever the native setter does beyond storing the value
            // still runs, unlike a write to _room.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Room_Public_set_Void_IRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Getter only; it returns a pooled Camera wrapper, or null when the native call returns zero.
    /// </summary>
    public Camera Camera
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265922, XrefRangeEnd = 265925)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Camera @object;
            if (num == 0)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Camera>(num);
            }
            return @object;
        }
    }

    /// <summary>
    /// Wraps an existing native UIWorld without running its native constructor.
    /// </summary>
    public UIWorld(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265926, XrefRangeEnd = 265950)]
    public UIWorld()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorld>.NativeClassPtr))
    {
        nint num = default(nint);
        // The native constructor is invoked explicitly after allocation; without this call the
        // object would keep the zeroed fields left by allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265950, XrefRangeEnd = 265977)]
    public override void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Looks up the override for the object's actual native class before invoking, so a
        // subclass's Bind runs instead of UIWorld's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265977, XrefRangeEnd = 266036)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Unlike Bind, this calls the cached handle directly with no virtual lookup, so only
        // UIWorld's own Update runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266036, XrefRangeEnd = 266042)]
    public void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Calls the cached handle directly with no virtual lookup, like Update.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266042, XrefRangeEnd = 266056)]
    public override void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Uses a virtual lookup like Bind, so the most derived native OnDispose is the one that
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 266081, RefRangeEnd = 266086, XrefRangeStart = 266075, XrefRangeEnd = 266081)]
    public void RemoveElement(UIWorldElement element)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
        nint exc = default(nint);
        // Any exception raised natively, for example on an element this view does not hold, comes
        // back through exc and is raised by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveElement_Public_Void_UIWorldElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266086, XrefRangeEnd = 266100)]
    public void RemoveAllElements()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Takes no arguments; it runs the native method by its cached handle even though the
        // handle name marks it private.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllElements_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public List<UIWorldElement> _removeQueue
    {
        get
        {
            // Raw field access with no native getter involved; the wrapper returned refers to the
            // live native list, not a copy.
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeQueue));
            nint num = *(nint*)pointer;
            List<UIWorldElement> @object;
            if (num == 0)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<List<UIWorldElement>>(num);
            }
            return @object;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the reference goes through the write barrier so the GC tracks the new
            // list; passing null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public ChatBubbleOrganizer _chatBubbleOrganizer
    {
        get
        {
            // Uses the same raw reference pattern as _removeQueue; returns null when the native
            // field holds zero.
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatBubbleOrganizer));
            nint num = *(nint*)pointer;
            ChatBubbleOrganizer @object;
            if (num == 0)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<ChatBubbleOrganizer>(num);
            }
            return @object;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatBubbleOrganizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool _ScaleWithCamera_k__BackingField
    {
        get
        {
            // Reads the field the runtime names as ScaleWithCamera's backing field, without
            // calling the native getter or setter.
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleWithCamera_k__BackingField));
            return *(bool*)(void*)pointer;
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleWithCamera_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }

    public bool _AllowOverlap_k__BackingField
    {
        get
        {
            // Same single-byte layout as _ScaleWithCamera_k__BackingField, for AllowOverlap.
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowOverlap_k__BackingField));
            return *(bool*)(void*)pointer;
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowOverlap_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }

    public bool _CenterY_k__BackingField
    {
        get
        {
            // Same single-byte layout, for CenterY.
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterY_k__BackingField));
            return *(bool*)(void*)pointer;
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterY_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }

    public IRoom _room
    {
        get
        {
            // The field behind Room; reading it here skips the native Room getter.
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room));
            nint num = *(nint*)pointer;
            IRoom @object;
            if (num == 0)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<IRoom>(num);
            }
            return @object;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here stores the reference without invoking the native Room setter, so none
            // of that setter's code runs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles are filled in by the static constructor and stay zero until it has run.
    /// </summary>
    private static nint NativeMethodInfoPtr_get_ScaleWithCamera_Public_get_Boolean_0;

    private static nint NativeMethodInfoPtr_set_ScaleWithCamera_Public_set_Void_Boolean_0;

    private static nint NativeMethodInfoPtr_get_AllowOverlap_Public_get_Boolean_0;

    private static nint NativeMethodInfoPtr_set_AllowOverlap_Public_set_Void_Boolean_0;

    private static nint NativeMethodInfoPtr_get_CenterY_Public_get_Boolean_0;

    private static nint NativeMethodInfoPtr_set_CenterY_Public_set_Void_Boolean_0;

    private static nint NativeMethodInfoPtr_get_Room_Public_get_IRoom_0;

    private static nint NativeMethodInfoPtr_set_Room_Public_set_Void_IRoom_0;

    private static nint NativeMethodInfoPtr_get_Camera_Public_get_Camera_0;

    private static nint NativeMethodInfoPtr_SetChatBubbleMaxMoveDistance_Public_Void_Single_0;

    private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static nint NativeMethodInfoPtr_AddElement_Public_UIWorldElement_VisualElement_Transform_Vector2_Vector3_Boolean_Int64_ITweenProvider_Action_0;

    private static nint NativeMethodInfoPtr_RemoveElement_Public_Void_UIWorldElement_0;

    private static nint NativeMethodInfoPtr_RemoveAllElements_Private_Void_0;

    private static nint NativeMethodInfoPtr_Instantiate_Public_Static_UIWorld_Boolean_Boolean_Boolean_0;

    /// <summary>
    /// Field handles supply the runtime offsets used by the raw accessors above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__removeQueue;

    private static readonly nint NativeFieldInfoPtr__chatBubbleOrganizer;

    private static readonly nint NativeFieldInfoPtr__ScaleWithCamera_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AllowOverlap_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CenterY_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__room;

    static UIWorld()
    {
        // The class is found by assembly file, namespace and class name, then initialised so its
        // native static state exists before any handle is used.
        Il2CppClassPointerStore<UIWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIWorld");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorld>.NativeClassPtr);
        // Field names must match the native metadata exactly, including the angle-bracket names of
        // the backing fields.
        NativeFieldInfoPtr__removeQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, "_removeQueue");
        NativeFieldInfoPtr__chatBubbleOrganizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, "_chatBubbleOrganizer");
        NativeFieldInfoPtr__ScaleWithCamera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, "<ScaleWithCamera>k__BackingField");
        NativeFieldInfoPtr__AllowOverlap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, "<AllowOverlap>k__BackingField");
        NativeFieldInfoPtr__CenterY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, "<CenterY>k__BackingField");
        NativeFieldInfoPtr__room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, "_room");
        // Each method is resolved by its metadata token; the argument arrays passed at each call
        // site must match that method's parameter list.
        NativeMethodInfoPtr_get_ScaleWithCamera_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678240u);
        NativeMethodInfoPtr_set_ScaleWithCamera_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678241u);
        NativeMethodInfoPtr_get_AllowOverlap_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678242u);
        NativeMethodInfoPtr_set_AllowOverlap_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678243u);
        NativeMethodInfoPtr_get_CenterY_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678244u);
        NativeMethodInfoPtr_set_CenterY_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678245u);
        NativeMethodInfoPtr_get_Room_Public_get_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678246u);
        NativeMethodInfoPtr_set_Room_Public_set_Void_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678247u);
        NativeMethodInfoPtr_get_Camera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678248u);
        NativeMethodInfoPtr_SetChatBubbleMaxMoveDistance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678249u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678250u);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678251u);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678252u);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678253u);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678254u);
        NativeMethodInfoPtr_AddElement_Public_UIWorldElement_VisualElement_Transform_Vector2_Vector3_Boolean_Int64_ITweenProvider_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678255u);
        NativeMethodInfoPtr_RemoveElement_Public_Void_UIWorldElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678256u);
        NativeMethodInfoPtr_RemoveAllElements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678257u);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIWorld_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, 100678258u);
    }
}
