/*
 * Wraps a native IL2CPP pet item object so managed code can read it and call into it. A static
 * constructor looks up the native class, five field descriptors and the method descriptors once,
 * and each property, method and constructor then goes through the IL2CPP runtime using those
 * cached pointers. Calls pass their arguments as a small stack array of native pointers and
 * collect any native exception in a local. That exception is rethrown as a managed one before the
 * boxed, string or object result is read. The underscore-named properties skip the native methods
 * and read or write fields straight in object memory at offsets the runtime reports. A nested type
 * wraps a native object that holds one ClothingItem field and has a bool test over a
 * CharacterInventoryItem.
 */
namespace JalmeTro;

/// <summary>
/// Each instance is a thin handle over a native object pointer held by the base wrapper, and it
/// keeps no managed state of its own. Every read and write goes to the native object, so two
/// wrappers of the same pointer see the same data.
/// </summary>
public unsafe class PetItem : global::JalmeTro.Item<global::JalmeTro.CharacterDescriptor>
{
    /// <summary>
    /// Descriptor for the native _accountBound field. It is used only to ask the runtime for the
    /// field's byte offset, and that offset is requested again on every access rather than cached
    /// here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__accountBound;

    /// <summary>
    /// Descriptor for the native _metaData field, used the same way by the _metaData accessors to
    /// find the reference slot inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__metaData;

    /// <summary>
    /// Descriptor for the DateTime backing field of EquippedAt; the raw accessor reads and writes
    /// the whole struct at its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EquippedAt_k__BackingField;

    /// <summary>
    /// Descriptor for the PetInfo backing field of Info; stores through it need the write-barrier
    /// call used further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Info_k__BackingField;

    /// <summary>
    /// Descriptor for the string backing field of Id; values are converted between native and
    /// managed strings on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

    /// <summary>
    /// Method descriptors are resolved once in the static constructor. The getters of overridden
    /// members pass them to il2cpp_object_get_virtual_method to find the body for the object's real
    /// class, while the other members invoke them directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0;

    private static readonly nint NativeMethodInfoPtr_get_StackId_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_EquippedAt_Public_get_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_set_EquippedAt_Public_set_Void_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0;

    private static readonly nint NativeMethodInfoPtr_get_IsNFT_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_ItemRarity_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_Public_get_PetInfo_0;

    private static readonly nint NativeMethodInfoPtr_set_Info_Private_set_Void_PetInfo_0;

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

    /// <summary>
    /// Constructor descriptors are distinguished only by their tokens, since all four constructors
    /// share one native name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CharacterItem_CharacterDescriptor_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PetItem_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CharacterDescriptor_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_MatchesClothingItem_Public_Boolean_ClothingItem_0;

    private static readonly nint NativeMethodInfoPtr_HasBoundItem_Public_Boolean_ClothingItem_0;

    private static readonly nint NativeMethodInfoPtr_GetStackId_Private_String_0;

    private static readonly nint NativeMethodInfoPtr_UpdateInfo_Public_Void_PetInfo_0;

