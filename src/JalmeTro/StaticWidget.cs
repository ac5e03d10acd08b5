using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace JalmeTro {
    /// <summary>
    /// Wraps a native widget whose position is a two-dimensional vector, using the same forwarding
    /// pattern as the list widget.
    /// </summary>
    public class StaticWidget : AbstractWidget {
        /// <summary>
        /// Calls the native getter and copies the boxed bool out after checking for a native
        /// exception.
        /// </summary>
        public unsafe bool ShowNewIndicator {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The invoke target is this wrapper's native pointer; the getter takes no
                // arguments, so the argument array is null.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) StaticWidget.NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___IL2CPP_RuntimeMethod_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___IL2CPP_RuntimeMethod_exc);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Position here is a Vector2, so the unboxed result is copied out as a whole struct.
        /// </summary>
        public unsafe UnityEngine.Vector2 Position {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) StaticWidget.NativeMethodInfoPtr_get_Position_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___IL2CPP_RuntimeMethod_exc);
                // Checked before the unbox, because ret is not a valid boxed value when the native
                // getter threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___IL2CPP_RuntimeMethod_exc);
                return *(UnityEngine.Vector2*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 131619, RefRangeEnd = 131620, XrefRangeStart = 131566, XrefRangeEnd = 131619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StaticWidget(Il2Cppfbs.home.StaticWidget widget) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.StaticWidget>.NativeClassPtr)) {
            var ___widget = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(widget);
            void** __args = stackalloc void*[1];
            // The slot holds a pointer to the widget's unboxed data, so the argument is read as a
            // value type.
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___widget);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) StaticWidget.NativeMethodInfoPtr__ctor_Public_Void_StaticWidget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ___IL2CPP_RuntimeMethod_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___IL2CPP_RuntimeMethod_exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object with no native constructor call.
        /// </summary>
        public StaticWidget(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// All handles remain zero until the static constructor below assigns them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ShowNewIndicator_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Position_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ShowNewIndicator_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_StaticWidget_0;

        /// <summary>
        /// Accesses the field at its native offset directly, so no native accessor runs; the offset
        /// is fetched anew each time.
        /// </summary>
        public unsafe bool _ShowNewIndicator_k__BackingField {
            get => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticWidget.NativeFieldInfoPtr__ShowNewIndicator_k__BackingField));
            set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticWidget.NativeFieldInfoPtr__ShowNewIndicator_k__BackingField)) = value;
        }

        /// <summary>
        /// Reads or writes the whole Vector2 in place at the field's offset.
        /// </summary>
        public unsafe UnityEngine.Vector2 _Position_k__BackingField {
            get => *(UnityEngine.Vector2*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticWidget.NativeFieldInfoPtr__Position_k__BackingField));
            set => *(UnityEngine.Vector2*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticWidget.NativeFieldInfoPtr__Position_k__BackingField)) = value;
        }

        static StaticWidget() {
            // The class handle comes first because the field and method lookups depend on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.StaticWidget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "StaticWidget");
            // Triggers the native class's static initialization before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.StaticWidget>.NativeClassPtr);
            StaticWidget.NativeFieldInfoPtr__ShowNewIndicator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.StaticWidget>.NativeClassPtr, "<ShowNewIndicator>k__BackingField");
            StaticWidget.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.StaticWidget>.NativeClassPtr, "<Position>k__BackingField");
            // Method handles are resolved by metadata token from the class handle.
            StaticWidget.NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.StaticWidget>.NativeClassPtr, 100665754);
            StaticWidget.NativeMethodInfoPtr_set_ShowNewIndicator_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.StaticWidget>.NativeClassPtr, 100665755);
            StaticWidget.NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.StaticWidget>.NativeClassPtr, 100665756);
            StaticWidget.NativeMethodInfoPtr_set_Position_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.StaticWidget>.NativeClassPtr, 100665757);
            StaticWidget.NativeMethodInfoPtr__ctor_Public_Void_StaticWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.StaticWidget>.NativeClassPtr, 100665758);
        }
    }
}
