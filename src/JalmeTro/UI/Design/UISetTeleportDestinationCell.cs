/*
 * Wraps a native IL2CPP UI cell object in a managed proxy that holds nothing but the native
 * pointer. Each property reads or writes the native object's memory at a field offset, and each
 * method forwards to a native method through il2cpp_runtime_invoke, then turns any native
 * exception into a managed one. The static constructor has to resolve the class pointer before any
 * of the field and method handles, because every later lookup is made against that class.
 * Value-type data crosses the boundary as unboxed pointers: the FurnitureEntity in BindTeleport,
 * the nullable Vec3 in GetCoordinates, and the async state machine behind the PresentTeleport
 * callback. The nested UxmlFactory wraps the native factory type that is bound to this cell type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
namespace JalmeTro.UI.Design;
/// <summary>
/// The managed instance stores only the pointer it was given through base(pointer), so every field
/// value and all behaviour live in the native object, and two wrappers around the same pointer see
/// the same state.
/// </summary>
public class UISetTeleportDestinationCell : UIRecyclableCell
{
    /// <summary>
    /// Native field handles, each set once in the static constructor; the accessors turn them into
    /// byte offsets with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnPress;
    private static readonly IntPtr NativeFieldInfoPtr__image;
    private static readonly IntPtr NativeFieldInfoPtr__nameLabel;
    private static readonly IntPtr NativeFieldInfoPtr__coordinatesLabel;
    private static readonly IntPtr NativeFieldInfoPtr__teleport;
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; each wrapper
    /// method passes exactly one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISetTeleportDestinationCell_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindTeleport_Public_Void_FurnitureEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PresentTeleport_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCoordinates_Private_String_Nullable_1_Vec3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__PresentTeleport_b__9_0_Private_Task_0;

    /// <summary>
    /// Reference field: the getter reads the raw pointer stored in the object, and the setter
    /// stores a new pointer through the garbage collector's write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action OnPress
    {
        get
        {
            // The field address is the object's base pointer plus the field offset; the NotNull
            // conversion throws when this wrapper has no native object behind it.
            var val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress);
            var intPtr = *(IntPtr*) (void*) val;
            // A zero pointer gives null instead of a wrapper; other pointers go through
            // Il2CppObjectPool, which hands back a wrapper for that native object.
            return intPtr == IntPtr.Zero ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            var num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The store goes through il2cpp_gc_wbarrier_set_field and not a plain pointer write,
            // so the native garbage collector learns about the new reference. The owner must have
            // a native pointer, while the value is converted with the plain ToPtr helper and not
            // the NotNull one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same read/write pattern as OnPress, applied to the image element field.
    /// </summary>
    public unsafe UIImage _image
    {
        get
        {
            var val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image);
            var intPtr = *(IntPtr*) (void*) val;
            return intPtr == IntPtr.Zero ? (UIImage) null : Il2CppObjectPool.Get<JalmeTro.UI.UIImage>(intPtr);
        }
        set
        {
            var num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same pattern, applied to the label field that the name is shown in.
    /// </summary>
    public unsafe UILabel _nameLabel
    {
        get
        {
            var val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel);
            var intPtr = *(IntPtr*) (void*) val;
            return intPtr == IntPtr.Zero ? (UILabel) null : Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(intPtr);
        }
        set
        {
            var num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same pattern, applied to the label field for coordinates; GetCoordinates is the method in
    /// this class that produces coordinate text.
    /// </summary>
    public unsafe UILabel _coordinatesLabel
    {
        get
        {
            var val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coordinatesLabel);
            var intPtr = *(IntPtr*) (void*) val;
            return intPtr == IntPtr.Zero ? (UILabel) null : Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(intPtr);
        }
        set
        {
            var num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coordinatesLabel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// The field holds a FurnitureEntity struct inline, not a reference. il2cpp_value_box copies
    /// its bytes into a new box, so the object returned is a snapshot, and changing it does not
    /// write back into the cell. There is no setter.
    /// </summary>
    public unsafe Il2Cppfbs.furniture.FurnitureEntity _teleport
    {
        get
        {
            var val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__teleport);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.furniture.FurnitureEntity>.NativeClassPtr, val);
            return new Il2Cppfbs.furniture.FurnitureEntity(ptr);
        }
    }
    
    /// <summary>
    /// The class pointer is set first because every field and method lookup below passes it in.
    /// il2cpp_runtime_class_init then runs the native class's static initialisation before any
    /// handle is used.
    /// </summary>
    static UISetTeleportDestinationCell()
    {
        // The native class is found by assembly file, namespace and type name, and its native
        // namespace differs from this wrapper's managed namespace.
        Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.Design.dll", "Highrise.UI.Design", "UISetTeleportDestinationCell");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr);
        NativeFieldInfoPtr_OnPress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr, "OnPress");
        NativeFieldInfoPtr__image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__nameLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr, "_nameLabel");
        NativeFieldInfoPtr__coordinatesLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr, "_coordinatesLabel");
        NativeFieldInfoPtr__teleport = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr, "_teleport");
        // Methods are resolved by metadata token, not by name, so each token has to match the
        // native metadata for the method whose handle it fills.
        NativeMethodInfoPtr_Instantiate_Public_Static_UISetTeleportDestinationCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_BindTeleport_Public_Void_FurnitureEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_PresentTeleport_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_GetCoordinates_Private_String_Nullable_1_Vec3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr__PresentTeleport_b__9_0_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr, 100663323);
    }
    
    /// <summary>
    /// Static call: zero is passed as the instance and no argument array is given. A zero result
    /// pointer becomes null, and any other result becomes a pooled wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe UISetTeleportDestinationCell Instantiate()
    {
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISetTeleportDestinationCell_0, (IntPtr) 0, (void**) null, out exc);
        // Checks the exception slot filled by the invoke and throws a managed exception if it was
        // set, before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var obj = ptr;
        return obj == IntPtr.Zero
            ? (UISetTeleportDestinationCell) null
            : Il2CppObjectPool.Get<UISetTeleportDestinationCell>(obj);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598794, XrefRangeEnd = 598802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void BindTeleport(Il2Cppfbs.furniture.FurnitureEntity teleport)
    {
        // The result is discarded; the call only makes a cell with no native pointer throw before
        // the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var fields = stackalloc IntPtr[1];
        // A value-type argument is passed as a pointer to its unboxed data, not to the box, so
        // teleport must wrap a live native box or the NotNull conversion throws.
        fields[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(teleport));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindTeleport_Public_Void_FurnitureEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) fields, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598802, XrefRangeEnd = 598813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The object pointer is converted twice: once to find the virtual method and once as the
        // instance argument of the invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598813, XrefRangeEnd = 598820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void PresentTeleport()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentTeleport_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598820, XrefRangeEnd = 598844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string GetCoordinates(Il2CppSystem.Nullable<Il2Cppfbs.geometry.Vec3> position)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var fields = stackalloc IntPtr[1];
        // The Nullable wrapper is a boxed native nullable, and its unboxed data pointer is what
        // gets passed, so position itself must not be a null wrapper even when it holds no value.
        fields[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(position));
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCoordinates_Private_String_Nullable_1_Vec3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) fields, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }
    
    [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11)]
    public unsafe UISetTeleportDestinationCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe void _Bind_b__8_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598844, XrefRangeEnd = 598854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Task _PresentTeleport_b__9_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PresentTeleport_b__9_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var obj = ptr;
        return obj == IntPtr.Zero ? (Task) null : Il2CppObjectPool.Get<Task>(obj);
    }
    
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. Il2CppObjectPool
    /// and the allocating constructor above both go through here.
    /// </summary>
    public UISetTeleportDestinationCell(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native factory type nested in this cell class; its generic arguments tie it to
    /// this cell type and to VisualElement.UxmlTraits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UISetTeleportDestinationCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598732, XrefRangeEnd = 598735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static UxmlFactory()
        {
            // The nested type is found inside the outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is resolved for the factory; it exposes no other native
            // methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100663324);
        }

        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Mirrors the native async state machine struct behind the PresentTeleport callback: a state
    /// integer, the Task builder, the owning cell, and an awaiter for a FurnitureDescriptor task.
    /// As an Il2CppSystem.ValueType, the wrapper points at a boxed copy, and all field offsets are
    /// read against that box.
    /// </summary>
    [ObfuscatedName("Highrise.UI.Design.UISetTeleportDestinationCell+<<PresentTeleport>b__9_0>d")]
    public sealed class __PresentTeleport_b__9_0_d : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// An int field, read and written straight from memory with no write barrier because it
        /// holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*) (void*) val;
            }
            set
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*) (void*) val = value;
            }
        }
        
        /// <summary>
        /// The builder is a struct inside the state machine. The getter boxes a copy of it, so it
        /// cannot change the builder stored in the box, and there is no setter.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                var ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, val);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(ptr);
            }
        }
        
        /// <summary>
        /// A reference back to the owning cell. It uses the same pooled read and write-barrier
        /// store as the cell's own reference fields.
        /// </summary>
        public unsafe UISetTeleportDestinationCell __4__this
        {
            get
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr = *(IntPtr*) (void*) val;
                return intPtr == IntPtr.Zero ? (UISetTeleportDestinationCell) null : Il2CppObjectPool.Get<JalmeTro.UI.Design.UISetTeleportDestinationCell>(intPtr);
            }
            set
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// The awaiter for a task that yields a FurnitureDescriptor. As with the builder, the
        /// getter returns a boxed copy, and there is no setter.
        /// </summary>
        public unsafe TaskAwaiter<JalmeTro.FurnitureDescriptor> __u__1
        {
            get
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                var ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<JalmeTro.FurnitureDescriptor>>.NativeClassPtr, val);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.FurnitureDescriptor>(ptr);
            }
        }
        
        static __PresentTeleport_b__9_0_d()
        {
            // The native nested type name contains angle brackets, which is why it is passed as a
            // string and does not match the managed class name.
            Il2CppClassPointerStore<__PresentTeleport_b__9_0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISetTeleportDestinationCell>.NativeClassPtr, "<<PresentTeleport>b__9_0>d");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__PresentTeleport_b__9_0_d>.NativeClassPtr);
            // Fields are resolved by their native names, which differ from the managed property
            // names; each property reads through its handle.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PresentTeleport_b__9_0_d>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PresentTeleport_b__9_0_d>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PresentTeleport_b__9_0_d>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PresentTeleport_b__9_0_d>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__PresentTeleport_b__9_0_d>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__PresentTeleport_b__9_0_d>.NativeClassPtr, 100663326);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598735, XrefRangeEnd = 598790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The instance argument is the unboxed data pointer, not the box itself, so the native
            // method works in place on the memory this wrapper points at, and its changes are
            // visible through the properties above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598790, XrefRangeEnd = 598794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fields = stackalloc IntPtr[1];
            // stateMachine is passed as an object reference, not unboxed as the value-type
            // arguments elsewhere are, and it goes through the plain ToPtr helper, not the NotNull
            // one.
            fields[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc;
            // As in MoveNext, the unboxed pointer of this struct's box is the instance argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) fields, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a box that already exists without copying it.
        /// </summary>
        public __PresentTeleport_b__9_0_d(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of the struct with il2cpp_object_new and runs no native
        /// method on it, so its fields must be set before MoveNext is called.
        /// </summary>
        public __PresentTeleport_b__9_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__PresentTeleport_b__9_0_d>.NativeClassPtr))
        {
        }
    }
}
