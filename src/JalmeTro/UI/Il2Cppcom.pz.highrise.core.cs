namespace JalmeTro.UI;

/// <summary>
/// Managed view of one native toolbar object. It keeps no managed state of its own: every property
/// and method goes straight to the native instance whose address was given to the pointer
/// constructor, so two wrappers for the same address see the same data.
/// </summary>
public class UIFurnitureToolbarComponent : UIView
{
    /// <summary>
    /// Runtime handle for a static string field. The Uss properties pass these handles to
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of using an offset,
    /// because static fields are stored once per class, not inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssFurnitureToolbar;
    
    private static readonly nint NativeFieldInfoPtr_UssFurnitureToolbarButton;
    
    private static readonly nint NativeFieldInfoPtr_UssFurnitureToolbarButtonDestructive;
    
    /// <summary>
    /// Instance field handles for the four button slots. A handle is not an address: each property
    /// asks il2cpp_field_get_offset for the byte offset and adds it to the current object's native
    /// address on every access, so one handle serves every toolbar instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__cadenceButton;
    
    private static readonly nint NativeFieldInfoPtr__moveButton;
    
    private static readonly nint NativeFieldInfoPtr__speedButton;
    
    private static readonly nint NativeFieldInfoPtr__parentButton;
    
    /// <summary>
    /// Handle for the native field exposed as _descriptorContext, which the managed side types as
    /// JalmeTro.AsyncContext.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__descriptorContext;
    
    /// <summary>
    /// Handles for the eight Il2CppSystem.Action fields. Each field holds a native delegate
    /// reference, so its property reads and writes take the same offset-plus-write-barrier path as
    /// the button fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RotatePressed;
    
    private static readonly nint NativeFieldInfoPtr_MovePressed;
    
    private static readonly nint NativeFieldInfoPtr_ChangeStatePressed;
    
    private static readonly nint NativeFieldInfoPtr_SetTeleportPressed;
    
    private static readonly nint NativeFieldInfoPtr_SetCadencePressed;
    
    private static readonly nint NativeFieldInfoPtr_SetSpeedPressed;
    
    private static readonly nint NativeFieldInfoPtr_SetParentPressed;
    
    private static readonly nint NativeFieldInfoPtr_RemovePressed;
    
    /// <summary>
    /// Method handles start here. Unlike field handles they are resolved by token in the static
    /// constructor, not by name, so each assignment there must pair the right token with the right
    /// field; swapping two of them would make a wrapper silently run the other native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Int32_Int32_MoveDirection_Boolean_String_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateRotateButton_Private_VisualElement_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateRemoveButton_Private_VisualElement_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateSpeedButton_Private_VisualElement_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateCadenceButton_Private_VisualElement_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateMoveButton_Private_VisualElement_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateSetTeleportButton_Private_VisualElement_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateStateButton_Private_VisualElement_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateParentButton_Private_VisualElement_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateCadence_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateSpeed_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateMoveButtonRaw_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateMoveButton_Public_Void_MoveDirection_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateParent_Public_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateLabelInButton_Private_Static_Void_VisualElement_String_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateButton_Private_Static_VisualElement_String_String_Action_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_NumberedString_Private_Static_String_LocalizedString_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIFurnitureToolbarComponent_String_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Int32_Int32_MoveDirection_Boolean_String_0;
    
    /// <summary>
    /// Handles for eight parameterless instance methods whose names pair with the eight
    /// Create…Button methods; their wrappers below pass no arguments and return nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__CreateRotateButton_b__18_0_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__CreateRemoveButton_b__19_0_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__CreateSpeedButton_b__20_0_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__CreateCadenceButton_b__21_0_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__CreateMoveButton_b__22_0_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__CreateSetTeleportButton_b__23_0_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__CreateStateButton_b__24_0_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__CreateParentButton_b__25_0_Private_Void_0;
    
