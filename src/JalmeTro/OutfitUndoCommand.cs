/*
 * Wraps a native outfit undo command so managed C# code can create one, read its flags and
 * context, and run Apply on it. The static constructors resolve native class, field and method
 * handles once, by name or by metadata token, and every member reuses those cached handles.
 * Field-backed properties read or write raw memory at the field's offset inside the native object.
 * Methods and getters go through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Native objects handed back are mapped to wrapper instances through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using JalmeTro.Design;

namespace JalmeTro
{
    /// <summary>
    /// Managed wrapper over the native command; each instance holds a pointer to a native object,
    /// and every call or field access is forwarded to that object.
    /// </summary>
    public class OutfitUndoCommand : JalmeTro.Design.UndoCommand
    {
        /// <summary>
        /// Wrapper for the native nested type IContext; GetOutfit dispatches virtually, so the
        /// native object's own implementation runs.
        /// </summary>
        public class IContext : Il2CppObjectBase
        {
            static IContext()
            {
                // IContext is looked up as a nested type inside the outer class's native pointer,
                // so this depends on that pointer having already been resolved.
                Il2CppClassPointerStore<OutfitUndoCommand.IContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OutfitUndoCommand>.NativeClassPtr, "IContext");
                // Method handles here are fetched by metadata token, not by name, against the
                // nested class pointer set just above.
                IContext.NativeMethodInfoPtr_GetOutfit_Public_Abstract_Virtual_New_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitUndoCommand.IContext>.NativeClassPtr, 100663719);
                IContext.NativeMethodInfoPtr_SetOutfit_Public_Abstract_Virtual_New_Void_Outfit_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitUndoCommand.IContext>.NativeClassPtr, 100663720);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public IContext(IntPtr pointer) : base(pointer) { }

            [CallerCount(0)]
            public unsafe virtual Outfit GetOutfit()
            {
                // The NotNull conversion rejects a wrapper with no native object before any native
                // call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr exception;
                // The cached handle names the abstract declaration, so
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual class; the argument array is null because the method takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IContext.NativeMethodInfoPtr_GetOutfit_Public_Abstract_Virtual_New_Outfit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                // A native exception comes back through the out parameter and is rethrown here as
                // a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr Pointer = intPtr2;
                Outfit obj;
                // A zero return means the native method returned null; otherwise the pool supplies
                // a wrapper for that pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Outfit>(Pointer);
                }
                return obj;
            }

            /// <summary>
            /// Resolved by the static constructor and used by GetOutfit as the key for virtual
            /// lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetOutfit_Public_Abstract_Virtual_New_Outfit_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetOutfit_Public_Abstract_Virtual_New_Void_Outfit_Boolean_Boolean_Boolean_0;
        }

        /// <summary>
        /// Field handles; each property below asks for the field's offset on every access instead
        /// of hard-coding a memory layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ctx;
        private static readonly IntPtr NativeFieldInfoPtr__outfit;
        private static readonly IntPtr NativeFieldInfoPtr__isPaletteUpdate;
        private static readonly IntPtr NativeFieldInfoPtr__isLayeringUpdate;
        private static readonly IntPtr NativeFieldInfoPtr__isHeightUpdate;
        /// <summary>
        /// Method handles for the two getters, the factory, Apply and the parameterless
        /// constructor, all resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLayeringUpdate_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsHeightUpdate_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_OutfitUndoCommand_IContext_Outfit_Boolean_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OutfitUndoCommand()
        {
            // Resolves the native class by assembly, namespace and class name; every field and
            // method handle below is looked up inside this pointer, so this step has to come
            // first.
            Il2CppClassPointerStore<OutfitUndoCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "OutfitUndoCommand");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitUndoCommand>.NativeClassPtr);
            OutfitUndoCommand.NativeFieldInfoPtr__ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitUndoCommand>.NativeClassPtr, "_ctx");
            OutfitUndoCommand.NativeFieldInfoPtr__outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitUndoCommand>.NativeClassPtr, "_outfit");
            OutfitUndoCommand.NativeFieldInfoPtr__isPaletteUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitUndoCommand>.NativeClassPtr, "_isPaletteUpdate");
            OutfitUndoCommand.NativeFieldInfoPtr__isLayeringUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitUndoCommand>.NativeClassPtr, "_isLayeringUpdate");
            OutfitUndoCommand.NativeFieldInfoPtr__isHeightUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitUndoCommand>.NativeClassPtr, "_isHeightUpdate");
            OutfitUndoCommand.NativeMethodInfoPtr_get_IsLayeringUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitUndoCommand>.NativeClassPtr, 100663714);
            OutfitUndoCommand.NativeMethodInfoPtr_get_IsHeightUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitUndoCommand>.NativeClassPtr, 100663715);
            OutfitUndoCommand.NativeMethodInfoPtr_Create_Public_Static_OutfitUndoCommand_IContext_Outfit_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitUndoCommand>.NativeClassPtr, 100663716);
            OutfitUndoCommand.NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitUndoCommand>.NativeClassPtr, 100663717);
            OutfitUndoCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitUndoCommand>.NativeClassPtr, 100663718);
        }

        /// <summary>
        /// Calls the native getter rather than reading the _isLayeringUpdate field directly, so
        /// whatever the native getter does is kept.
        /// </summary>
        public unsafe bool IsLayeringUpdate
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                // Non-virtual invoke of the cached handle; the bool comes back boxed, so it is
                // unboxed and then read through a bool pointer.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutfitUndoCommand.NativeMethodInfoPtr_get_IsLayeringUpdate_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same pattern as IsLayeringUpdate, using the height getter's handle.
        /// </summary>
        public unsafe bool IsHeightUpdate
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                // A native exception is rethrown before the result is unboxed, so a failed call
                // never reaches the unbox step.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutfitUndoCommand.NativeMethodInfoPtr_get_IsHeightUpdate_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Dispatches virtually like GetOutfit, so an override in a native subclass runs instead of
        /// the base implementation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532429, XrefRangeEnd = 532438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Apply()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = null;
            // The argument array is null because Apply takes no parameters; nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OutfitUndoCommand.NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained constructor allocates a new native object first, and the body then runs the
        /// native parameterless constructor on it; skipping that call would leave the object's
        /// fields at their zeroed allocation values.
        /// </summary>
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OutfitUndoCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitUndoCommand>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* args = null;
            // Runs the native constructor on the object that was just allocated and wrapped.
            IL2CPP.il2cpp_runtime_invoke(OutfitUndoCommand.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer, such as one the object pool hands back; no native
        /// constructor runs.
        /// </summary>
        public OutfitUndoCommand(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _ctx reference slot directly, bypassing any native accessor.
        /// </summary>
        public unsafe JalmeTro.OutfitUndoCommand.IContext _ctx
        {
            get
            {
                // Field address is object pointer plus field offset; for example, an object at
                // 0x1000 with offset 0x18 yields the slot at 0x1018, whose stored pointer is read
                // next.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutfitUndoCommand.NativeFieldInfoPtr__ctx);
                IntPtr ptr = *(IntPtr*)intPtr;
                JalmeTro.OutfitUndoCommand.IContext obj;
                // A zero slot means the field holds null; any other value is wrapped through the
                // pool.
                if (ptr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<JalmeTro.OutfitUndoCommand.IContext>(ptr);
                }
                return obj;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; a null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutfitUndoCommand.NativeFieldInfoPtr__ctx), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw slot access as _ctx, for the outfit reference.
        /// </summary>
        public unsafe JalmeTro.Outfit _outfit
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutfitUndoCommand.NativeFieldInfoPtr__outfit);
                IntPtr ptr = *(IntPtr*)intPtr;
                Outfit obj;
                if (ptr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // A nonzero slot is wrapped through the pool, giving the same result GetOutfit
                    // gives for a nonzero return.
                    obj = Il2CppObjectPool.Get<Outfit>(ptr);
                }
                return obj;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as _ctx; a plain pointer store here
                // would hide the new reference from the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutfitUndoCommand.NativeFieldInfoPtr__outfit), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The flag is stored as one byte: reading treats any nonzero byte as true, and writing
        /// stores exactly 1 or 0. Value writes like this need no write barrier.
        /// </summary>
        public unsafe bool _isPaletteUpdate
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutfitUndoCommand.NativeFieldInfoPtr__isPaletteUpdate);
                // A byte of 2 still reads as true, because the test is only against zero.
                return *(sbyte*)intPtr != 0;
            }
            set
            {
                *(sbyte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutfitUndoCommand.NativeFieldInfoPtr__isPaletteUpdate)) = (value ? (sbyte)1 : (sbyte)0);
            }
        }

        /// <summary>
        /// Same one-byte layout as _isPaletteUpdate; IsLayeringUpdate reads the same flag through
        /// the native getter instead.
        /// </summary>
        public unsafe bool _isLayeringUpdate
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutfitUndoCommand.NativeFieldInfoPtr__isLayeringUpdate);
                return *(sbyte*)intPtr != 0;
            }
            set
            {
                *(sbyte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutfitUndoCommand.NativeFieldInfoPtr__isLayeringUpdate)) = (value ? (sbyte)1 : (sbyte)0);
            }
        }

        /// <summary>
        /// Same one-byte layout; IsHeightUpdate is the native-getter route to this value.
        /// </summary>
        public unsafe bool _isHeightUpdate
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutfitUndoCommand.NativeFieldInfoPtr__isHeightUpdate);
                // The byte is read at the current offset each time, so the handle from the static
                // constructor must be valid before this getter is used.
                return *(sbyte*)intPtr != 0;
            }
            set
            {
                *(sbyte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutfitUndoCommand.NativeFieldInfoPtr__isHeightUpdate)) = (value ? (sbyte)1 : (sbyte)0);
            }
        }
    }
}
