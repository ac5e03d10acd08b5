/*
 * Managed proxy over a native runtime class derived from PostsDataProvider. The static constructor
 * looks up the native class, two of its fields and its methods once. The constructor, the three
 * getters and the two field properties then reach the native object through those cached handles.
 * Construction allocates the native object and runs its native constructor with a fetch delegate,
 * a cell-configuring delegate and an empty view. The getters dispatch virtually and convert
 * returned pointers or boxed values back to managed values, while the field properties read and
 * write native memory at each field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using AsyncContext = JalmeTro.AsyncContext;
using Il2CppPointer = System.IntPtr;
namespace JalmeTro.UI;

public class UIHashtagPostProvider : PostsDataProvider
{
    /// <summary>
    /// Field handle whose offset locates _configureCell inside every native instance; _emptyView
    /// below is handled the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__configureCell;

    private static readonly IntPtr NativeFieldInfoPtr__emptyView;

    /// <summary>
    /// Method handles used as keys: the getters look up the override on each object's runtime class
    /// from them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_AsyncContext_String_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_Action_2_UIPostThumbnailCell_UIFeedPostDisplayItem_UIView_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0;

    static UIHashtagPostProvider()
    {
        // The class pointer must be stored first, because every lookup below reads it; class init
        // runs the native static initialization before any field or method is touched.
        Il2CppClassPointerStore<UIHashtagPostProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIHashtagPostProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHashtagPostProvider>.NativeClassPtr);
        NativeFieldInfoPtr__configureCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPostProvider>.NativeClassPtr, "_configureCell");
        NativeFieldInfoPtr__emptyView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPostProvider>.NativeClassPtr, "_emptyView");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Func_3_AsyncContext_String_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_Action_2_UIPostThumbnailCell_UIFeedPostDisplayItem_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPostProvider>.NativeClassPtr, 100667271);
        NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPostProvider>.NativeClassPtr, 100667272);
        NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPostProvider>.NativeClassPtr, 100667273);
        NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPostProvider>.NativeClassPtr, 100667274);
        NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPostProvider>.NativeClassPtr, 100667275);
        NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPostProvider>.NativeClassPtr, 100667276);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646074, XrefRangeEnd = 646077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIHashtagPostProvider(Il2CppSystem.Func<AsyncContext, string, Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<JalmeTro.Feed.Post>, bool>>> fetch, Il2CppSystem.Action<UIPostThumbnailCell, UIFeedPostDisplayItem> configureCell, UIView emptyView)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHashtagPostProvider>.NativeClassPtr))
    {
        Il2CppPointer exception;
        // Arguments travel as an array of object pointers, in the order of the native
        // constructor's parameters; a null delegate or view becomes a zero pointer.
        IntPtr* arguments = stackalloc Il2CppPointer[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(fetch);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(configureCell);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(emptyView);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_3_AsyncContext_String_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_Action_2_UIPostThumbnailCell_UIFeedPostDisplayItem_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A native exception comes back through the out parameter and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe override UIView SkeletonCell
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646077, XrefRangeEnd = 646083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes the getter fail early if this wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppPointer exception;
            // Resolving the method on the object's runtime class means a native subclass's
            // SkeletonCell is the one called; a zero result maps to null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(result);
        }
    }

    public unsafe override int NumberOfSkeletonCells
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppPointer exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter's int comes back boxed, so the value is read from the box's
            // payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe override UIView EmptyCell
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppPointer exception;
            // Same virtual dispatch as SkeletonCell; a zero pointer from the native getter becomes
            // null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor;
    /// the public constructor chains here after allocating.
    /// </summary>
    public UIHashtagPostProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Action<UIPostThumbnailCell, UIFeedPostDisplayItem> _configureCell
    {
        get
        {
            // The field sits at the native object's address plus the field offset; the stored
            // pointer is read raw and wrapped through the object pool, with zero read as null.
            Il2CppPointer pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureCell);
            IntPtr intPtr = *(IntPtr*)(void*)pointer2;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIPostThumbnailCell, UIFeedPostDisplayItem>>(intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier so the collector sees the new reference; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureCell), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIView _emptyView
    {
        get
        {
            // Same offset read as _configureCell, wrapping the stored pointer as a UIView.
            Il2CppPointer pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyView);
            IntPtr intPtr = *(IntPtr*)(void*)pointer2;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Also written through the write barrier, for the same reason as _configureCell.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
