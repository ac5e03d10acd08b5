/*
 * Gives managed code a view of a native IL2CPP object of the same class, so it can read and write
 * that object's Item, IsSwappable, IsSelected and State fields in place. The static constructor
 * resolves the native class and its field handles once. Every accessor then adds a field's offset
 * to the object's native address and reads or writes that memory directly, so no value is held on
 * the managed side.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI;

public class UIGachaSwapDisplayItem : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Item;
    private static readonly IntPtr NativeFieldInfoPtr_IsSwappable;
    private static readonly IntPtr NativeFieldInfoPtr_IsSelected;
    private static readonly IntPtr NativeFieldInfoPtr_State;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_Boolean_0;

    /// <summary>
    /// Initializes the native class before any lookup, so the field and method handles come from a
    /// ready class.
    /// </summary>
    unsafe static UIGachaSwapDisplayItem() {
        Il2CppClassPointerStore<UIGachaSwapDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaSwapDisplayItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaSwapDisplayItem>.NativeClassPtr);
        NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaSwapDisplayItem>.NativeClassPtr, "Item");
        NativeFieldInfoPtr_IsSwappable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaSwapDisplayItem>.NativeClassPtr, "IsSwappable");
        NativeFieldInfoPtr_IsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaSwapDisplayItem>.NativeClassPtr, "IsSelected");
        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaSwapDisplayItem>.NativeClassPtr, "State");
        // The constructor handle is found by metadata token, not by name, and no member shown here
        // calls it.
        NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSwapDisplayItem>.NativeClassPtr, 100679133);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address and does not create a new one.
    /// </summary>
    public UIGachaSwapDisplayItem(IntPtr pointer) : base(pointer) {
    }

    public unsafe JalmeTro.GameItem Item {
        get {
            // The offset is fetched on each access and added to the object's base address to reach
            // the slot that holds a reference.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
            IntPtr num2 = *(IntPtr*)num;
            JalmeTro.GameItem result;
            // A zero slot maps to null, and any other pointer gets its managed wrapper from the
            // object pool.
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<JalmeTro.GameItem>(num2);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference, while the value-type fields below use plain writes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsSwappable {
        get {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSwappable));
            // Reads the bool straight from native memory, so a change made by native code shows on
            // the next read.
            return *(bool*)num;
        }
        set {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSwappable));
            *(bool*)num = value;
        }
    }

    public unsafe bool IsSelected {
        get {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelected));
            return *(bool*)num;
        }
        set {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelected));
            *(bool*)num = value;
        }
    }

    public unsafe JalmeTro.UI.UIGachaSwapDisplayItem.SwapState State {
        get {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            // Reinterprets the slot as the int-backed enum, so a native value outside 0 to 3 comes
            // back as an unnamed SwapState.
            return *(JalmeTro.UI.UIGachaSwapDisplayItem.SwapState*)num;
        }
        set {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            *(JalmeTro.UI.UIGachaSwapDisplayItem.SwapState*)num = value;
        }
    }

    [Il2CppInterop.Common.Attributes.OriginalName("Highrise.UI.dll", "", "SwapState")]
    public enum SwapState : int
    {
        Initial = 0,
        Spinning = 1,
        Spun = 2,
        Swapped = 3,
    }
}
