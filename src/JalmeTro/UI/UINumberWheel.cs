/*
 * Binds managed code to a native number-wheel view running under the IL2CPP runtime. Each static
 * constructor resolves its native class by name, runs the native static initializer, and caches
 * field and method handles. Every accessor and constructor below then reads or writes native
 * memory or invokes native code through those cached handles. C# runs a static constructor before
 * the first member access, which guarantees the handles exist when used. Two nested types expose
 * native helper objects tied to the wheel: one holding setup values, cells and a change callback,
 * the other holding a single scroll offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UINumberWheel : UINavigationView
{
    /// <summary>
    /// Field handles filled once in the static constructor; each accessor passes its handle to the
    /// runtime either to read or write a static value or to learn the byte offset of an instance
    /// field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssCellPrimary;
    private static readonly nint NativeFieldInfoPtr_UssCellSecondary;
    private static readonly nint NativeFieldInfoPtr_WheelOffset;
    private static readonly nint NativeFieldInfoPtr_AnimationDuration;
    private static readonly nint NativeFieldInfoPtr_FontDefault;
    private static readonly nint NativeFieldInfoPtr_FontSecondary;
    private static readonly nint NativeFieldInfoPtr_FontPrimary;
    private static readonly nint NativeFieldInfoPtr__colorProvider;
    private static readonly nint NativeFieldInfoPtr__fontSizeProvider;
    private static readonly nint NativeFieldInfoPtr__numberWheelSection;
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UINumberWheel_Int32_Int32_Int32_Action_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToColorAnimated_Private_Static_Void_UIView_Color_0;
    private static readonly nint NativeMethodInfoPtr_ToFontSizeAnimated_Private_Static_Void_UIView_StyleLength_0;
    private static readonly nint NativeMethodInfoPtr_OnScrollWheel_Private_Static_Int32_UICollectionSection_List_1_Single_Single_0;
    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the public constructor right
    /// after the object is allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UINumberWheel()
    {
        // The native class is found by assembly, namespace and class name, and the pointer is
        // stored where the wrapper infrastructure reads it; the nested types resolve themselves
        // relative to this same pointer.
        Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "UINumberWheel");
        // Runs the native class's static initializer so the static field reads below return
        // initialized values rather than zeroed memory.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr);
        // Each field is found by its native name, so these strings must match the native field
        // names, independent of the wrapper property names.
        NativeFieldInfoPtr_UssCellPrimary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr, "UssCellPrimary");
        NativeFieldInfoPtr_UssCellSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr, "UssCellSecondary");
        NativeFieldInfoPtr_WheelOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr, "WheelOffset");
        NativeFieldInfoPtr_AnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr, "AnimationDuration");
        NativeFieldInfoPtr_FontDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr, "FontDefault");
        NativeFieldInfoPtr_FontSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr, "FontSecondary");
        NativeFieldInfoPtr_FontPrimary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr, "FontPrimary");
        NativeFieldInfoPtr__colorProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr, "_colorProvider");
        NativeFieldInfoPtr__fontSizeProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr, "_fontSizeProvider");
        NativeFieldInfoPtr__numberWheelSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr, "_numberWheelSection");
        // Methods are found by metadata token rather than by name; each number binds its handle to
        // one specific method of the native class.
        NativeMethodInfoPtr_Instantiate_Public_Static_UINumberWheel_Int32_Int32_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr, 100665311);
        NativeMethodInfoPtr_ToColorAnimated_Private_Static_Void_UIView_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr, 100665312);
        NativeMethodInfoPtr_ToFontSizeAnimated_Private_Static_Void_UIView_StyleLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr, 100665313);
        NativeMethodInfoPtr_OnScrollWheel_Private_Static_Int32_UICollectionSection_List_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr, 100665314);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr, 100665315);
    }

    /// <summary>
    /// Wraps a native object whose fields hold the minimum, default value, cell count, cells, cell
    /// offsets, owning wheel and change callback, and whose methods act on that shared state.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UINumberWheel+<>c__DisplayClass11_0")]
    public sealed class InstantiateClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_min;
        private static readonly nint NativeFieldInfoPtr_cellOffsets;
        private static readonly nint NativeFieldInfoPtr_cells;
        private static readonly nint NativeFieldInfoPtr_defaultValue;
        private static readonly nint NativeFieldInfoPtr_cellCount;
        private static readonly nint NativeFieldInfoPtr_view;
        private static readonly nint NativeFieldInfoPtr_onChange;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Instantiate_b__0_Internal_UIView_Int32_0;
        private static readonly nint NativeMethodInfoPtr__Instantiate_b__1_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__Instantiate_b__2_Internal_Void_ChangeEvent_1_Single_0;

        static InstantiateClosure()
        {
            // Resolved as a nested type of the wheel's native class, so it relies on the outer
            // class pointer already being stored.
            Il2CppClassPointerStore<InstantiateClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantiateClosure>.NativeClassPtr);
            NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateClosure>.NativeClassPtr, "min");
            NativeFieldInfoPtr_cellOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateClosure>.NativeClassPtr, "cellOffsets");
            NativeFieldInfoPtr_cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateClosure>.NativeClassPtr, "cells");
            NativeFieldInfoPtr_defaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateClosure>.NativeClassPtr, "defaultValue");
            NativeFieldInfoPtr_cellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateClosure>.NativeClassPtr, "cellCount");
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateClosure>.NativeClassPtr, "view");
            NativeFieldInfoPtr_onChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateClosure>.NativeClassPtr, "onChange");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateClosure>.NativeClassPtr, 100665318);
            NativeMethodInfoPtr__Instantiate_b__0_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateClosure>.NativeClassPtr, 100665319);
            NativeMethodInfoPtr__Instantiate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateClosure>.NativeClassPtr, 100665320);
            NativeMethodInfoPtr__Instantiate_b__2_Internal_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateClosure>.NativeClassPtr, 100665321);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstantiateClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstantiateClosure>.NativeClassPtr))
        {
            nint* args = null;
            // Allocation alone leaves every native field zeroed; invoking the native constructor
            // with no arguments completes initialization, and any native exception it reports is
            // rethrown as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, identified by its pointer, without running
        /// the native constructor again.
        /// </summary>
        public InstantiateClosure(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551793, XrefRangeEnd = 551800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RunDeferred()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Invokes the closure's parameterless native callback on this object, so it sees
            // whatever values its fields currently hold; no arguments are needed, hence the null
            // array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Instantiate_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551800, XrefRangeEnd = 551808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleValueChanged(ChangeEvent<float> e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holding the change event's native pointer,
            // the single parameter the native handler takes.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(e);
            // The handler runs against this object's fields, so min, cells and the other values
            // must be set before the event arrives.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Instantiate_b__2_Internal_Void_ChangeEvent_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Value-type field read and written in place: with the object at address A and a field
        /// offset of 16, the getter reads four bytes at A + 16 as an int and the setter writes
        /// there, with no barrier since an int holds no reference.
        /// </summary>
        public unsafe int min
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
            }
        }

        /// <summary>
        /// Reference field: a zero pointer becomes null, and any other pointer becomes the pool's
        /// managed wrapper of the native list, so changes made through the wrapper act on the
        /// native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> cellOffsets
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellOffsets));
                if (intPtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a plain
                // pointer write, so the native collector records the new reference from this
                // object to the stored list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellOffsets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-or-pooled-wrapper read and barrier write as cellOffsets, for the cells object.
        /// </summary>
        public unsafe UICollectionCells cells
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cells));
                if (intPtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UICollectionCells>(intPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int read and written at its field offset, the same way as min.
        /// </summary>
        public unsafe int defaultValue
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValue));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValue)) = value;
            }
        }

        /// <summary>
        /// Plain int read and written at its field offset, the same way as min and defaultValue.
        /// </summary>
        public unsafe int cellCount
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellCount)) = value;
            }
        }

        /// <summary>
        /// Reference back to the wheel; read and written the same way as the other reference
        /// fields, through the pool and the write barrier.
        /// </summary>
        public unsafe UINumberWheel view
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                if (intPtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UINumberWheel>(intPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The callback is stored as a native delegate pointer, so the setter needs a native
        /// Action&lt;int&gt; wrapper; a null value is stored and returned as a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> onChange
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChange));
                if (intPtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object carrying one float, offset, with the same allocate-then-construct and
    /// pointer-wrapping constructors as the other nested type.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UINumberWheel+<>c__DisplayClass14_0")]
    public sealed class ScrollWheelClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_offset;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnScrollWheel_b__0_Internal_Boolean_Single_0;

        static ScrollWheelClosure()
        {
            Il2CppClassPointerStore<ScrollWheelClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollWheelClosure>.NativeClassPtr);
            NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollWheelClosure>.NativeClassPtr, "offset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollWheelClosure>.NativeClassPtr, 100665322);
            NativeMethodInfoPtr__OnScrollWheel_b__0_Internal_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollWheelClosure>.NativeClassPtr, 100665323);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScrollWheelClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollWheelClosure>.NativeClassPtr))
        {
            nint* args = null;
            // Runs the native constructor on the freshly allocated object and rethrows any
            // exception it reports.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ScrollWheelClosure(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A float holds no reference, so it is read and written directly at its field offset, like
        /// the int fields of the other nested type.
        /// </summary>
        public unsafe float offset
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
            }
        }
    }

    /// <summary>
    /// Static string: each get copies the native string into a new managed string, and each set
    /// converts the managed value into a new native string before storing its pointer, so editing a
    /// returned string never reaches the native field.
    /// </summary>
    public static unsafe string UssCellPrimary
    {
        get
        {
            nint intPtr;
            // The runtime copies the static field's pointer-sized value into the local, which is
            // converted on the next line.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssCellPrimary, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssCellPrimary, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UssCellSecondary
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssCellSecondary, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssCellSecondary, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static value read with a getter only: the runtime copies the field's bytes into a local of
    /// matching type, so the local's type must match the native field's size.
    /// </summary>
    public static unsafe int WheelOffset
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WheelOffset, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read into a float; the same four bytes read into an int would give an unrelated number.
    /// </summary>
    public static unsafe float AnimationDuration
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationDuration, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// FontDefault, FontSecondary and FontPrimary are each read as an int the same way as
    /// WheelOffset, and none has a setter here.
    /// </summary>
    public static unsafe int FontDefault
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontDefault, (void*)(&result));
            return result;
        }
    }

    public static unsafe int FontSecondary
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontSecondary, (void*)(&result));
            return result;
        }
    }

    public static unsafe int FontPrimary
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontPrimary, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Shared static reference: null when the native field holds zero, otherwise the pool's wrapper
    /// of the native provider. The setter hands the pointer to the runtime's static-field store
    /// rather than writing memory itself.
    /// </summary>
    public static unsafe StyleColorMemberProvider<IStyle> _colorProvider
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__colorProvider, (void*)(&intPtr));
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<StyleColorMemberProvider<IStyle>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__colorProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null check, pooled wrapper and runtime static store as the color provider, for the
    /// length-valued font size provider.
    /// </summary>
    public static unsafe StyleLengthMemberProvider<IStyle> _fontSizeProvider
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__fontSizeProvider, (void*)(&intPtr));
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<StyleLengthMemberProvider<IStyle>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__fontSizeProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance reference stored in the wheel itself: read at the object's field offset with
    /// zero mapped to null, and written through the write barrier like the nested types' reference
    /// fields.
    /// </summary>
    public unsafe UICollectionSection _numberWheelSection
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberWheelSection));
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UICollectionSection>(intPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberWheelSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UINumberWheel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINumberWheel>.NativeClassPtr))
    {
        nint* args = null;
        // Creates a new native wheel: the object is allocated in the constructor initializer, then
        // the cached native parameterless constructor runs on it here, and any native exception it
        // reports is rethrown next.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native wheel that already exists, identified by its pointer, without running the
    /// native constructor again.
    /// </summary>
    public UINumberWheel(nint pointer)
        : base(pointer)
    {
    }
}
