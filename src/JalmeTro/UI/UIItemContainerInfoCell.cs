/*
 * Wraps a native runtime UI cell object so managed code can create it, run its bind and reuse
 * steps, and read or write its fields through the IL2CPP runtime. The static constructor finds the
 * native class once, initialises it, and caches field descriptors by name and method descriptors
 * by metadata token; every member below works through those cached pointers. Methods pack
 * arguments into a native pointer array, call il2cpp_runtime_invoke, rethrow any native exception,
 * and turn returned pointers into pooled managed wrappers. Properties read and write the native
 * object's memory directly at offsets the runtime reports, and a nested factory type is wrapped
 * the same way.
 */
namespace JalmeTro.UI;

public unsafe class UIItemContainerInfoCell : global::JalmeTro.UI.UIRecyclableCell
{
    /// <summary>
    /// Native field descriptor for _cellImage, set once by the static constructor; "new" hides any
    /// same-named descriptor in the base wrapper, so each class keeps its own. Only the property
    /// accessors below use it, to ask the runtime for the field's offset.
    /// </summary>
    internal new static readonly global::System.IntPtr NativeFieldInfoPtr__cellImage;

    internal new static readonly global::System.IntPtr NativeFieldInfoPtr__cellName;

    internal new static readonly global::System.IntPtr NativeFieldInfoPtr__cellInfoIcon;

    /// <summary>
    /// Descriptor for the native slot holding an Action&lt;GameItem&gt;, the same delegate type
    /// that Instantiate takes as its argument.
    /// </summary>
    internal new static readonly global::System.IntPtr NativeFieldInfoPtr__onTap;

    internal new static readonly global::System.IntPtr NativeFieldInfoPtr__item;

    /// <summary>
    /// Method descriptors are looked up by metadata token rather than by name, so overloads such as
    /// the two Bind variants resolve to distinct pointers.
    /// </summary>
    internal new static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemContainerInfoCell_Action_1_GameItem_0;

    internal new static readonly global::System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    internal new static readonly global::System.IntPtr NativeMethodInfoPtr_Bind_Public_Void_GameItem_Boolean_0;

    internal new static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

    internal new static readonly global::System.IntPtr NativeMethodInfoPtr_OnTap_Private_Void_0;

    internal new static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static native factory that hands back a wrapper for whatever cell the native side creates,
    /// or null if it returns nothing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688191, XrefRangeEnd = 688198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public new static JalmeTro.UI.UIItemContainerInfoCell Instantiate(global::Il2CppSystem.Action<global::JalmeTro.GameItem> onTap)
    {
        global::System.IntPtr local_ret = default;
        // The single argument slot holds the native pointer behind the callback wrapper; the stack
        // array lives only for this call.
        global::System.IntPtr* local_args = stackalloc global::System.IntPtr[(int)1]
        {
            (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onTap)
        };
        // The target method is static, so the instance argument is null; local_ret receives the
        // exception object if the native code throws.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIItemContainerInfoCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIItemContainerInfoCell_Action_1_GameItem_0, (global::System.IntPtr)(void*)null, (void**)local_args, out local_ret);

        // If the native method threw, this rethrows it on the managed side before the result is
        // looked at.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_ret);

        // A zero pointer becomes null; any other address is turned into a UIItemContainerInfoCell
        // wrapper by the object pool.
        var ___result = __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIItemContainerInfoCell>(__result);
        return ___result;
    }

