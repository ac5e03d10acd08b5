/*
 * Exposes a native UI screen class from the IL2CPP runtime to managed code by forwarding its
 * fields and methods to native memory and native calls. The static constructor stores the class
 * pointer, then resolves field handles by name and method handles by token, and C# runs it before
 * any member is first used, so all accessors below can depend on those handles. Field properties
 * add a field offset to the object's native address and read or write raw memory there. Method
 * wrappers pass this object's pointer and a packed argument array to il2cpp_runtime_invoke, raise
 * any native exception, then map a returned pointer to a pooled wrapper or to null.
 */
using System;
using JalmeTro;
using JalmeTro.Plaza;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public unsafe partial class UIPlazaRegistrationCloset : UIOutfitDesigner
{
    /// <summary>
    /// Field and method handles are resolved once in the static constructor; every accessor below
    /// assumes they are non-zero and reads native memory through them without checking.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssPlazaRegistrationClosetSeamless;

    /// <summary>
    /// Like the other instance-field handles, this one is only ever passed to
    /// il2cpp_field_get_offset, once on each read or write of the property with the matching name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__undoButton;

    private static readonly IntPtr NativeFieldInfoPtr__rotateButton;

    private static readonly IntPtr NativeFieldInfoPtr__avatarHitbox;

    private static readonly IntPtr NativeFieldInfoPtr__loadingIndicator;

    private static readonly IntPtr NativeFieldInfoPtr__navigationRight;

    private static readonly IntPtr NativeFieldInfoPtr__nextButton;

    private static readonly IntPtr NativeFieldInfoPtr__doneButton;

    /// <summary>
    /// The room, character, user info and close callback handles locate object references held by
    /// the screen; the properties built on them read the reference, never a copy of the target
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__room;

    private static readonly IntPtr NativeFieldInfoPtr__character;

    private static readonly IntPtr NativeFieldInfoPtr__newUserInfo;

    private static readonly IntPtr NativeFieldInfoPtr__onClose;

    private static readonly IntPtr NativeFieldInfoPtr__isSeamlessRegistration;

    /// <summary>
    /// This handle locates a single reference to a native array object; the PageGroup elements
    /// themselves live inside that array, not in this object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__pages;

    /// <summary>
    /// The method handles from here down are filled by token in the static constructor; a wrapper
    /// with the matching name hands its handle to il2cpp_runtime_invoke, either directly or after a
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsRegistrationDesigner_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ArePremiumColorsAllowed_Protected_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPlazaRegistrationCloset_PlazaCreatorRoom_PlazaCharacter_NewUserInfo_Action_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLoading_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNextPress_Private_Void_0;

    /// <summary>
    /// The Outfit getter and setter are separate native methods, so each needs its own handle and
    /// its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Outfit_Public_Virtual_get_Outfit_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Outfit_Public_Virtual_set_Void_Outfit_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadConfiguration_Protected_Virtual_Task_1_Configuration_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetClothingItems_Public_Virtual_IEnumerable_1_ClothingItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlazaAndCreatorClothing_Private_IEnumerable_1_ClothingItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_ViewItemInfo_Public_Virtual_Void_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Protected_Virtual_Void_PageGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTap_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDone_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the lambda body that takes an AsyncContext and returns a Task; in this class it
    /// is used only by _OnNextPress_b__23_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnNextPress_b__23_0_Private_Task_AsyncContext_0;

    /// <summary>
    /// The class pointer must be stored and the native class initialised before any field or method
    /// lookup, because every lookup below takes that pointer as its first argument.
    /// </summary>
    static UIPlazaRegistrationCloset()
    {
        // The class is looked up by image name, namespace and class name; the nested UxmlFactory
        // and async state machine types later find themselves through the pointer stored on this
        // line.
        Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.plaza.dll", "Highrise.UI", "UIPlazaRegistrationCloset");
        // Initialising the native class runs its static initialiser, so the static string field
        // already holds its initialised value when UssPlazaRegistrationClosetSeamless is first
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr);
        // Field lookups use the exact native field names, leading underscores included; a native
        // field that is renamed would no longer match its string here.
        NativeFieldInfoPtr_UssPlazaRegistrationClosetSeamless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, "UssPlazaRegistrationClosetSeamless");
        NativeFieldInfoPtr__undoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, "_undoButton");
        NativeFieldInfoPtr__rotateButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, "_rotateButton");
        NativeFieldInfoPtr__avatarHitbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, "_avatarHitbox");
        NativeFieldInfoPtr__loadingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, "_loadingIndicator");
        NativeFieldInfoPtr__navigationRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, "_navigationRight");
        NativeFieldInfoPtr__nextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, "_nextButton");
        NativeFieldInfoPtr__doneButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, "_doneButton");
        NativeFieldInfoPtr__room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, "_room");
        NativeFieldInfoPtr__character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, "_character");
        NativeFieldInfoPtr__newUserInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, "_newUserInfo");
        NativeFieldInfoPtr__onClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, "_onClose");
        NativeFieldInfoPtr__isSeamlessRegistration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, "_isSeamlessRegistration");
        NativeFieldInfoPtr__pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, "_pages");
        // Methods are resolved by metadata token, not by name, so these numbers must match the
        // loaded native assembly exactly; a mismatch yields a handle for a different method or
        // none.
        NativeMethodInfoPtr_get_IsRegistrationDesigner_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_get_ArePremiumColorsAllowed_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIPlazaRegistrationCloset_PlazaCreatorRoom_PlazaCharacter_NewUserInfo_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr_SetLoading_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_OnNextPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_get_Outfit_Public_Virtual_get_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_set_Outfit_Public_Virtual_set_Void_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_LoadConfiguration_Protected_Virtual_Task_1_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_GetClothingItems_Public_Virtual_IEnumerable_1_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663459);
        NativeMethodInfoPtr_GetPlazaAndCreatorClothing_Private_IEnumerable_1_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_ViewItemInfo_Public_Virtual_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_OnPageChanged_Protected_Virtual_Void_PageGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_OnTap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_OnDone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663465);
        // The instance constructor handle is used only by the parameterless constructor, which
        // calls it directly on an object it has just allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663466);
        // This resolves the compiler-generated lambda body behind OnNextPress, which the nested
        // state machine type drives.
        NativeMethodInfoPtr__OnNextPress_b__23_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, 100663467);
    }

    /// <summary>
    /// Static string field: the getter converts the native string to a managed copy on each read,
    /// so changes to the returned string never reach native code.
    /// </summary>
    public static string UssPlazaRegistrationClosetSeamless
    {
        // A static value lives in the class rather than in an instance, so no object pointer or
        // field offset is involved in reading it.
        get
        {
            IntPtr ptr = default(IntPtr);
            // The native call copies the stored string pointer into ptr; the native string object
            // itself stays where it is.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPlazaRegistrationClosetSeamless, &ptr);
            // Conversion reads the native UTF-16 characters into a new managed string, which is
            // why each read yields a separate copy.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Assigning null passes a null native pointer, which clears the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPlazaRegistrationClosetSeamless, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field accessors share one pattern: the getter reads the raw pointer at this
    /// object's field offset and maps zero to null, otherwise returns the pooled wrapper for that
    /// native object.
    /// </summary>
    public UIButton _undoButton
    {
        get
        {
            // The field offset is looked up on every access rather than cached; it is added to the
            // object's base address in bytes.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoButton));
            // Dereferencing the field address yields the object reference stored in the field,
            // which is a zero pointer while the field is unset.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a UIButton wrapper for this pointer, so the caller gets a
                // managed object tied to the same native button the screen holds.
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            // The owning object's address is needed twice, as the barrier's object argument and as
            // the base of the field address; the value uses the non-throwing conversion, so
            // assigning null stores a zero pointer and clears the field.
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writes go through the GC write barrier so the native collector sees the new
            // reference; a plain pointer store could let the target be collected while still
            // referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)intPtr3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// _rotateButton and the reference properties after it repeat the _undoButton pattern,
    /// differing only in their field handle and wrapper type.
    /// </summary>
    public UIButton _rotateButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)intPtr3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The hitbox is declared as the base VisualElement type, so the pool wraps it as a
    /// VisualElement.
    /// </summary>
    public VisualElement _avatarHitbox
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarHitbox));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            VisualElement result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)intPtr3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarHitbox)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Only the reference is read or written here; no native method runs on access, so changing it
    /// does not show or hide anything by itself.
    /// </summary>
    public LoadingIndicator _loadingIndicator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            LoadingIndicator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LoadingIndicator>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)intPtr3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Setting this field swaps the stored element reference only; nothing here re-parents the
    /// element or updates the visual tree.
    /// </summary>
    public VisualElement _navigationRight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigationRight));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            VisualElement result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)intPtr3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigationRight)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public UIButton _nextButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)intPtr3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public UIButton _doneButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doneButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)intPtr3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doneButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A value read here is live rather than cached: a native write to the field is visible on the
    /// next get, because the managed side stores nothing.
    /// </summary>
    public PlazaCreatorRoom _room
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PlazaCreatorRoom result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlazaCreatorRoom>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)intPtr3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public PlazaCharacter _character
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__character));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PlazaCharacter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlazaCharacter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)intPtr3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__character)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The user info reference is read and stored exactly like the buttons; the getter returns null
    /// until something has set the field.
    /// </summary>
    public NewUserInfo _newUserInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newUserInfo));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            NewUserInfo result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NewUserInfo>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)intPtr3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newUserInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The field holds a native delegate, so the getter returns the runtime's Il2CppSystem.Action
    /// wrapper rather than a System.Action.
    /// </summary>
    public Il2CppSystem.Action _onClose
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClose));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)intPtr3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClose)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native bool is stored as one byte: any non-zero byte reads as true, and writes store exactly
    /// 1 or 0.
    /// </summary>
    public bool _isSeamlessRegistration
    {
        get
        {
            // A bool field holds its value inline, so there is no pointer to follow, no null case
            // and no pool lookup.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSeamlessRegistration));
            return *(byte*)(void*)intPtr != 0;
        }
        // No write barrier is needed for this store, since only one byte is written and no object
        // reference is involved.
        set
        {
            *(byte*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSeamlessRegistration))) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// The setter stores the array's native pointer, so the native object then shares that array
    /// rather than holding a copy.
    /// </summary>
    public Il2CppStructArray<PageGroup> _pages
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages));
            // Zero means no array is assigned; otherwise the stored pointer is the native array
            // object, whose PageGroup elements lie inline after its header.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<PageGroup> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Reading an element through the pooled array wrapper copies that PageGroup struct
                // out of native memory, so changing the copy alone leaves the array as it was.
                result = Il2CppObjectPool.Get<Il2CppStructArray<PageGroup>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)intPtr3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Only a getter handle is resolved, so the property is read-only; it is declared virtual
    /// rather than override, so it starts its own slot in the managed wrapper hierarchy.
    /// </summary>
    public virtual bool IsRegistrationDesigner
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call only throws if the wrapper has no native object; its result is unused and
            // the invoke below repeats the conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // intPtr will receive a native exception object pointer and stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            // Virtual members are dispatched through il2cpp_object_get_virtual_method so a native
            // override on the runtime type runs instead of this class's slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsRegistrationDesigner_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            // A native exception is written into intPtr rather than thrown; it must be checked
            // before the boxed result is unboxed, since the result is not valid after a failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean comes back boxed and is read straight out of the unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The native getter is protected, as its handle name records, yet this wrapper exposes it as
    /// public.
    /// </summary>
    public override bool ArePremiumColorsAllowed
    {
        [CallerCount(254)]
        [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // Because of virtual dispatch, an override on a native subclass decides the answer
            // rather than this class's own getter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ArePremiumColorsAllowed_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Bind and the other void wrappers discard the invoke's return value; only the exception slot
    /// is checked afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517044, XrefRangeEnd = 517066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Passing null for the argument array matches a native method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Like Bind, this forwards through virtual dispatch with no arguments, and the wrapper keeps
    /// no state of its own between calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517066, XrefRangeEnd = 517070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDisplayBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native method is private but the wrapper is public; the direct invoke calls exactly this
    /// class's method and no override.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 517102, RefRangeEnd = 517104, XrefRangeStart = 517074, XrefRangeEnd = 517102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetUpNavigationItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Private members are invoked directly by method handle with no virtual lookup, since they
        // cannot be overridden.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The wrapper returns void and returns as soon as the native method returns; any asynchronous
    /// work that method starts is not awaited here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517104, XrefRangeEnd = 517111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnNextPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override JalmeTro.Outfit Outfit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // The Outfit getter is virtual, so the runtime type's override supplies the outfit
            // that is returned.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Outfit_Public_Virtual_get_Outfit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // intPtr3 only copies the returned pointer; it and intPtr2 name the same native
            // object.
            IntPtr intPtr3 = intPtr2;
            JalmeTro.Outfit result;
            // Both the exception check and the null mapping are needed: a zero return without an
            // exception means the native property really returned null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<JalmeTro.Outfit>(intPtr3);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517111, XrefRangeEnd = 517115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Arguments go to il2cpp_runtime_invoke as an array of native pointers, one slot per
            // parameter; a null value passes a zero pointer.
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) };
            IntPtr intPtr = default(IntPtr);
            // The setter returns nothing, so only the exception slot matters after this call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_Outfit_Public_Virtual_set_Void_Outfit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517115, XrefRangeEnd = 517128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.Threading.Tasks.Task<Configuration> LoadConfiguration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // The native task is returned as soon as the method hands it back, without waiting on it;
        // a zero pointer becomes null rather than a finished task.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_LoadConfiguration_Protected_Virtual_Task_1_Configuration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Threading.Tasks.Task<Configuration> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Configuration>>(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517128, XrefRangeEnd = 517148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem> GetClothingItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // The native enumerable is returned without being enumerated, so a lazily built native
        // sequence is only evaluated when the caller iterates it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetClothingItems_Public_Virtual_IEnumerable_1_ClothingItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem>>(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem> GetPlazaAndCreatorClothing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Direct invoke: the private native method runs even if a subclass declares a method of
        // the same name.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlazaAndCreatorClothing_Private_IEnumerable_1_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem>>(intPtr3);
        }
        return result;
    }

    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ViewItemInfo(GameItem a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a) };
        IntPtr intPtr = default(IntPtr);
        // Virtual dispatch applies, so a native subclass may handle the given item in its own way;
        // the single GameItem argument occupies the one slot of ptr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ViewItemInfo_Public_Virtual_Void_GameItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517154, XrefRangeEnd = 517159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnTap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Direct invoke with no arguments; no tap position or event data is passed through this
        // wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517159, XrefRangeEnd = 517160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Only the native OnDispose runs; this wrapper releases no managed resources and keeps
        // holding its native pointer afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517160, XrefRangeEnd = 517177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Direct invoke of the private native handler, with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517177, XrefRangeEnd = 517185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIPlazaRegistrationCloset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The pointer constructor above has only allocated a zero-filled native object; the native
        // constructor runs here, so native initial values exist only once this call returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517185, XrefRangeEnd = 517196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Threading.Tasks.Task _OnNextPress_b__23_0(AsyncContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context) };
        IntPtr intPtr = default(IntPtr);
        // The lambda body returns a Task; the wrapper does not wait on it, and a zero pointer from
        // the call becomes null instead of a finished task.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNextPress_b__23_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Threading.Tasks.Task result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used by the object
    /// pool and by the allocating constructors.
    /// </summary>
    public UIPlazaRegistrationCloset(IntPtr pointer)
        : base(pointer)
    {
    }
}
