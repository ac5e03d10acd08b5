/*
 * Gives managed code a proxy for a native IL2CPP UI cell that shows one Announcement, so it can
 * create the cell, call its methods and read or write its fields inside the native runtime. The
 * static constructor resolves the native class, initializes it and caches field and method
 * handles, and every member below depends on those handles. Each method packs its arguments into
 * an array of native pointers, calls il2cpp_runtime_invoke, and turns any native exception it
 * reports into a managed one. Field properties read and write the native object's memory directly,
 * at offsets the runtime reports. A nested factory type and a nested async state struct are
 * wrapped the same way; the struct holds the cell, an AsyncContext and an awaiter for a Post.
 */
using JalmeTro;
using JalmeTro.Feed;
using JalmeTro.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// The managed instance holds only a pointer to the native object, so all state read or written
/// through it lives on the native side.
/// </summary>
public class UIAnnouncementCell : UIView
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; instance ones are turned into byte
    /// offsets on each access, and static ones are passed to the runtime's static get and set
    /// calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssAnnouncementCell;
    private static readonly nint NativeFieldInfoPtr_UssAnnouncementCellAnnouncementsType;
    private static readonly nint NativeFieldInfoPtr_UssAnnouncementCellEnded;
    private static readonly nint NativeFieldInfoPtr__image;
    private static readonly nint NativeFieldInfoPtr__title;
    private static readonly nint NativeFieldInfoPtr__typeLabel;
    private static readonly nint NativeFieldInfoPtr__date;
    private static readonly nint NativeFieldInfoPtr__endedLabel;
    private static readonly nint NativeFieldInfoPtr__announcement;
    /// <summary>
    /// Method handles resolved by token in the static constructor; the wrappers below pass them
    /// straight to il2cpp_runtime_invoke, so each must be set before its wrapper runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIAnnouncementCell_Announcement_0;
    private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ViewPost_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ViewPost_b__14_0_Private_Task_AsyncContext_0;
    
    static UIAnnouncementCell()
    {
        // Finds the native class by assembly, namespace and name and stores it in the shared
        // per-type store that the constructors and both nested types read.
        Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIAnnouncementCell");
        // Runs the native class's static initializer, so the static string fields hold their
        // values before the properties below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr);
        NativeFieldInfoPtr_UssAnnouncementCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, "UssAnnouncementCell");
        NativeFieldInfoPtr_UssAnnouncementCellAnnouncementsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, "UssAnnouncementCellAnnouncementsType");
        NativeFieldInfoPtr_UssAnnouncementCellEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, "UssAnnouncementCellEnded");
        NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, "_title");
        NativeFieldInfoPtr__typeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, "_typeLabel");
        NativeFieldInfoPtr__date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, "_date");
        NativeFieldInfoPtr__endedLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, "_endedLabel");
        NativeFieldInfoPtr__announcement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, "_announcement");
        // Method lookup uses the token alone; a token that does not belong to this class would
        // give a handle for some other method.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, 100666906);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIAnnouncementCell_Announcement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, 100666907);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, 100666908);
        NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, 100666909);
        NativeMethodInfoPtr_ViewPost_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, 100666910);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, 100666911);
        NativeMethodInfoPtr__ViewPost_b__14_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, 100666912);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642472, XrefRangeEnd = 642483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // Throws if this wrapper has no native object, before any call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg1Ptr;
        // A null argument array, because the native method takes no parameters.
        IntPtr* param1Ptr = null;
        // Resolves the override for the object's runtime class through
        // il2cpp_object_get_virtual_method, so a subclass's Bind runs; the other instance wrappers
        // invoke their handle directly, without this lookup.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1Ptr, out arg1Ptr);
        // arg1Ptr receives the native exception object, or zero on success; a non-zero value is
        // raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642483, XrefRangeEnd = 642491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIAnnouncementCell Instantiate(Announcement announcement)
    {
        IntPtr arg1Ptr;
        // A one-slot argument array on the stack holding the announcement's native pointer; a null
        // announcement is passed as a zero pointer rather than rejected here.
        var param1Ptr = stackalloc IntPtr[1];
        *param1Ptr = IL2CPP.Il2CppObjectBaseToPtr(announcement);
        // Static method, so the instance argument is IntPtr.Zero.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIAnnouncementCell_Announcement_0, IntPtr.Zero, (void**)param1Ptr, out arg1Ptr);
        Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
        // A zero return becomes null; otherwise the pool hands back a managed wrapper for that
        // native pointer.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIAnnouncementCell>(intPtr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 642526, RefRangeEnd = 642528, XrefRangeStart = 642491, XrefRangeEnd = 642526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg1Ptr;
        IntPtr* param1Ptr = null;
        // Invoked through its handle without a virtual lookup, on this object's native pointer.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1Ptr, out arg1Ptr);
        Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642528, XrefRangeEnd = 642537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg1Ptr;
        IntPtr* param1Ptr = null;
        // Same pattern as UpdateUI: no arguments, exception checked after the call.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1Ptr, out arg1Ptr);
        Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642537, XrefRangeEnd = 642544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ViewPost()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg1Ptr;
        IntPtr* param1Ptr = null;
        // Same no-argument call pattern; any native exception surfaces as a managed one.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewPost_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1Ptr, out arg1Ptr);
        Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
    }
    
    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it; allocation and construction are two steps,
    /// so the object exists before its native constructor body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642544, XrefRangeEnd = 642548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIAnnouncementCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr))
    {
        IntPtr arg1Ptr;
        IntPtr* param1Ptr = null;
        // The wrapper is already bound to the new object here, so the not-null check inside cannot
        // fail for lack of a pointer.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1Ptr, out arg1Ptr);
        Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
    }
    
    /// <summary>
    /// Takes an AsyncContext and returns the native Task the method produces; the nested state
    /// struct below has fields of the same kinds, the context and the owning cell.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642548, XrefRangeEnd = 642559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task _ViewPost_b__14_0(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg1Ptr;
        var param1Ptr = stackalloc IntPtr[1];
        *param1Ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // The context's pointer is the single argument; a null context is passed as zero.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ViewPost_b__14_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1Ptr, out arg1Ptr);
        Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
        // A zero result becomes null instead of a wrapper around a zero pointer.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above reaches the base through this one.
    /// </summary>
    public UIAnnouncementCell(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Static string field held on the native class, read and written through the runtime rather
    /// than a managed static.
    /// </summary>
    public static unsafe string UssAnnouncementCell
    {
        get
        {
            IntPtr arg1Ptr;
            // Copies the static field's native string pointer into a local, then converts it to a
            // managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssAnnouncementCell, &arg1Ptr);
            return IL2CPP.Il2CppStringToManaged(arg1Ptr);
        }
        set
        {
            // Converts the value to a native string and stores that string's pointer in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssAnnouncementCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    
    /// <summary>
    /// Same static-string pattern, with its own field handle.
    /// </summary>
    public static unsafe string UssAnnouncementCellAnnouncementsType
    {
        get
        {
            IntPtr arg1Ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssAnnouncementCellAnnouncementsType, &arg1Ptr);
            return IL2CPP.Il2CppStringToManaged(arg1Ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssAnnouncementCellAnnouncementsType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    
    /// <summary>
    /// Same static-string pattern, with its own field handle.
    /// </summary>
    public static unsafe string UssAnnouncementCellEnded
    {
        get
        {
            IntPtr arg1Ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssAnnouncementCellEnded, &arg1Ptr);
            return IL2CPP.Il2CppStringToManaged(arg1Ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssAnnouncementCellEnded, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    
    /// <summary>
    /// Reference field of the native object; the getter and setter work on the object's memory
    /// directly rather than calling native methods.
    /// </summary>
    public unsafe UIImage _image
    {
        get
        {
            // Field address is the object's base plus the runtime offset; for example base 0x1000
            // with offset 0x28 reads the pointer stored at 0x1028.
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            // A zero pointer in the field becomes null; otherwise the pool returns a wrapper for
            // the stored object.
            return *(IntPtr*) pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(*(IntPtr*) pointer);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain write, so the collector
            // learns of the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barrier write as _image, typed as UILabel.
    /// </summary>
    public unsafe UILabel _title
    {
        get
        {
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
            return *(IntPtr*) pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(*(IntPtr*) pointer);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barrier write, typed as UILabel.
    /// </summary>
    public unsafe UILabel _typeLabel
    {
        get
        {
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeLabel));
            return *(IntPtr*) pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(*(IntPtr*) pointer);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barrier write, typed as UILabel.
    /// </summary>
    public unsafe UILabel _date
    {
        get
        {
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__date));
            return *(IntPtr*) pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(*(IntPtr*) pointer);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__date)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barrier write, typed as UILabel.
    /// </summary>
    public unsafe UILabel _endedLabel
    {
        get
        {
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endedLabel));
            return *(IntPtr*) pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(*(IntPtr*) pointer);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endedLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The Announcement this cell holds; read and written like the other reference fields, and a
    /// null value stores a zero pointer.
    /// </summary>
    public unsafe Announcement _announcement
    {
        get
        {
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__announcement));
            return *(IntPtr*) pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Announcement>(*(IntPtr*) pointer);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__announcement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps a native nested factory type, a UxmlViewFactory for this cell with the plain
    /// VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIAnnouncementCell, VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UxmlFactory()
        {
            // The class is looked up inside the cell's native class, so the cell's class pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is cached, since no other method of the factory is
            // wrapped here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666913);
        }
        
        /// <summary>
        /// Allocates a native factory object, then runs its native constructor, in the same two
        /// steps as the cell's constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642439, XrefRangeEnd = 642442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr arg1Ptr;
            IntPtr* param1Ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1Ptr, out arg1Ptr);
            Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
        }
        
        /// <summary>
        /// Wraps an existing native factory without running its constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Binds this wrapper to the native nested type named in the attribute. The wrapped value-type
    /// struct drives the async ViewPost callback: it holds the step counter, the Task builder, the
    /// AsyncContext argument, the owning cell and an awaiter for a Post.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIAnnouncementCell+<<ViewPost>b__14_0>d")]
    public sealed class __ViewPost_b__14_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the struct's state, builder, context, owner and awaiter, resolved by
        /// their native names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_ctx;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        static __ViewPost_b__14_0_d()
        {
            // The nested type is found by its native name inside the cell's class.
            Il2CppClassPointerStore<__ViewPost_b__14_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAnnouncementCell>.NativeClassPtr, "<<ViewPost>b__14_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ViewPost_b__14_0_d>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ViewPost_b__14_0_d>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ViewPost_b__14_0_d>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ViewPost_b__14_0_d>.NativeClassPtr, "ctx");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ViewPost_b__14_0_d>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ViewPost_b__14_0_d>.NativeClassPtr, "<>u__1");
            // Tokens for the struct's two methods, used the same way as the cell's method tokens.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ViewPost_b__14_0_d>.NativeClassPtr, 100666914);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ViewPost_b__14_0_d>.NativeClassPtr, 100666915);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642442, XrefRangeEnd = 642468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1Ptr;
            IntPtr* param1Ptr = null;
            // The wrapper holds a boxed struct; il2cpp_object_unbox gives the address of the
            // struct's data inside the box, which is the instance pointer a value-type method
            // takes, so the step runs on the data in this box.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param1Ptr, out arg1Ptr);
            Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642468, XrefRangeEnd = 642472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1Ptr;
            var param1Ptr = stackalloc IntPtr[1];
            *param1Ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The state-machine pointer is the one argument, and the call runs on the unboxed data
            // of this box, as in MoveNext.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param1Ptr, out arg1Ptr);
            Il2CppException.RaiseExceptionIfNecessary(arg1Ptr);
        }
        
        /// <summary>
        /// Wraps an existing boxed struct without changing its contents.
        /// </summary>
        public __ViewPost_b__14_0_d(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new box of the struct type; no native constructor is invoked, so its fields
        /// start as allocated.
        /// </summary>
        public __ViewPost_b__14_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ViewPost_b__14_0_d>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// The step counter, a plain int read and written in place, with no write barrier since it
        /// holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Reads the int at the field's offset from the box pointer.
                return *(int*) pointer;
            }
            set
            {
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*) pointer = value;
            }
        }
        
        /// <summary>
        /// Getter only; it boxes the builder's bytes at that offset into a new native object and
        /// wraps it, so changes made through the returned wrapper do not reach this struct.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, pointer));
            }
        }
        
        /// <summary>
        /// The AsyncContext the callback received; the setter goes through the write barrier
        /// because the field holds a reference.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                return *(IntPtr*) pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(*(IntPtr*) pointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The owning cell; a zero pointer reads as null, and writes use the write barrier like the
        /// cell's own fields.
        /// </summary>
        public unsafe UIAnnouncementCell __4__this
        {
            get
            {
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return *(IntPtr*) pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIAnnouncementCell>(*(IntPtr*) pointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Awaiter for a Task of Post; like the builder it is boxed into a new object on each read
        /// and has no setter.
        /// </summary>
        public unsafe TaskAwaiter<Post> __u__1
        {
            get
            {
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new TaskAwaiter<Post>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskAwaiter<Post>>.NativeClassPtr, pointer));
            }
        }
    }
}
