/*
 * Lets managed code use a native UI cell that holds a label and a press callback: create it
 * through a static factory, call Bind, and read or write its two fields. The static constructor
 * resolves the native class, its fields by name and its methods by metadata token, and each member
 * later uses those handles. Instantiate passes the callback as the one native argument and maps
 * the returned pointer back to a managed wrapper through the object pool. The _count and _onPress
 * properties access the native fields at offsets reported by the runtime, and their setters write
 * through the GC write barrier. UxmlFactory wraps the nested factory type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine.UIElements;
using IntPtr = System.IntPtr;

namespace JalmeTro.UI;

public class UIContactsCell : UIView
{
    /// <summary>
    /// Field handle for _count; its offset is asked for on each property access, not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__count;
    
    /// <summary>
    /// Field handle for _onPress, used the same way as the _count handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__onPress;
    
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIContactsCell_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BindCount_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Handle of the private native method that _Bind_b__4_0 invokes directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__4_0_Private_Void_0;
    
    static UIContactsCell()
    {
        Il2CppClassPointerStore<UIContactsCell>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIContactsCell");
        // The class must be initialized before its field and method handles are fetched below.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContactsCell>.NativeClassPtr);
        // Fields are found by name, so the native field names must match these strings exactly.
        UIContactsCell.NativeFieldInfoPtr__count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContactsCell>.NativeClassPtr, "_count");
        UIContactsCell.NativeFieldInfoPtr__onPress = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContactsCell>.NativeClassPtr, "_onPress");
        // Methods are found by metadata token, so each token must match the loaded native
        // assembly.
        UIContactsCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIContactsCell_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContactsCell>.NativeClassPtr, 100669046);
        UIContactsCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContactsCell>.NativeClassPtr, 100669047);
        UIContactsCell.NativeMethodInfoPtr_BindCount_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContactsCell>.NativeClassPtr, 100669048);
        UIContactsCell.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContactsCell>.NativeClassPtr, 100669049);
        UIContactsCell.NativeMethodInfoPtr__Bind_b__4_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContactsCell>.NativeClassPtr, 100669050);
    }
    
    /// <summary>
    /// Static call: the instance pointer passed is 0, and the only argument is the callback's
    /// native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666400, XrefRangeEnd = 666407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIContactsCell Instantiate(Action onPress)
    {
        global::System.IntPtr intPtr;
        // Argument array of exactly one slot, matching the single Action parameter of the native
        // method.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onPress);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContactsCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIContactsCell_Action_0, (IntPtr)0, (void**)ptr, out intPtr);
        // The exception is checked before the returned pointer is used.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        UIContactsCell result;
        // A zero native result yields null instead of a wrapper.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // The object pool gives a managed wrapper for the returned native pointer.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIContactsCell>(intPtr3);
        }
        return result;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666407, XrefRangeEnd = 666418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void** ptr = null;
        // Looked up through il2cpp_object_get_virtual_method, so a native subclass's Bind override
        // is the one that runs.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIContactsCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666419, XrefRangeEnd = 666423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIContactsCell() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContactsCell>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContactsCell.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Unlike Bind, this calls its native method by handle directly, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Bind_b__4_0()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContactsCell.NativeMethodInfoPtr__Bind_b__4_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public UIContactsCell(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Getter reads the object pointer stored in the native field and returns null when that
    /// pointer is zero.
    /// </summary>
    public unsafe UILabel _count
    {
        get
        {
            // Field address is the object's address plus the runtime's offset; with the object at
            // A and an offset of 0x18, the read happens at A + 0x18.
            global::System.IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContactsCell.NativeFieldInfoPtr__count));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UILabel result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped as UILabel through the object pool.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value through the GC write barrier so the collector records the new
            // reference; a plain pointer write would skip that step.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContactsCell.NativeFieldInfoPtr__count)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same layout as _count: a pointer read at the field offset, with a null result for zero.
    /// </summary>
    public unsafe Action _onPress
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContactsCell.NativeFieldInfoPtr__onPress));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Action result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The callback's pointer is stored through the write barrier, like the _count setter.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContactsCell.NativeFieldInfoPtr__onPress)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Factory type for this cell, bound through the generic argument of UxmlViewFactory.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIContactsCell, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UxmlFactory()
        {
            // Found as a nested type under the outer class pointer, so the outer class must be
            // resolved first.
            Il2CppClassPointerStore<UIContactsCell.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContactsCell>.NativeClassPtr, "UxmlFactory");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContactsCell.UxmlFactory>.NativeClassPtr);
            UIContactsCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContactsCell.UxmlFactory>.NativeClassPtr, 100669051);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666396, XrefRangeEnd = 666400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContactsCell.UxmlFactory>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            void** ptr = null;
            // Runs the native factory constructor on the object that was just allocated, then
            // checks for a native exception.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContactsCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
