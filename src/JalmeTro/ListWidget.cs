/*
 * Wraps a native runtime object of the class found in the static constructor, exposing its
 * ShowNewIndicator and Position getters, its one-argument constructor and ParsedDeeplinkCommand as
 * managed members. The static constructor fills the class, field and method handles that the other
 * members read, and C# runs it before any of them. Getters and methods forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception. They then convert the returned
 * pointer: value results are unboxed and copied, and object results go through the object pool.
 * The two backing-field properties run no native code and touch instance memory directly at the
 * field offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace JalmeTro {
    public class ListWidget : AbstractWidget {
        public unsafe bool ShowNewIndicator {
            [CallerCount(0)]
            get {
                // The pointer returned here is discarded; the same conversion is repeated below to
                // supply the invoke target.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes null as the argument array because the getter takes no parameters; a
                // native exception is reported through the out pointer rather than thrown.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) ListWidget.NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___IL2CPP_RuntimeMethod_exc);
                // Must run before the unbox below, because ret is not a usable result when the
                // native call threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___IL2CPP_RuntimeMethod_exc);
                // The native call returns the bool boxed; unbox yields a pointer to its data and
                // the dereference copies the value out.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads the position as an enum value by the same invoke, check and unbox sequence as
        /// ShowNewIndicator.
        /// </summary>
        public virtual unsafe Il2Cppfbs.home.HomeWidgetPositionType Position {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) ListWidget.NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_HomeWidgetPositionType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___IL2CPP_RuntimeMethod_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___IL2CPP_RuntimeMethod_exc);
                return *(Il2Cppfbs.home.HomeWidgetPositionType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131506, XrefRangeEnd = 131553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ListWidget(Il2Cppfbs.home.ListWidget widget) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ListWidget>.NativeClassPtr)) {
            var ___widget = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(widget);
            void** __args = stackalloc void*[1];
            // Stores a pointer to the widget's unboxed data, so the native constructor receives it
            // as a value-type argument rather than an object reference.
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___widget);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) ListWidget.NativeMethodInfoPtr__ctor_Public_Void_ListWidget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ___IL2CPP_RuntimeMethod_exc);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___IL2CPP_RuntimeMethod_exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 131563, RefRangeEnd = 131566, XrefRangeStart = 131553, XrefRangeEnd = 131563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IAppCommand ParsedDeeplinkCommand() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) ListWidget.NativeMethodInfoPtr_ParsedDeeplinkCommand_Public_IAppCommand_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___IL2CPP_RuntimeMethod_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___IL2CPP_RuntimeMethod_exc);
            System.IntPtr __0 = ret;
            // A zero pointer maps to null; any other pointer is turned into an IAppCommand wrapper
            // by the object pool.
            return __0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IAppCommand>(__0);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the public
        /// constructor above also chains here after allocation.
        /// </summary>
        public ListWidget(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Field and method handles stay zero until the static constructor assigns them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ShowNewIndicator_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Position_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ShowNewIndicator_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_HomeWidgetPositionType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_HomeWidgetPositionType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ListWidget_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ParsedDeeplinkCommand_Public_IAppCommand_0;

        /// <summary>
        /// Reads or writes the field directly at its offset in the instance, so no native getter or
        /// setter runs; the offset is looked up again on every access.
        /// </summary>
        public unsafe bool _ShowNewIndicator_k__BackingField {
            get => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ListWidget.NativeFieldInfoPtr__ShowNewIndicator_k__BackingField));
            set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ListWidget.NativeFieldInfoPtr__ShowNewIndicator_k__BackingField)) = value;
        }

        /// <summary>
        /// Same direct memory access as the flag above, storing the enum value in place.
        /// </summary>
        public unsafe Il2Cppfbs.home.HomeWidgetPositionType _Position_k__BackingField {
            get => *(Il2Cppfbs.home.HomeWidgetPositionType*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ListWidget.NativeFieldInfoPtr__Position_k__BackingField));
            set => *(Il2Cppfbs.home.HomeWidgetPositionType*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ListWidget.NativeFieldInfoPtr__Position_k__BackingField)) = value;
        }

        static ListWidget() {
            // The class handle must be set first, since every field and method lookup below uses
            // it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ListWidget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ListWidget");
            // Runs the native class's static initialization before any field or method of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ListWidget>.NativeClassPtr);
            // Backing fields are found by name, while the methods below are found by metadata
            // token.
            ListWidget.NativeFieldInfoPtr__ShowNewIndicator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ListWidget>.NativeClassPtr, "<ShowNewIndicator>k__BackingField");
            ListWidget.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ListWidget>.NativeClassPtr, "<Position>k__BackingField");
            ListWidget.NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ListWidget>.NativeClassPtr, 100665748);
            ListWidget.NativeMethodInfoPtr_set_ShowNewIndicator_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ListWidget>.NativeClassPtr, 100665749);
            ListWidget.NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_HomeWidgetPositionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ListWidget>.NativeClassPtr, 100665750);
            ListWidget.NativeMethodInfoPtr_set_Position_Private_set_Void_HomeWidgetPositionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ListWidget>.NativeClassPtr, 100665751);
            ListWidget.NativeMethodInfoPtr__ctor_Public_Void_ListWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ListWidget>.NativeClassPtr, 100665752);
            ListWidget.NativeMethodInfoPtr_ParsedDeeplinkCommand_Public_IAppCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ListWidget>.NativeClassPtr, 100665753);
        }
    }
}