    /// <summary>
    /// Runs the native parameterless Bind. Dispatch is virtual: the method is looked up on the
    /// object's actual native class, so a native subclass's override runs instead of this class's
    /// body.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688198, XrefRangeEnd = 688209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Bind()
    {
        var __this = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::JalmeTro.UI.UIItemContainerInfoCell)this);
        global::System.IntPtr local_ret = default;
        global::System.IntPtr* local_args = null;
        // Without il2cpp_object_get_virtual_method the call would always reach
        // UIItemContainerInfoCell's own implementation and skip any override.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), global::JalmeTro.UI.UIItemContainerInfoCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), __this, (void**)local_args, out local_ret);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_ret);
    }

    /// <summary>
    /// Calls the native PrepareForReuse with the same virtual lookup as Bind; it takes no arguments
    /// and returns nothing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688230, XrefRangeEnd = 688233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void PrepareForReuse()
    {
        var __this = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::JalmeTro.UI.UIItemContainerInfoCell)this);
        global::System.IntPtr local_ret = default;
        global::System.IntPtr* local_args = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), global::JalmeTro.UI.UIItemContainerInfoCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), __this, (void**)local_args, out local_ret);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_ret);
    }

    /// <summary>
    /// Invokes the private native tap handler straight from its cached descriptor, with no virtual
    /// lookup, so only this class's implementation runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnTap()
    {
        var __this = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::JalmeTro.UI.UIItemContainerInfoCell)this);
        global::System.IntPtr local_ret = default;
        global::System.IntPtr* local_args = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIItemContainerInfoCell.NativeMethodInfoPtr_OnTap_Private_Void_0, __this, (void**)local_args, out local_ret);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_ret);
    }

    /// <summary>
    /// Creates a brand-new native cell: il2cpp_object_new allocates it from the cached class
    /// pointer, the pointer constructor wraps it, and only then is the native parameterless
    /// constructor run on it. Skipping that last call would leave the native object with its
    /// freshly allocated field values and no constructor logic applied.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UIItemContainerInfoCell() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIItemContainerInfoCell>.NativeClassPtr))
    {
        global::System.IntPtr* local_args = null;
        global::System.IntPtr local_ret = default;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIItemContainerInfoCell.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_args, out local_ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_ret);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, as in the
    /// chained call above.
    /// </summary>
    public UIItemContainerInfoCell(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member of the type is used. Order matters: the class pointer must be
    /// found and the class initialised before field and method descriptors can be looked up from
    /// it.
    /// </summary>
    static UIItemContainerInfoCell()
    {
        // Finds the native class by assembly file, namespace and class name; the native namespace
        // differs from the managed one, so only these strings decide which class is bound.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemContainerInfoCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemContainerInfoCell");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemContainerInfoCell>.NativeClassPtr);
        // Field lookups use the exact native field names, leading underscores included.
        NativeFieldInfoPtr__cellImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIItemContainerInfoCell>.NativeClassPtr, "_cellImage");
        NativeFieldInfoPtr__cellName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIItemContainerInfoCell>.NativeClassPtr, "_cellName");
        NativeFieldInfoPtr__cellInfoIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIItemContainerInfoCell>.NativeClassPtr, "_cellInfoIcon");
        NativeFieldInfoPtr__onTap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIItemContainerInfoCell>.NativeClassPtr, "_onTap");
        NativeFieldInfoPtr__item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIItemContainerInfoCell>.NativeClassPtr, "_item");
        // Each token picks one method of the native class; the descriptor fields keep the order
        // Instantiate, Bind, Bind overload, PrepareForReuse, OnTap, constructor.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIItemContainerInfoCell_Action_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIItemContainerInfoCell>.NativeClassPtr, 100670842);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIItemContainerInfoCell>.NativeClassPtr, 100670843);
        NativeMethodInfoPtr_Bind_Public_Void_GameItem_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIItemContainerInfoCell>.NativeClassPtr, 100670844);
        NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIItemContainerInfoCell>.NativeClassPtr, 100670845);
        NativeMethodInfoPtr_OnTap_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIItemContainerInfoCell>.NativeClassPtr, 100670846);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIItemContainerInfoCell>.NativeClassPtr, 100670847);
    }

    /// <summary>
    /// Image reference read from and written to the native object's memory; the offset is asked
    /// from the runtime on every access, not cached.
    /// </summary>
    public global::JalmeTro.UI.UIImage _cellImage
    {
        get
        {
            var __this = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base address plus the runtime-reported offset; for
            // an offset of 24 on an object at 0x1000, the slot sits at 0x1018.
            var __pointer = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellImage);
            // The slot holds a reference, so it is read as one pointer-sized value.
            var __result = *(global::System.IntPtr*)(__pointer);
            // A zero slot reads as null; any other value is wrapped as a UIImage by the pool.
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(__result);
        }

        set
        {
            var __this = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference; null is stored as a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellImage)), (value == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer));
        }
    }

    /// <summary>
    /// Label reference, read and written with the same offset and write-barrier pattern as
    /// _cellImage.
    /// </summary>
    public global::JalmeTro.UI.UILabel _cellName
    {
        get
        {
            var __this = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellName);
            var __result = *(global::System.IntPtr*)(__pointer);
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(__result);
        }

        set
        {
            var __this = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellName)), (value == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer));
        }
    }

    /// <summary>
    /// Second image reference, handled with the same offset-based pattern.
    /// </summary>
    public global::JalmeTro.UI.UIImage _cellInfoIcon
    {
        get
        {
            var __this = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellInfoIcon);
            var __result = *(global::System.IntPtr*)(__pointer);
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(__result);
        }

        set
        {
            var __this = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellInfoIcon)), (value == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer));
        }
    }

    /// <summary>
    /// Delegate reference held in the native object; setting it overwrites the native slot, and
    /// null clears it.
    /// </summary>
    public global::Il2CppSystem.Action<global::JalmeTro.GameItem> _onTap
    {
        get
        {
            var __this = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTap);
            var __result = *(global::System.IntPtr*)(__pointer);
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::JalmeTro.GameItem>>(__result);
        }

        set
        {
            var __this = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTap)), (value == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer));
        }
    }

    /// <summary>
    /// Game item reference stored in the native object, read and written like the other fields.
    /// </summary>
    public global::JalmeTro.GameItem _item
    {
        get
        {
            var __this = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item);
            var __result = *(global::System.IntPtr*)(__pointer);
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.GameItem>(__result);
        }

        set
        {
            var __this = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), (value == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer));
        }
    }

    /// <summary>
    /// Wrapper for the native nested UxmlFactory class; in Unity UI Toolkit a nested factory of
    /// this kind is what lets UXML documents create the element by name.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIItemContainerInfoCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// The factory's own constructor descriptor; "new" keeps it apart from the outer class's
        /// field of the same name.
        /// </summary>
        internal new static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same allocate, wrap, then construct sequence as the outer default constructor, using the
        /// factory's class and constructor pointers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688188, XrefRangeEnd = 688191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIItemContainerInfoCell.UxmlFactory>.NativeClassPtr))
        {
            global::System.IntPtr* local_args = null;
            global::System.IntPtr local_ret = default;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIItemContainerInfoCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_args, out local_ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_ret);
        }

        public UxmlFactory(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the factory's native class through the outer class rather than by assembly and
        /// namespace, then initialises it and caches its constructor.
        /// </summary>
        static UxmlFactory()
        {
            // Nested types are found by name inside their parent class, so this lookup depends on
            // the outer class pointer having been set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemContainerInfoCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIItemContainerInfoCell>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemContainerInfoCell.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIItemContainerInfoCell.UxmlFactory>.NativeClassPtr, 100670848);
        }
    }
}
