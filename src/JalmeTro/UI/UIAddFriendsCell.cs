/*
 * Lets managed code create a native IL2CPP UI cell object and call its Bind method through the
 * IL2CPP runtime. The static constructor resolves the native class and its method handles once,
 * and every constructor and call afterwards depends on them. Bind and the parameterless
 * constructor both pass a null argument array to il2cpp_runtime_invoke, then turn any reported
 * native exception into a managed one. The nested UxmlFactory wraps the cell's factory type in the
 * same way, finding it as a nested type of the cell class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIAddFriendsCell : UIView
{
    /// <summary>
    /// Handle of the native Bind method, used as the base slot when the override is looked up on
    /// each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UIAddFriendsCell()
    {
        // Finds the native class by assembly, namespace and class name and stores it in the
        // per-type pointer store, which allocation and method lookup read later.
        Il2CppClassPointerStore<UIAddFriendsCell>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIAddFriendsCell");
        // Runs the native class initializer before any method handle is fetched or any instance is
        // allocated.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAddFriendsCell>.NativeClassPtr);
        // Methods are looked up by metadata token, so each token must match the loaded native
        // assembly for the handle to be right.
        UIAddFriendsCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddFriendsCell>.NativeClassPtr, 100669043);
        UIAddFriendsCell.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddFriendsCell>.NativeClassPtr, 100669044);
    }
    
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // Fails early if this wrapper has no native object behind it.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void** ptr = null;
        // Gets the override for the object's actual native class, so a subclass's Bind runs, then
        // invokes it with no arguments; the return value is ignored.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIAddFriendsCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // A non-zero exception pointer is raised here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a native object with il2cpp_object_new, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it, because allocation alone does not run
    /// constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666392, XrefRangeEnd = 666396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIAddFriendsCell() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAddFriendsCell>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        void** ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIAddFriendsCell.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the allocating
    /// constructor chains to it.
    /// </summary>
    public UIAddFriendsCell(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// UxmlViewFactory is bound to this cell type through its generic argument.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIAddFriendsCell, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UxmlFactory()
        {
            // Resolved as a nested type of the outer class pointer, so the outer class must
            // already be resolved.
            Il2CppClassPointerStore<UIAddFriendsCell.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAddFriendsCell>.NativeClassPtr, "UxmlFactory");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAddFriendsCell.UxmlFactory>.NativeClassPtr);
            UIAddFriendsCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddFriendsCell.UxmlFactory>.NativeClassPtr, 100669045);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666389, XrefRangeEnd = 666392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAddFriendsCell.UxmlFactory>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            void** ptr = null;
            // Same allocate-then-construct order as the outer class's parameterless constructor.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIAddFriendsCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