    /// <summary>
    /// Static constructor that binds this wrapper type to the native class and fills every handle
    /// declared above. The class pointer has to be stored first, because every later lookup in this
    /// constructor reads it back from Il2CppClassPointerStore, and the nested types read it too
    /// when they look themselves up.
    /// </summary>
    static UIFurnitureToolbarComponent()
    {
        // Finds the native class by assembly file name, namespace and class name, and records it
        // in the per-type pointer store that the rest of the interop code consults for this
        // wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIFurnitureToolbarComponent");
        // Runs the native class initializer before any handle is used, so the static Uss fields
        // already hold their initialized values by the time the properties below first read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr);
        // Field handles are found by exact native name. The nested types show that the native
        // spelling can differ from the managed property name (their <>4__this versus __4__this),
        // so each string here has to match the native side, not the C# member.
        UIFurnitureToolbarComponent.NativeFieldInfoPtr_UssFurnitureToolbar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "UssFurnitureToolbar");
        UIFurnitureToolbarComponent.NativeFieldInfoPtr_UssFurnitureToolbarButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "UssFurnitureToolbarButton");
        UIFurnitureToolbarComponent.NativeFieldInfoPtr_UssFurnitureToolbarButtonDestructive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "UssFurnitureToolbarButtonDestructive");
        UIFurnitureToolbarComponent.NativeFieldInfoPtr__cadenceButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "_cadenceButton");
        UIFurnitureToolbarComponent.NativeFieldInfoPtr__moveButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "_moveButton");
        UIFurnitureToolbarComponent.NativeFieldInfoPtr__speedButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "_speedButton");
        UIFurnitureToolbarComponent.NativeFieldInfoPtr__parentButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "_parentButton");
        UIFurnitureToolbarComponent.NativeFieldInfoPtr__descriptorContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "_descriptorContext");
        UIFurnitureToolbarComponent.NativeFieldInfoPtr_RotatePressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "RotatePressed");
        UIFurnitureToolbarComponent.NativeFieldInfoPtr_MovePressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "MovePressed");
        UIFurnitureToolbarComponent.NativeFieldInfoPtr_ChangeStatePressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "ChangeStatePressed");
        UIFurnitureToolbarComponent.NativeFieldInfoPtr_SetTeleportPressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "SetTeleportPressed");
        UIFurnitureToolbarComponent.NativeFieldInfoPtr_SetCadencePressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "SetCadencePressed");
        UIFurnitureToolbarComponent.NativeFieldInfoPtr_SetSpeedPressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "SetSpeedPressed");
        UIFurnitureToolbarComponent.NativeFieldInfoPtr_SetParentPressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "SetParentPressed");
        UIFurnitureToolbarComponent.NativeFieldInfoPtr_RemovePressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "RemovePressed");
        // Each method handle is fetched by token from this class rather than by name, which keeps
        // methods with equal names apart; the token has to belong to the native method that the
        // receiving field stands for.
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680101);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr__ctor_Private_Void_String_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Int32_Int32_MoveDirection_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680102);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_CreateRotateButton_Private_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680103);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_CreateRemoveButton_Private_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680104);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_CreateSpeedButton_Private_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680105);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_CreateCadenceButton_Private_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680106);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_CreateMoveButton_Private_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680107);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_CreateSetTeleportButton_Private_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680108);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_CreateStateButton_Private_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680109);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_CreateParentButton_Private_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680110);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_UpdateCadence_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680111);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_UpdateSpeed_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680112);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_UpdateMoveButtonRaw_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680113);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_UpdateMoveButton_Public_Void_MoveDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680114);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_UpdateParent_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680115);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_UpdateLabelInButton_Private_Static_Void_VisualElement_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680116);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_CreateButton_Private_Static_VisualElement_String_String_Action_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680117);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_NumberedString_Private_Static_String_LocalizedString_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680118);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr_Instantiate_Public_Static_UIFurnitureToolbarComponent_String_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Int32_Int32_MoveDirection_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680119);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr__CreateRotateButton_b__18_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680120);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr__CreateRemoveButton_b__19_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680121);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr__CreateSpeedButton_b__20_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680122);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr__CreateCadenceButton_b__21_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680123);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr__CreateMoveButton_b__22_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680124);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr__CreateSetTeleportButton_b__23_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680125);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr__CreateStateButton_b__24_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680126);
        UIFurnitureToolbarComponent.NativeMethodInfoPtr__CreateParentButton_b__25_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, 100680127);
    }
    
    /// <summary>
    /// Runs the native OnDispose of this toolbar. Because it overrides the UIView member, disposal
    /// reached through a UIView reference also lands here, and the native side then picks the body
    /// to run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288758, XrefRangeEnd = 288763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        // The result of this NotNull conversion is thrown away; the call serves only as an early
        // check that this wrapper has a native object, made before any pointer work starts.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        // A method with no parameters receives a null argument array.
        nint* __args = null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class, so an override in a native subclass runs instead of this class's own body. The
        // other wrappers here invoke their handle directly and skip this lookup.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIFurnitureToolbarComponent.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // When the native call threw, __exception holds that exception object and this line
        // rethrows it as a managed exception; when it is zero, the method simply returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes the native CreateRotateButton on this toolbar and returns the VisualElement it
    /// produces. The element is only handed back; nothing in this wrapper adds it to a visual tree
    /// or stores it in a field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288974, XrefRangeEnd = 288991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.UIElements.VisualElement CreateRotateButton()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = null;
        // il2cpp_runtime_invoke takes the method handle first and the instance pointer second;
        // with no parameters the argument array stays null.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr_CreateRotateButton_Private_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        nint pointer = intPtr;
        UnityEngine.UIElements.VisualElement result;
        // A zero pointer means the native method returned null, which is passed on as null rather
        // than wrapped.
        if (intPtr != 0)
        {
            // For a non-zero pointer Il2CppObjectPool.Get supplies a managed VisualElement for
            // that address, possibly one it already holds for the same native object, so reference
            // equality between two results can hold.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Invokes the native CreateRemoveButton with the same call pattern as CreateRotateButton;
    /// callers have to be ready for a null result, which the zero check below allows.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288991, XrefRangeEnd = 289008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.UIElements.VisualElement CreateRemoveButton()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr_CreateRemoveButton_Private_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // A native exception thrown while the element is built surfaces here, before any result is
        // wrapped, so the caller never gets a partly built element back from this wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        nint pointer = intPtr;
        UnityEngine.UIElements.VisualElement result;
        if (intPtr != 0)
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Returns the element from the native CreateSpeedButton. This wrapper does not write
    /// _speedButton; any change to that field comes from the native method, so read the property
    /// afterwards instead of assuming it equals the return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289008, XrefRangeEnd = 289022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.UIElements.VisualElement CreateSpeedButton()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr_CreateSpeedButton_Private_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        nint pointer = intPtr;
        UnityEngine.UIElements.VisualElement result;
        if (intPtr != 0)
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Returns the element from the native CreateCadenceButton. Only the _cadenceButton property
    /// shows what the native object keeps, since this method just passes back the pointer it
    /// receives.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289022, XrefRangeEnd = 289036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.UIElements.VisualElement CreateCadenceButton()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr_CreateCadenceButton_Private_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        nint pointer = intPtr;
        UnityEngine.UIElements.VisualElement result;
        if (intPtr != 0)
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Returns the element from the native CreateMoveButton. Each call runs the native method
    /// again; no managed cache here hands back an earlier element.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289036, XrefRangeEnd = 289053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.UIElements.VisualElement CreateMoveButton()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr_CreateMoveButton_Private_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        nint pointer = intPtr;
        UnityEngine.UIElements.VisualElement result;
        if (intPtr != 0)
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Returns the element from the native CreateSetTeleportButton. No element property on this
    /// wrapper corresponds to this button, so the return value is the only managed handle a caller
    /// gets to it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289053, XrefRangeEnd = 289070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.UIElements.VisualElement CreateSetTeleportButton()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr_CreateSetTeleportButton_Private_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        nint pointer = intPtr;
        UnityEngine.UIElements.VisualElement result;
        if (intPtr != 0)
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Returns the element from the native CreateStateButton. Like the teleport button it has no
    /// matching element property here, so a caller that needs it later should keep the returned
    /// reference.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289070, XrefRangeEnd = 289087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.UIElements.VisualElement CreateStateButton()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr_CreateStateButton_Private_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        nint pointer = intPtr;
        UnityEngine.UIElements.VisualElement result;
        if (intPtr != 0)
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Returns the element from the native CreateParentButton. The _parentButton property reads the
    /// native slot on its own, and UpdateParent is a separate native call that takes a parent id.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289087, XrefRangeEnd = 289104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.UIElements.VisualElement CreateParentButton()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr_CreateParentButton_Private_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        nint pointer = intPtr;
        UnityEngine.UIElements.VisualElement result;
        if (intPtr != 0)
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Passes a parent furniture id to the native UpdateParent on this toolbar. All handling of the
    /// id happens on the native side; this wrapper only converts the string and forwards it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 289226, RefRangeEnd = 289228, XrefRangeStart = 289194, XrefRangeEnd = 289226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateParent(string parentFurnitureId)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        // One stack slot holds the single argument. Stack memory lasts only until this method
        // returns, which is long enough because il2cpp_runtime_invoke finishes the native call
        // before returning.
        nint* __args = stackalloc nint[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(parentFurnitureId);
        // The converted string pointer sits in slot zero, matching the native parameter; the void
        // method's result pointer in value carries nothing and is not read.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr_UpdateParent_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Static call that passes a button element and a new text to the native UpdateLabelInButton.
    /// It works from its parameters alone, not from any toolbar field, so it needs no instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 289235, RefRangeEnd = 289236, XrefRangeStart = 289228, XrefRangeEnd = 289235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void UpdateLabelInButton(UnityEngine.UIElements.VisualElement button, string newText)
    {
        nint __exception;
        // Two stack slots, in native parameter order: the button pointer first, then the converted
        // newText.
        nint* __args = stackalloc nint[2];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(button);
        // The button is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a
        // null button reaches the native method as a zero pointer instead of failing in this
        // wrapper.
        __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(newText);
        // A static native method is invoked with zero as its instance pointer.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr_UpdateLabelInButton_Private_Static_Void_VisualElement_String_0, (nint)0, (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes the native parameterless method paired by name with CreateRotateButton. It takes no
    /// input and returns nothing, so its only effects are on native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _CreateRotateButton_b__18_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = null;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr__CreateRotateButton_b__18_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes the native method paired by name with CreateRemoveButton. Calling it from managed
    /// code runs it at once on this toolbar; no managed element or delegate is involved in this
    /// wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _CreateRemoveButton_b__19_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = null;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr__CreateRemoveButton_b__19_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes the native method paired by name with CreateSpeedButton; a native exception from it
    /// is rethrown here like in every other wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _CreateSpeedButton_b__20_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = null;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr__CreateSpeedButton_b__20_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes the native method paired by name with CreateCadenceButton on this toolbar's native
    /// object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _CreateCadenceButton_b__21_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = null;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr__CreateCadenceButton_b__21_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes the native method paired by name with CreateMoveButton; it uses the same no-argument
    /// call as the other paired methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _CreateMoveButton_b__22_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = null;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr__CreateMoveButton_b__22_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes the native method paired by name with CreateSetTeleportButton.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _CreateSetTeleportButton_b__23_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = null;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr__CreateSetTeleportButton_b__23_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes the native method paired by name with CreateStateButton.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _CreateStateButton_b__24_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = null;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr__CreateStateButton_b__24_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes the native method paired by name with CreateParentButton.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _CreateParentButton_b__25_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        nint* __args = null;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFurnitureToolbarComponent.NativeMethodInfoPtr__CreateParentButton_b__25_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native toolbar at the given address. No native constructor runs and
    /// nothing is allocated; the pointer has to refer to a live object of this native class for the
    /// members to read valid memory.
    /// </summary>
    public UIFurnitureToolbarComponent(nint pointer)
        : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Class-wide string held by the native class, shared by every toolbar instance.
    /// </summary>
    public static unsafe string UssFurnitureToolbar
    {
        get
        {
            nint __result;
            // il2cpp_field_static_get_value writes the field's raw content, a native string
            // pointer, into __result through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIFurnitureToolbarComponent.NativeFieldInfoPtr_UssFurnitureToolbar, (void*)(&__result));
            // Each read converts the native string into a fresh managed string, so repeated reads
            // give equal but separate string objects.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            // The setter converts the managed value to a native string and stores it for the whole
            // class, so a write here is seen by every toolbar instance at once.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIFurnitureToolbarComponent.NativeFieldInfoPtr_UssFurnitureToolbar, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Second class-wide string, read and written through the same static-field path as
    /// UssFurnitureToolbar.
    /// </summary>
    public static unsafe string UssFurnitureToolbarButton
    {
        get
        {
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIFurnitureToolbarComponent.NativeFieldInfoPtr_UssFurnitureToolbarButton, (void*)(&__result));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIFurnitureToolbarComponent.NativeFieldInfoPtr_UssFurnitureToolbarButton, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Third class-wide string with the same conversion on every access; a value set here replaces
    /// the one all instances read.
    /// </summary>
    public static unsafe string UssFurnitureToolbarButtonDestructive
    {
        get
        {
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIFurnitureToolbarComponent.NativeFieldInfoPtr_UssFurnitureToolbarButtonDestructive, (void*)(&__result));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIFurnitureToolbarComponent.NativeFieldInfoPtr_UssFurnitureToolbarButtonDestructive, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reads or replaces the element held in the native _cadenceButton field of this toolbar.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _cadenceButton
    {
        get
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's native address plus the offset reported for this
            // handle; the offset is requested on every access, not cached.
            nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr__cadenceButton);
            // Reads the object pointer stored in the slot.
            nint pointer2 = *(nint*)pointer;
            UnityEngine.UIElements.VisualElement result;
            // Zero means the field holds null, which is returned as null without touching the
            // pool.
            if (pointer2 != 0)
            {
                // A non-zero pointer goes to the pool, so two reads of an unchanged field can give
                // back the same managed object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored with il2cpp_gc_wbarrier_set_field instead of a raw write so
            // the native garbage collector learns of the new reference; a plain pointer store
            // could let it miss the object. A null value becomes a zero pointer through
            // Il2CppObjectBaseToPtr.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr__cadenceButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native _moveButton slot. The setter changes only the stored reference; it does not detach,
    /// hide or update any element already shown.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _moveButton
    {
        get
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr__moveButton);
            nint pointer2 = *(nint*)pointer;
            UnityEngine.UIElements.VisualElement result;
            if (pointer2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr__moveButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native _speedButton slot, read and written by offset; CreateSpeedButton's result is not
    /// written here by the wrapper.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _speedButton
    {
        get
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr__speedButton);
            nint pointer2 = *(nint*)pointer;
            UnityEngine.UIElements.VisualElement result;
            if (pointer2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr__speedButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native _parentButton slot. Its getter only reads the slot; it never calls CreateParentButton
    /// when the slot is empty.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _parentButton
    {
        get
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr__parentButton);
            nint pointer2 = *(nint*)pointer;
            UnityEngine.UIElements.VisualElement result;
            if (pointer2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr__parentButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds this toolbar's native JalmeTro.AsyncContext reference. The getter only wraps the
    /// pointer, so the context's own state is reached through that wrapper, not through this
    /// property.
    /// </summary>
    public unsafe global::JalmeTro.AsyncContext _descriptorContext
    {
        get
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr__descriptorContext);
            nint pointer2 = *(nint*)pointer;
            global::JalmeTro.AsyncContext result;
            if (pointer2 != 0)
            {
                // Same offset-and-pool path as the element fields; only the wrapper type asked of
                // the pool differs.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(pointer2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr__descriptorContext), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native delegate field. Reading wraps the stored Il2CppSystem.Action, or yields null when
    /// none is stored, so check for null before invoking it.
    /// </summary>
    public unsafe Il2CppSystem.Action RotatePressed
    {
        get
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr_RotatePressed);
            nint pointer2 = *(nint*)pointer;
            Il2CppSystem.Action result;
            if (pointer2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole delegate; it does not combine with the one already
            // stored, so a caller wanting more than one target has to build that delegate before
            // assigning.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr_RotatePressed), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Delegate field with the same read and replace rules as RotatePressed; assigning null stores
    /// a zero pointer and clears it.
    /// </summary>
    public unsafe Il2CppSystem.Action MovePressed
    {
        get
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr_MovePressed);
            nint pointer2 = *(nint*)pointer;
            Il2CppSystem.Action result;
            if (pointer2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr_MovePressed), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Delegate field; invoking the wrapper from a read runs the native delegate that is stored at
    /// that moment.
    /// </summary>
    public unsafe Il2CppSystem.Action ChangeStatePressed
    {
        get
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr_ChangeStatePressed);
            nint pointer2 = *(nint*)pointer;
            Il2CppSystem.Action result;
            if (pointer2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr_ChangeStatePressed), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Delegate field, stored by the write barrier like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Action SetTeleportPressed
    {
        get
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr_SetTeleportPressed);
            nint pointer2 = *(nint*)pointer;
            Il2CppSystem.Action result;
            if (pointer2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr_SetTeleportPressed), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Delegate field; a value read earlier stays a wrapper of the old delegate even after a later
    /// assignment replaces the field.
    /// </summary>
    public unsafe Il2CppSystem.Action SetCadencePressed
    {
        get
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr_SetCadencePressed);
            nint pointer2 = *(nint*)pointer;
            Il2CppSystem.Action result;
            if (pointer2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr_SetCadencePressed), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Delegate field read and written by offset on the current toolbar instance only.
    /// </summary>
    public unsafe Il2CppSystem.Action SetSpeedPressed
    {
        get
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr_SetSpeedPressed);
            nint pointer2 = *(nint*)pointer;
            Il2CppSystem.Action result;
            if (pointer2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr_SetSpeedPressed), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Delegate field; null on read when the native slot is zero.
    /// </summary>
    public unsafe Il2CppSystem.Action SetParentPressed
    {
        get
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr_SetParentPressed);
            nint pointer2 = *(nint*)pointer;
            Il2CppSystem.Action result;
            if (pointer2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr_SetParentPressed), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Delegate field; its setter, like the others, replaces and does not add.
    /// </summary>
    public unsafe Il2CppSystem.Action RemovePressed
    {
        get
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr_RemovePressed);
            nint pointer2 = *(nint*)pointer;
            Il2CppSystem.Action result;
            if (pointer2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFurnitureToolbarComponent.NativeFieldInfoPtr_RemovePressed), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Managed view of a nested native object that holds a furniture id, a reference to a toolbar
    /// in __4__this and a UIImage icon, with one method, __ctor_b__0, that returns a Task. An
    /// instance comes either from an existing pointer or from the parameterless constructor, which
    /// allocates and constructs a new native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIFurnitureToolbarComponent+<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_furnitureId;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_icon;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Task_0;
        
        static __c__DisplayClass17_0()
        {
            // Looked up as a nested type of the toolbar class, so it reads the toolbar's stored
            // class pointer; the nested name is matched exactly, angle brackets included.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "<>c__DisplayClass17_0");
            // Initializes the nested native class before any of its handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
            __c__DisplayClass17_0.NativeFieldInfoPtr_furnitureId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "furnitureId");
            __c__DisplayClass17_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass17_0.NativeFieldInfoPtr_icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "icon");
            __c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100680128);
            __c__DisplayClass17_0.NativeMethodInfoPtr___ctor_b__0_Internal_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100680129);
        }
        
        /// <summary>
        /// Creates a new native object of this nested class and runs its native parameterless
        /// constructor; furnitureId, __4__this and icon can then be set through the properties.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass17_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
        {
            nint __exception;
            nint* __args = null;
            // The chained constructor has already allocated the object with il2cpp_object_new and
            // wrapped its pointer; this call runs the native constructor on that memory, so
            // allocation always comes first.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native method and returns its Task without awaiting it, so the caller
        /// decides whether to wait. Exceptions thrown before the native method returns surface
        /// here; failures inside the task stay in the Task object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288748, XrefRangeEnd = 288758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task __ctor_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            nint* __args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr___ctor_b__0_Internal_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            nint pointer = intPtr;
            Il2CppSystem.Threading.Tasks.Task result;
            // A zero pointer yields null, so a caller that awaits the result has to check it
            // first.
            if (intPtr != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(pointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
        
        /// <summary>
        /// Wraps an existing native instance without allocating or constructing anything.
        /// </summary>
        public __c__DisplayClass17_0(nint pointer)
            : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Native string field of this object.
        /// </summary>
        public unsafe string furnitureId
        {
            get
            {
                nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_furnitureId);
                // Each read converts the stored native string into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter converts the value to a native string and stores it through the write
                // barrier, since a string is a reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_furnitureId), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reference from this object to a UIFurnitureToolbarComponent; reading it gives a toolbar
        /// wrapper whose members reach that same native toolbar.
        /// </summary>
        public unsafe UIFurnitureToolbarComponent __4__this
        {
            get
            {
                nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr___4__this);
                nint pointer2 = *(nint*)pointer;
                UIFurnitureToolbarComponent result;
                if (pointer2 != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFurnitureToolbarComponent>(pointer2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// UIImage reference held by this object; null when the native slot is zero.
        /// </summary>
        public unsafe UIImage icon
        {
            get
            {
                nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_icon);
                nint pointer2 = *(nint*)pointer;
                UIImage result;
                if (pointer2 != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(pointer2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_icon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Managed view of a native value type nested in __c__DisplayClass17_0, holding an int
        /// state, an AsyncTaskMethodBuilder, a reference to a __c__DisplayClass17_0 and a
        /// TaskAwaiter of FurnitureDescriptor. The wrapper refers to a boxed copy on the native
        /// heap, and its methods act on that box's contents.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIFurnitureToolbarComponent+<>c__DisplayClass17_0+<<-ctor>b__0>d")]
        public sealed class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            private static readonly nint NativeFieldInfoPtr___t__builder;
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            private static readonly nint NativeFieldInfoPtr___u__1;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique()
            {
                // Looked up as a nested type of __c__DisplayClass17_0, so it reads that class's
                // stored pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<<-ctor>b__0>d");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique>.NativeClassPtr);
                ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique>.NativeClassPtr, "<>1__state");
                ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique>.NativeClassPtr, "<>t__builder");
                ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique>.NativeClassPtr, "<>4__this");
                ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique>.NativeClassPtr, "<>u__1");
                ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique>.NativeClassPtr, 100680130);
                ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique>.NativeClassPtr, 100680131);
            }
            
            /// <summary>
            /// Runs the native MoveNext on the boxed data this wrapper refers to.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288701, XrefRangeEnd = 288744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception;
                nint* __args = null;
                // Methods of a value type expect a pointer to the raw value, not to the box, so
                // the box address goes through il2cpp_object_unbox; any change MoveNext makes
                // lands in the box this wrapper holds.
                nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Forwards an IAsyncStateMachine reference to the native SetStateMachine, again on the
            /// unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288744, XrefRangeEnd = 288748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception;
                nint* __args = stackalloc nint[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The argument was converted without the NotNull check, so a null stateMachine
                // arrives as zero.
                nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Wraps an existing boxed native value at the given address.
            /// </summary>
            public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique(nint pointer)
                : base(pointer)
            {
                
            }
            
            /// <summary>
            /// Allocates a new box of this value type with il2cpp_object_new and runs no native
            /// constructor, so the fields start zeroed: state 0, a default builder and null
            /// references.
            /// </summary>
            public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique()
                : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique>.NativeClassPtr))
            {
                
            }
            
            /// <summary>
            /// The int state is read and written in place at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique.NativeFieldInfoPtr___1__state);
                    // The value is read directly from the box; no pool or conversion is involved.
                    return *(int*)pointer;
                }
                set
                {
                    nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write needs no barrier because an int holds no reference.
                    nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique.NativeFieldInfoPtr___1__state);
                    *(int*)pointer = value;
                }
            }
            
            /// <summary>
            /// Builder field with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique.NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies the builder into a new box, so calls on the returned
                    // wrapper act on that copy and never change the builder inside this state
                    // machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, pointer));
                }
            }
            
            /// <summary>
            /// Reference to a __c__DisplayClass17_0 object, stored through the write barrier.
            /// </summary>
            public unsafe __c__DisplayClass17_0 __4__this
            {
                get
                {
                    nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique.NativeFieldInfoPtr___4__this);
                    nint pointer2 = *(nint*)pointer;
                    __c__DisplayClass17_0 result;
                    if (pointer2 != 0)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass17_0>(pointer2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Awaiter for a Task of FurnitureDescriptor, with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<FurnitureDescriptor> __u__1
            {
                get
                {
                    nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsTa1FuUnique.NativeFieldInfoPtr___u__1);
                    // Returned as a boxed copy like __t__builder, so it reflects the awaiter only
                    // as of this read.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<FurnitureDescriptor>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<FurnitureDescriptor>>.NativeClassPtr, pointer));
                }
            }
        }
    }
    
    /// <summary>
    /// Managed view of a nested native object that holds a parentFurnitureId string and offers
    /// _UpdateParent_b__0, a test mapping one FurnitureItem to a bool. The field name matches the
    /// parameter of UpdateParent, but nothing in the wrapper links the two.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIFurnitureToolbarComponent+<>c__DisplayClass30_0")]
    public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_parentFurnitureId;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__UpdateParent_b__0_Internal_Boolean_FurnitureItem_0;
        
        static __c__DisplayClass30_0()
        {
            // Nested lookup under the toolbar class, with the name spelled exactly as the native
            // runtime has it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFurnitureToolbarComponent>.NativeClassPtr, "<>c__DisplayClass30_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
            __c__DisplayClass30_0.NativeFieldInfoPtr_parentFurnitureId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "parentFurnitureId");
            __c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100680132);
            __c__DisplayClass30_0.NativeMethodInfoPtr__UpdateParent_b__0_Internal_Boolean_FurnitureItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100680133);
        }
        
        /// <summary>
        /// Allocates a new native instance and runs its native parameterless constructor;
        /// parentFurnitureId can then be set through the property.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass30_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
        {
            nint __exception;
            nint* __args = null;
            // The native constructor runs on the memory the chained constructor just allocated.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs the native test for one FurnitureItem against this object's state. The item is
        /// converted without the NotNull check, so null reaches the native side as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateParent_b__0(FurnitureItem item)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            nint* __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__UpdateParent_b__0_Internal_Boolean_FurnitureItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns a boxed bool; il2cpp_object_unbox gives the address of the
            // value inside the box, and the value there becomes the result, so a native true comes
            // back here as true.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
        
        /// <summary>
        /// Wraps an existing native instance without allocating.
        /// </summary>
        public __c__DisplayClass30_0(nint pointer)
            : base(pointer)
        {
            
        }
        
        /// <summary>
        /// String field of this object, converted on each read.
        /// </summary>
        public unsafe string parentFurnitureId
        {
            get
            {
                nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr_parentFurnitureId);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                nint il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter stores the converted native string through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, il2cppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr_parentFurnitureId), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
