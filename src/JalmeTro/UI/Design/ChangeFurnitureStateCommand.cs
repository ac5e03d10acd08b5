/*
 * Wraps a native runtime object for a furniture command that carries a target state string, and
 * forwards every member to the native class through the runtime's invoke and field APIs. The
 * static constructor resolves the native class, its two string fields and four methods once, and
 * every other member relies on those cached handles. The State property and Apply call native
 * methods. The _state and _State_k__BackingField properties instead read and write the native
 * fields directly at their runtime offsets. Managed construction first allocates a native object
 * and then runs the native constructor on it with the context, furniture and state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI.Design
{
    public class ChangeFurnitureStateCommand : global::JalmeTro.UI.Design.FurnitureCommand
    {
        /// <summary>
        /// Runtime handles filled once by the static constructor, which C# runs before any member
        /// here is used, so each member can pass them straight to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__state;
        private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IContext_Furniture_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0;

        public unsafe string State
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; the call is kept only for the check the
                // helper makes on this wrapper before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception;
                // The getter takes no arguments, so null is passed as the argument array; the
                // result is a native string pointer.
                IntPtr ___obj_address = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
                // A non-zero exception pointer from the runtime is raised here as a managed
                // exception, before the result is converted.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(___obj_address);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime invoke takes an array of argument pointers, so one stack slot holds
                // the converted string for this one-parameter setter and lives only for this call.
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ___exception;
                // Calls the native setter rather than writing the field, so any logic inside that
                // setter still runs.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_State_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599070, XrefRangeEnd = 599075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChangeFurnitureStateCommand(global::JalmeTro.UI.Design.FurnitureCommand.IContext context, global::JalmeTro.VirtualWorld.Furniture furniture, string state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeFurnitureStateCommand>.NativeClassPtr))
        {
            // Slot order must match the native constructor's parameters: context, furniture, then
            // state; swapping slots would hand the native code objects of the wrong type.
            IntPtr* intPtr = stackalloc IntPtr[(int)3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(furniture);
            intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(state);
            IntPtr ___exception;
            // The chained this(IntPtr) call has already bound this wrapper to the freshly
            // allocated native object, so the native constructor initializes that object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IContext_Furniture_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599075, XrefRangeEnd = 599078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Apply()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception;
            // The method is resolved through the object's own virtual table, so an override in a
            // native subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// </summary>
        public ChangeFurnitureStateCommand(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _state
        {
            get
            {
                // Adds the field's offset to the object's address and dereferences the string
                // pointer stored there, which bypasses the native State getter.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference, which a raw pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _State_k__BackingField
        {
            get
            {
                // Same direct offset read as _state, aimed at the field named
                // <State>k__BackingField.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static ChangeFurnitureStateCommand()
        {
            // The class must be resolved and initialized first, because each field and method
            // lookup below takes this class pointer.
            Il2CppClassPointerStore<ChangeFurnitureStateCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.Design.dll", "Highrise.UI.Design", "ChangeFurnitureStateCommand");
            // Runs the native class's static initialization before any of its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeFurnitureStateCommand>.NativeClassPtr);
            // Fields are found by their native names, including the angle-bracketed backing-field
            // name.
            NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeFurnitureStateCommand>.NativeClassPtr, "_state");
            NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeFurnitureStateCommand>.NativeClassPtr, "<State>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so no signature
            // matching is needed.
            NativeMethodInfoPtr_get_State_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeFurnitureStateCommand>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_set_State_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeFurnitureStateCommand>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr__ctor_Public_Void_IContext_Furniture_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeFurnitureStateCommand>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeFurnitureStateCommand>.NativeClassPtr, 100663351);
        }
    }
}