    /// <summary>
    /// Runs once before any member of this wrapper is used, as C# guarantees for static
    /// constructors, so every cached pointer is set before the first native call. The class pointer
    /// must be stored first, because each field and method lookup below takes it as input.
    /// </summary>
    static PetItem()
    {
        // Finds the native class by assembly file, namespace and class name. It stores the result
        // in the per-type store that the allocating constructors and the nested type's lookup both
        // read.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PetItem");
        // Runs the native class's own static initialisation now, so native static state is ready
        // before any instance method is invoked through this wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr);
        // Fields are found by their exact native names, including the angle-bracketed
        // backing-field names. Renaming a field on the native side makes its lookup fail.
        global::JalmeTro.PetItem.NativeFieldInfoPtr__accountBound = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, "_accountBound");
        global::JalmeTro.PetItem.NativeFieldInfoPtr__metaData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, "_metaData");
        global::JalmeTro.PetItem.NativeFieldInfoPtr__EquippedAt_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, "<EquippedAt>k__BackingField");
        global::JalmeTro.PetItem.NativeFieldInfoPtr__Info_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, "<Info>k__BackingField");
        global::JalmeTro.PetItem.NativeFieldInfoPtr__Id_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, "<Id>k__BackingField");
        // Methods are found by metadata token rather than by name, which keeps overloads apart. A
        // token only resolves against the native assembly whose metadata it belongs to.
        global::JalmeTro.PetItem.NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668275);
        global::JalmeTro.PetItem.NativeMethodInfoPtr_get_StackId_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668276);
        global::JalmeTro.PetItem.NativeMethodInfoPtr_get_EquippedAt_Public_get_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668277);
        global::JalmeTro.PetItem.NativeMethodInfoPtr_set_EquippedAt_Public_set_Void_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668278);
        global::JalmeTro.PetItem.NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668279);
        global::JalmeTro.PetItem.NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668280);
        global::JalmeTro.PetItem.NativeMethodInfoPtr_get_IsNFT_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668281);
        global::JalmeTro.PetItem.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_ItemRarity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668282);
        global::JalmeTro.PetItem.NativeMethodInfoPtr_get_Info_Public_get_PetInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668283);
        global::JalmeTro.PetItem.NativeMethodInfoPtr_set_Info_Private_set_Void_PetInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668284);
        global::JalmeTro.PetItem.NativeMethodInfoPtr_get_Id_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668285);
        global::JalmeTro.PetItem.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668286);
        global::JalmeTro.PetItem.NativeMethodInfoPtr__ctor_Public_Void_CharacterItem_CharacterDescriptor_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668287);
        global::JalmeTro.PetItem.NativeMethodInfoPtr__ctor_Public_Void_PetItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668288);
        global::JalmeTro.PetItem.NativeMethodInfoPtr__ctor_Public_Void_CharacterDescriptor_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668289);
        global::JalmeTro.PetItem.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668290);
        global::JalmeTro.PetItem.NativeMethodInfoPtr_MatchesClothingItem_Public_Boolean_ClothingItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668291);
        global::JalmeTro.PetItem.NativeMethodInfoPtr_HasBoundItem_Public_Boolean_ClothingItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668292);
        global::JalmeTro.PetItem.NativeMethodInfoPtr_GetStackId_Private_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668293);
        global::JalmeTro.PetItem.NativeMethodInfoPtr_UpdateInfo_Public_Void_PetInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, 100668294);
    }

    /// <summary>
    /// Gets the item's ItemType. The method for the object's actual class is resolved first, then
    /// invoked with no arguments, and the enum is copied out of the boxed result.
    /// </summary>
    public override global::JalmeTro.ItemType Type
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156160, RefRangeEnd = 156166, XrefRangeStart = 156160, XrefRangeEnd = 156160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called once up front only for its check. Its result is discarded, and the pointer is
            // fetched again inside the invoke call below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from il2cpp_runtime_invoke, if there is one.
            // Zero means the call returned normally.
            nint num = default(nint);
            // The virtual slot is looked up on the live object on each call, so a native override
            // in a subclass is the code that runs, not PetItem's own body.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.PetItem.NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Turns a native exception into a managed throw before the result is touched, because
            // the result pointer carries no value when the call threw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Value-type results come back boxed. Unboxing yields a pointer to the payload, and
            // the dereference copies the enum into the return value.
            return *(global::JalmeTro.ItemType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Virtual getter in the same style as Type. The native string it returns is turned into a
    /// managed string before it is handed back.
    /// </summary>
    public override string StackId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156166, XrefRangeEnd = 156173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.PetItem.NativeMethodInfoPtr_get_StackId_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // A native string pointer cannot be returned as a C# string directly; this conversion
            // produces the managed value.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Non-virtual getter. It invokes PetItem's own descriptor without a virtual lookup, and the
    /// DateTime arrives boxed and is copied out by value. No setter is exposed here;
    /// _EquippedAt_k__BackingField is the way to write this value.
    /// </summary>
    public unsafe global::Il2CppSystem.DateTime EquippedAt
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PetItem.NativeMethodInfoPtr_get_EquippedAt_Public_get_DateTime_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(global::Il2CppSystem.DateTime*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Asks the native getter rather than reading _accountBound, so any override or computed logic
    /// on the native side applies. The _accountBound accessor further down reads only the raw
    /// stored flag.
    /// </summary>
    public override bool IsAccountBound
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.PetItem.NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Virtual getter with a reference result. A zero pointer becomes null; otherwise the object
    /// pool hands back a managed wrapper for that native object.
    /// </summary>
    public override global::JalmeTro.ItemMetaData Metadata
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.PetItem.NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Zero means the native getter returned null, so null is returned rather than a
            // wrapper around no object.
            if (value != 0)
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.ItemMetaData>(value);
            }
            return null;
        }
    }

    /// <summary>
    /// Non-virtual bool getter that calls the descriptor directly and unboxes the result the same
    /// way as IsAccountBound.
    /// </summary>
    public unsafe bool IsNFT
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156177, RefRangeEnd = 156178, XrefRangeStart = 156173, XrefRangeEnd = 156177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PetItem.NativeMethodInfoPtr_get_IsNFT_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Virtual getter resolved through the object's real class, like Type. The ItemRarity enum is
    /// copied out of its box.
    /// </summary>
    public override global::JalmeTro.ItemRarity Rarity
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156178, XrefRangeEnd = 156206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.PetItem.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_ItemRarity_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(global::JalmeTro.ItemRarity*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The getter and the setter call separate native methods through their own descriptors. The
    /// runtime invoke reaches a method by its descriptor, so the native setter's private access
    /// does not stop the public setter here.
    /// </summary>
    public unsafe global::JalmeTro.PetInfo Info
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PetItem.NativeMethodInfoPtr_get_Info_Public_get_PetInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Null from native code stays null instead of being wrapped.
            if (value != 0)
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.PetInfo>(value);
            }
            return null;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64324, RefRangeEnd = 64331, XrefRangeStart = 64324, XrefRangeEnd = 64331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Sets Info by calling the native setter with the PetInfo as its single argument.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // One-slot argument array on the stack. It only has to live for this call, because
            // il2cpp_runtime_invoke reads the arguments while the call runs.
            nint* parms = stackalloc nint[1];
            *parms = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PetItem.NativeMethodInfoPtr_set_Info_Private_set_Void_PetInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Gets and sets the item's Id. Strings are converted in both directions, because native code
    /// works with native string objects.
    /// </summary>
    public unsafe string Id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63254, RefRangeEnd = 63255, XrefRangeStart = 63254, XrefRangeEnd = 63255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // Direct invoke with no virtual lookup, followed by the usual exception check.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PetItem.NativeMethodInfoPtr_get_Id_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* parms = stackalloc nint[1];
            *parms = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PetItem.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Construction happens in two steps. The chained constructor allocates a raw native PetItem
    /// and binds this wrapper to it, and then the body runs the native constructor that takes
    /// another PetItem. Between the two steps the native object exists but has not been
    /// initialised.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156307, RefRangeEnd = 156311, XrefRangeStart = 156293, XrefRangeEnd = 156307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PetItem(global::JalmeTro.PetItem item)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr))
    {
        // Holds the source PetItem's native pointer as the only constructor argument.
        nint* parms = stackalloc nint[1];
        *parms = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        nint num = default(nint);
        // Runs the native constructor on the newly allocated object. If it throws, the next line
        // raises that exception, and the managed wrapper never becomes usable.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PetItem.NativeMethodInfoPtr__ctor_Public_Void_PetItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same two-step construction as the PetItem overload: a raw native object is allocated, and
    /// then the native constructor that takes a GameItem is run on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156336, RefRangeEnd = 156344, XrefRangeStart = 156318, XrefRangeEnd = 156336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PetItem(global::JalmeTro.GameItem gameItem)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr))
    {
        // The GameItem's native pointer is the single argument.
        nint* parms = stackalloc nint[1];
        *parms = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameItem);
        nint num = default(nint);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PetItem.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the ClothingItem's native pointer as the single argument and unboxes the bool the
    /// native method returns. The matching rule itself is in native code.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156348, RefRangeEnd = 156349, XrefRangeStart = 156344, XrefRangeEnd = 156348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MatchesClothingItem(global::JalmeTro.ClothingItem item)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* parms = stackalloc nint[1];
        *parms = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        // Direct, non-virtual invoke; the exception check comes before the result is unboxed.
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PetItem.NativeMethodInfoPtr_MatchesClothingItem_Public_Boolean_ClothingItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same call pattern as MatchesClothingItem: one ClothingItem pointer goes in and an unboxed
    /// bool comes out.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156364, RefRangeEnd = 156365, XrefRangeStart = 156349, XrefRangeEnd = 156364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasBoundItem(global::JalmeTro.ClothingItem item)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* parms = stackalloc nint[1];
        *parms = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        // The native method runs on this object with the given item, and its boolean reply is
        // unboxed below.
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PetItem.NativeMethodInfoPtr_HasBoundItem_Public_Boolean_ClothingItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invoked directly, with no virtual lookup, whereas StackId resolves the virtual slot first.
    /// The two can therefore run different native bodies on a subclass object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetStackId()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PetItem.NativeMethodInfoPtr_GetStackId_Private_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Converts the returned native string to a managed one.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Hands a PetInfo to the native method. Unlike a write to _Info_k__BackingField, this runs
    /// whatever logic the native method has.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64324, RefRangeEnd = 64331, XrefRangeStart = 64324, XrefRangeEnd = 64331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateInfo(global::JalmeTro.PetInfo info)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* parms = stackalloc nint[1];
        *parms = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info);
        // No result is read; only the exception check follows.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PetItem.NativeMethodInfoPtr_UpdateInfo_Public_Void_PetInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running a native
    /// constructor. The allocating constructors chain here right after il2cpp_object_new.
    /// </summary>
    public PetItem(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native bool in place at the object pointer plus the runtime field
    /// offset. This bypasses IsAccountBound and any logic its native getter adds.
    /// </summary>
    public unsafe bool _accountBound
    {
        get
        {
            // The offset is added to the object's base address, and the bool is read straight from
            // that memory.
            return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PetItem.NativeFieldInfoPtr__accountBound));
        }
        // A plain store is enough for a value field; only reference fields need the write-barrier
        // call.
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PetItem.NativeFieldInfoPtr__accountBound)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native metadata reference slot, bypassing the virtual Metadata getter.
    /// </summary>
    public unsafe global::JalmeTro.ItemMetaData _metaData
    {
        get
        {
            // Reads the stored pointer itself; zero means the slot holds null.
            nint value = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PetItem.NativeFieldInfoPtr__metaData));
            if (value != 0)
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.ItemMetaData>(value);
            }
            return null;
        }
        // Stores the native pointer of the given metadata object into the slot.
        set
        {
            nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference. A plain pointer write would leave the collector unaware
            // of it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PetItem.NativeFieldInfoPtr__metaData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies the whole DateTime struct to or from the backing field. Writes here bypass the native
    /// EquippedAt setter.
    /// </summary>
    public unsafe global::Il2CppSystem.DateTime _EquippedAt_k__BackingField
    {
        get
        {
            // Returns a copy of the struct at the field's offset.
            return *(global::Il2CppSystem.DateTime*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PetItem.NativeFieldInfoPtr__EquippedAt_k__BackingField));
        }
        set
        {
            *(global::Il2CppSystem.DateTime*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PetItem.NativeFieldInfoPtr__EquippedAt_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to Info's backing field. Writes here skip both the Info setter and UpdateInfo and
    /// store the pointer as given.
    /// </summary>
    public unsafe global::JalmeTro.PetInfo _Info_k__BackingField
    {
        get
        {
            // Zero in the slot maps to null; any other pointer is wrapped through the object pool.
            nint value = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PetItem.NativeFieldInfoPtr__Info_k__BackingField));
            if (value != 0)
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.PetInfo>(value);
            }
            return null;
        }
        set
        {
            // The object pointer is taken once and reused both as the owner and as the base for
            // the slot address passed to the barrier call.
            nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PetItem.NativeFieldInfoPtr__Info_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to Id's backing field, with a string conversion on every read and write.
    /// </summary>
    public unsafe string _Id_k__BackingField
    {
        get
        {
            // Reads the native string pointer from the slot and converts it to a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PetItem.NativeFieldInfoPtr__Id_k__BackingField)));
        }
        set
        {
            // The value is converted to a native string, and that pointer is stored through the
            // write barrier like the other reference fields.
            nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PetItem.NativeFieldInfoPtr__Id_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps a native type nested in PetItem that holds one ClothingItem and has a bool test over a
    /// CharacterInventoryItem.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.PetItem+<>c__DisplayClass31_0")]
    public sealed class __c__DisplayClass31_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the nested type's item field, used only to get its offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_item;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__HasBoundItem_b__0_Internal_Boolean_CharacterInventoryItem_0;

        /// <summary>
        /// Looks up the nested type through PetItem's stored class pointer, so that pointer must
        /// already be set. It then resolves the item field by name and two methods by token.
        /// </summary>
        static __c__DisplayClass31_0()
        {
            // The nested type is found by its native name under PetItem's class, not by assembly
            // and namespace.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem.__c__DisplayClass31_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem>.NativeClassPtr, "<>c__DisplayClass31_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem.__c__DisplayClass31_0>.NativeClassPtr);
            global::JalmeTro.PetItem.__c__DisplayClass31_0.NativeFieldInfoPtr_item = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem.__c__DisplayClass31_0>.NativeClassPtr, "item");
            global::JalmeTro.PetItem.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem.__c__DisplayClass31_0>.NativeClassPtr, 100668295);
            global::JalmeTro.PetItem.__c__DisplayClass31_0.NativeMethodInfoPtr__HasBoundItem_b__0_Internal_Boolean_CharacterInventoryItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem.__c__DisplayClass31_0>.NativeClassPtr, 100668296);
        }

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor. The item
        /// field holds whatever that constructor leaves in it until it is set through the item
        /// property.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass31_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PetItem.__c__DisplayClass31_0>.NativeClassPtr))
        {
            nint num = default(nint);
            // No arguments are passed, so a null argument pointer is given.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PetItem.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native test method on this instance, with the inventory item's pointer as the
        /// sole argument, and unboxes the bool result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156154, XrefRangeEnd = 156160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HasBoundItem_b__0(global::JalmeTro.CharacterInventoryItem i)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* parms = stackalloc nint[1];
            *parms = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
            // Direct invoke on this instance; the exception check precedes the unbox.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.PetItem.__c__DisplayClass31_0.NativeMethodInfoPtr__HasBoundItem_b__0_Internal_Boolean_CharacterInventoryItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Binds a wrapper to an existing native instance without allocating anything or running a
        /// native constructor.
        /// </summary>
        public __c__DisplayClass31_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Uses the same raw-field pattern as PetItem's reference fields: zero reads back as null,
        /// and writes go through the garbage collector's write barrier.
        /// </summary>
        public unsafe global::JalmeTro.ClothingItem item
        {
            get
            {
                // Reads the stored ClothingItem pointer at the field's offset.
                nint value = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PetItem.__c__DisplayClass31_0.NativeFieldInfoPtr_item));
                if (value != 0)
                {
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.ClothingItem>(value);
                }
                return null;
            }
            set
            {
                nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier records the new reference for the collector, as with the
                // reference fields in PetItem.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.PetItem.__c__DisplayClass31_0.NativeFieldInfoPtr_item)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
