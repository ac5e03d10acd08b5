/*
 * Wraps a native recyclable UI cell that shows a game item and holds a selection callback. The
 * static constructor resolves the native class, three field handles and six method handles. Every
 * method and property then forwards to the native object through those handles, so nothing is
 * cached on the managed side. Cells come from Instantiate or the parameterless constructor.
 * Bind(item, onSelect) hands the item and callback to native code, while Bind(), PrepareForReuse
 * and HandleSelect take no arguments. The three properties read and write native fields in place
 * at offsets found from the field handles, so they always show the object's current native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace JalmeTro.UI;

public class UIItemCommandCell : UIRecyclableCell
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UIItemCommandCell Instantiate() {
        // The method is static, so the instance pointer is IntPtr.Zero and the argument pointer is
        // null.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCommandCell_0, IntPtr.Zero, null, out var il2cppException);

        Il2CppException.RaiseExceptionIfNecessary(il2cppException);

        var returnIl2CppObject = returnValue;

        UIItemCommandCell returnObject;
        // A zero pointer means no native object came back, so null is returned instead of a
        // wrapper.
        if (returnValue == IntPtr.Zero)
            returnObject = null;
        else
            returnObject = Il2CppObjectPool.Get<UIItemCommandCell>(returnIl2CppObject);

        return returnObject;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297157, XrefRangeEnd = 297168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind() {
        // The override is looked up on the real native object before the call, so a derived native
        // class's Bind runs rather than this class's own slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297168, XrefRangeEnd = 297175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Bind(JalmeTro.GameItem item, Il2CppSystem.Action onSelect) {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go as an array of native pointers whose order must match the native signature:
        // item first, then onSelect.
        IntPtr* __args = stackalloc IntPtr[2]{
            IL2CPP.Il2CppObjectBaseToPtr(item),
            IL2CPP.Il2CppObjectBaseToPtr(onSelect),
        };
        // This overload is not virtual, so its stored method handle is invoked directly with no
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_GameItem_Action_0, instance, (void**)__args, out var il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297175, XrefRangeEnd = 297177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void PrepareForReuse() {
        // Uses the same virtual lookup as Bind(), so a derived native class's PrepareForReuse
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIItemCommandCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemCommandCell>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    public unsafe void HandleSelect() {
        // Called directly by handle with no arguments and no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    // Properties
    private static readonly IntPtr NativeFieldInfoPtr__itemName;

    public unsafe UILabel _itemName {
        get {
            // Adds the field's native offset to the object pointer and reads a pointer-sized value
            // there. A zero value comes back as null.
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemName));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(fieldValue);
        }
        set {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier, not a plain memory write, so
            // the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__itemCard;

    public unsafe UITinyItemCard _itemCard {
        get {
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITinyItemCard>(fieldValue);
        }
        set {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_OnSelect;

    public unsafe Il2CppSystem.Action OnSelect {
        get {
            // Reads whatever delegate the native field holds at the moment of the call, so a value
            // set on the native side shows up here too.
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
        }
        set {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Filled once by the static constructor. Each wrapper method invokes through exactly one of
    /// these handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCommandCell_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_GameItem_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSelect_Private_Void_0;

    // Nested types
    public class UxmlFactory : UxmlViewFactory<UIItemCommandCell, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297154, XrefRangeEnd = 297157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemCommandCell.UxmlFactory>.NativeClassPtr)) {
            // Same two steps as the outer constructor: the native object is allocated and wrapped,
            // and then its native constructor runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public UxmlFactory(IntPtr pointer) : base(pointer) {
        }
        static UxmlFactory() {
            // The nested class is found through the outer class's pointer, so that pointer must
            // already be set. The native class initializer then runs before the constructor handle
            // is looked up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandCell>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandCell.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandCell.UxmlFactory>.NativeClassPtr, 100680755);
        }
    }

    // Constructors
    public UIItemCommandCell(IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// The class pointer is set and initialized first because every field and method lookup below
    /// takes it. Fields are found by name and methods by token.
    /// </summary>
    static UIItemCommandCell() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIItemCommandCell");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandCell>.NativeClassPtr);
        NativeFieldInfoPtr__itemName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandCell>.NativeClassPtr, "_itemName");
        NativeFieldInfoPtr__itemCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandCell>.NativeClassPtr, "_itemCard");
        NativeFieldInfoPtr_OnSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandCell>.NativeClassPtr, "OnSelect");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCommandCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandCell>.NativeClassPtr, 100680749);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandCell>.NativeClassPtr, 100680750);
        NativeMethodInfoPtr_Bind_Public_Void_GameItem_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandCell>.NativeClassPtr, 100680751);
        NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandCell>.NativeClassPtr, 100680752);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandCell>.NativeClassPtr, 100680753);
        NativeMethodInfoPtr_HandleSelect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandCell>.NativeClassPtr, 100680754);
    }
}
