/*
 * Gives managed code access to a native ModuleLoader ScriptableObject inside the IL2CPP runtime,
 * and to two native types nested in it. The static constructors resolve the class pointer first,
 * then field handles by name and method handles by metadata token, and store them in readonly
 * statics that every later member depends on. Field properties add the runtime-reported offset to
 * the object pointer and read or write memory directly, using the GC write barrier for references.
 * Methods pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke, and
 * rethrow any native exception before using the result. Non-zero native pointers come back as
 * pooled wrappers and zero pointers come back as null. The nested wrappers expose the iterator
 * behind GetAllModules and the async state machine behind LoadModulesAsync, and a per-type cache
 * builds closed forms of the generic TryGetModule on demand.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro
{
    /// <summary>
    /// Managed wrapper for the native ModuleLoader asset. Each member resolves a native field or
    /// method once, then reads memory at its offset or invokes the method through the runtime, so
    /// the native layout and tokens must match this class.
    /// </summary>
    public unsafe class ModuleLoader : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Every native field and method handle is resolved here, once per process, before any
        /// member can run. If a lookup fails, the matching member fails on first use, not here.
        /// </summary>
        static ModuleLoader()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below is made against it.
            Il2CppClassPointerStore<ModuleLoader>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("com.pz.core.module.dll", "Highrise",
                    "ModuleLoader");
            // Runs the native static initializer before field handles are taken, so the static
            // Unloading field is set up before anyone reads it.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<ModuleLoader>.NativeClassPtr);
            // Field lookups use the exact native field names, leading underscores included. The C#
            // property names only mirror them, so renaming a property here changes nothing on the
            // native side.
            ModuleLoader.NativeFieldInfoPtr__loaders = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ModuleLoader>.NativeClassPtr,
                "_loaders");
            // This handle is read by the _modules property, which touches the field directly,
            // while the Modules property goes through the native accessor methods resolved further
            // down.
            ModuleLoader.NativeFieldInfoPtr__modules = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ModuleLoader>.NativeClassPtr,
                "_modules");
            // This handle points at a plain bool field, so the property that uses it needs no
            // write barrier.
            ModuleLoader.NativeFieldInfoPtr__partiallyLoaded = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore<ModuleLoader>.
                        NativeClassPtr,
                    "_partiallyLoaded");
            // The angle-bracket name is the native backing field of the IsLoaded property;
            // _IsLoaded_k__BackingField reads and writes it at this handle's offset.
            ModuleLoader.NativeFieldInfoPtr__IsLoaded_k__BackingField =
                IL2CPP
                    .GetIl2CppField(
                        Il2CppClassPointerStore<ModuleLoader>.
                            NativeClassPtr,
                        "<IsLoaded>k__BackingField");
            // Unloading is a static field, so its handle is used with the static get and set calls
            // rather than with an instance offset.
            ModuleLoader.NativeFieldInfoPtr_Unloading =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ModuleLoader>.
                        NativeClassPtr,
                    "Unloading");
            // Methods are resolved by metadata token rather than by name. A token only identifies
            // the method in the exact native build these bindings were made for.
            ModuleLoader.NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0
                = IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader>.
                            NativeClassPtr, 100663341);
            // This is the handle for the private IsLoaded setter, resolved next to the getter
            // handle from the same class pointer.
            ModuleLoader.NativeMethodInfoPtr_set_IsLoaded_Private_set_Void_Boolean_0
                = IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader>.
                            NativeClassPtr, 100663342);
            // The add and remove accessors of the static Unloading event are resolved like any
            // other method; the wrappers below invoke them with a zero instance pointer.
            ModuleLoader
                    .NativeMethodInfoPtr_add_Unloading_Public_Static_add_Void_Action_1_ModuleLoader_0 =
                IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader>.
                            NativeClassPtr, 100663343);
            // This is the counterpart of the add handle. A delegate passed to it has to match one
            // passed to add before native code can remove anything.
            ModuleLoader
                    .NativeMethodInfoPtr_remove_Unloading_Public_Static_rem_Void_Action_1_ModuleLoader_0
                = IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader>.
                            NativeClassPtr, 100663344);
            // These are the getter and setter of Modules. Unlike the _modules field handle, they
            // run native code, so any checks or side effects in that code apply.
            ModuleLoader
                    .NativeMethodInfoPtr_get_Modules_Internal_get_Il2CppReferenceArray_1_Module_0
                =
                IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader>.
                            NativeClassPtr, 100663345);
            // This is the Modules setter, invoked with a single argument slot holding the new
            // array pointer.
            ModuleLoader
                    .NativeMethodInfoPtr_set_Modules_Internal_set_Void_Il2CppReferenceArray_1_Module_0
                = IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader>.
                            NativeClassPtr, 100663346);
            // The Unity lifecycle callbacks are resolved so that managed code can call them
            // explicitly; Unity itself does not go through these handles.
            ModuleLoader.NativeMethodInfoPtr_OnEnable_Public_Void_0 =
                IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader>.
                            NativeClassPtr, 100663347);
            // This handle is used by OnDisable, which passes no arguments to it.
            ModuleLoader.NativeMethodInfoPtr_OnDisable_Public_Void_0 =
                IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader>.
                            NativeClassPtr, 100663348);
            // GetAllModules returns a native iterator object whose fields and methods are wrapped
            // by _GetAllModules_d__15 below.
            ModuleLoader
                    .NativeMethodInfoPtr_GetAllModules_Public_IEnumerable_1_Module_0
                = IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader>.
                            NativeClassPtr, 100663349);
            // LoadModulesAsync takes one AsyncContext argument and returns a Task; its state
            // machine is wrapped by _LoadModulesAsync_d__16.
            ModuleLoader.NativeMethodInfoPtr_LoadModulesAsync_Public_Task_AsyncContext_0
                = IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader>.
                            NativeClassPtr, 100663350);
            // This handle is used by UnloadModules, which passes no arguments to it.
            ModuleLoader.NativeMethodInfoPtr_UnloadModules_Public_Void_0 =
                IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader>.
                            NativeClassPtr, 100663351);
            // This handle is for a static factory with two array parameters, invoked with a zero
            // instance pointer and a two-slot argument block.
            ModuleLoader.
                NativeMethodInfoPtr_CreateInstance_Public_Static_ModuleLoader_Il2CppReferenceArray_1_ModuleLoader_Il2CppReferenceArray_1_Module_0 =
                IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader>.
                            NativeClassPtr, 100663352);
            // Only the open generic definition is resolved here. Each closed form is built on
            // demand in MethodInfoStoreGeneric_TryGetModule_Public_Boolean_byref_T_0.
            ModuleLoader.
                NativeMethodInfoPtr_TryGetModule_Public_Boolean_byref_T_0 =
                IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader>.
                            NativeClassPtr, 100663353);
            // This constructor handle is run by the parameterless ModuleLoader() on memory that
            // il2cpp_object_new has just allocated.
            ModuleLoader.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader>.
                            NativeClassPtr, 100663354);
        }

        /// <summary>
        /// The reference field is read straight from native memory at the runtime-reported offset.
        /// A zero pointer maps to null; anything else maps to a pooled wrapper, so repeated reads
        /// of one object give one wrapper.
        /// </summary>
        public Il2CppReferenceArray<ModuleLoader> _loaders
        {
            // The offset is fetched again on every read rather than cached. Example: with the
            // object at address A and a field offset of 24, the pointer-sized value at A + 24 is
            // read, and a value of 0 returns null.
            get
            {
                return
                    *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader.NativeFieldInfoPtr__loaders))
                        is var val && val == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ModuleLoader>>(val);
            }
            // A null value turns into a zero pointer, so assigning null clears the native field.
            set
            {
                // The owner pointer is needed twice, once as the object the barrier is reported
                // for and once as the base of the field address.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. A plain pointer write here could let the referenced array be
                // collected while still stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)(void*)intPtr +
                           (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader.NativeFieldInfoPtr__loaders)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// This property reads and writes the same native field as the Modules property, but
        /// bypasses the native getter and setter, so nothing in native code sees these accesses.
        /// </summary>
        public Il2CppReferenceArray<Module> _modules
        {
            // The read follows the same pattern as _loaders: base pointer plus field offset, then
            // zero maps to null.
            get
            {
                // The pooled wrapper is typed as an array of Module, so indexing it reads native
                // array slots through the interop array type.
                return
                    *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader.NativeFieldInfoPtr__modules))
                        is var val && val == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Module>>(val);
            }
            // The write goes through the write barrier, the same as for _loaders, because the
            // field holds a reference.
            set
            {
                // This call throws before any memory is touched if this wrapper has no live native
                // object.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The field address is computed as owner pointer plus offset in bytes; the cast to
                // byte* makes the addition count bytes, not elements.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)(void*)intPtr +
                           (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader.NativeFieldInfoPtr__modules)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Bool fields hold no reference, so they are read and written directly without a write
        /// barrier.
        /// </summary>
        public bool _partiallyLoaded
        {
            // One byte is read at the field's offset; no native code runs.
            get
            {
                // The offset is added to the raw object address, so the result depends on the
                // native layout of the running build.
                return
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader.NativeFieldInfoPtr__partiallyLoaded));
            }
            // A direct write bypasses any logic in native code, so nothing is notified of the
            // change.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader.NativeFieldInfoPtr__partiallyLoaded)) =
                    value;
            }
        }

        /// <summary>
        /// Unlike _IsLoaded_k__BackingField, this calls the native getter, so any logic in that
        /// getter runs.
        /// </summary>
        public bool IsLoaded
        {
            // This property has no managed setter; the value can only be changed through native
            // code or by writing _IsLoaded_k__BackingField.
            [CallerCount(0)] get
            {
                // Throws early if this wrapper no longer points at a live native object, before
                // any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This is the exception out-slot; it stays zero when the native getter returns
                // normally.
                IntPtr intPtr = default;
                // Null is passed as the argument block because the getter takes no parameters; the
                // instance pointer is the object being queried.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModuleLoader.NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
                // A native exception comes back through intPtr, not as a throw. It must be
                // rethrown before the result is used, because on failure the result is not valid.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The getter returns a boxed bool, so the value is read from the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Raw access to the backing field of IsLoaded. It skips the native getter and the private
        /// setter entirely.
        /// </summary>
        public bool _IsLoaded_k__BackingField
        {
            // The getter reads the byte directly and does not call get_IsLoaded, so it can differ
            // from IsLoaded if the native getter computes anything.
            get
            {
                // The address is object pointer plus the backing-field offset.
                return
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader.NativeFieldInfoPtr__IsLoaded_k__BackingField));
            }
            // Writing here changes what IsLoaded later reports without going through the private
            // native setter.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                         (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader.NativeFieldInfoPtr__IsLoaded_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Static delegate field holding the Unloading listeners. Writing it replaces every
        /// subscriber at once, while add_Unloading and remove_Unloading combine with the existing
        /// delegate in native code.
        /// </summary>
        public unsafe static Il2CppSystem.Action<ModuleLoader> Unloading
        {
            // The static getter copies the field value into a local instead of computing an
            // address, because static fields have no per-object base to add an offset to.
            get
            {
                // The local receives a pointer-sized value written by the runtime; it does not
                // need to be initialised first.
                nint intPtr;
                // The runtime writes the stored delegate pointer into the local through the
                // address passed.
                IL2CPP.il2cpp_field_static_get_value(ModuleLoader.NativeFieldInfoPtr_Unloading,
                    &intPtr);
                // An empty delegate field reads as zero and is returned as null, not as an empty
                // delegate.
                return (nint)intPtr ==
                    0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ModuleLoader>>((nint)intPtr);
            }
            // The setter replaces the field through the static set call; there is no owner object
            // here, so no per-object write barrier call is made.
            set
            {
                // Passing null writes a zero pointer, which removes every listener at once.
                IL2CPP.il2cpp_field_static_set_value(ModuleLoader.NativeFieldInfoPtr_Unloading,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value)));
            }
        }

        /// <summary>
        /// This is a static wrapper, so it can run before any ModuleLoader instance exists and does
        /// not check any instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart
            = 101311, XrefRangeEnd = 101320,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void add_Unloading(Il2CppSystem.Action<ModuleLoader> value)
        {
            // intPtr receives any native exception. It starts at zero so that zero means the call
            // succeeded.
            IntPtr intPtr = default;
            // The argument block holds one pointer-sized slot per parameter, in declaration order.
            // Here the single slot is the delegate.
            var intPtr2 =
                stackalloc nint[1];
            *



                (IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Instance pointer 0 because the native add accessor is static.
            IL2CPP.il2cpp_runtime_invoke(
                ModuleLoader.
                    NativeMethodInfoPtr_add_Unloading_Public_Static_add_Void_Action_1_ModuleLoader_0,
                (nint)0,
                (void**)intPtr2, out intPtr);
            // The exception is raised after the call returns, so a failed add surfaces as a
            // managed exception and the delegate is not treated as added.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This mirrors add_Unloading, using one argument slot and a zero instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart
            = 101320, XrefRangeEnd = 101329,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void remove_Unloading(
            Il2CppSystem.Action<ModuleLoader> value)
        {
            // As in add_Unloading, zero here means no native exception was reported.
            IntPtr intPtr = default;
            // The stack buffer lives only for this call, which is enough because the runtime reads
            // the argument during the invoke.
            var intPtr2 =
                stackalloc nint[1];
            *



                (IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Instance pointer 0 because the native remove accessor is static. The delegate passed
            // must match one that was added for removal to have an effect.
            IL2CPP.il2cpp_runtime_invoke(
                ModuleLoader.
                    NativeMethodInfoPtr_remove_Unloading_Public_Static_rem_Void_Action_1_ModuleLoader_0,
                (nint)0,
                (void**)intPtr2, out intPtr);
            // A native exception from the remove accessor is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Goes through the native accessors, unlike _modules, which touches the field directly.
        /// </summary>
        public Il2CppReferenceArray<Module> Modules
        {
            // The getter first checks that this wrapper has a native object, then lets native code
            // return the array.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845,
                XrefRangeStart
                    = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                // This throws early if the wrapper has no native object, so no invoke is attempted
                // on a dead pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This is the exception out-slot, initialised to zero.
                IntPtr intPtr = default;
                // Null is passed as the argument block because the native getter has no
                // parameters.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    ModuleLoader.
                        NativeMethodInfoPtr_get_Modules_Internal_get_Il2CppReferenceArray_1_Module_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    null, out intPtr);
                // Any native exception must be raised before the return value is inspected; a
                // failed call does not give a usable pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null, so callers must handle a loader with no module
                // array.
                return (nint)intPtr2 ==
                    0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Module>>((nint)intPtr2);
            }
            // The setter runs native setter logic, unlike assigning _modules, which only writes
            // memory.
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979,
                XrefRangeStart
                    = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            set
            {
                // This checks the receiver before its pointer is used in the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This is the exception out-slot for the setter call.
                IntPtr intPtr = default;
                // One argument slot for the new array. A null value is passed as a zero pointer.
                var intPtr2 =
                    stackalloc nint[1];
                *(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The setter returns void, so the invoke result is not used; only the exception
                // slot matters.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    ModuleLoader.
                        NativeMethodInfoPtr_set_Modules_Internal_set_Void_Il2CppReferenceArray_1_Module_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2,
                    out intPtr);
                // A native exception thrown while storing the array surfaces here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Unity lifecycle callback. Calling it by hand runs the native enable logic again on an
        /// already-enabled asset.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            // This validates the receiver before the lifecycle method is invoked on it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // This is the exception out-slot for OnEnable.
            IntPtr intPtr = default;
            // No arguments are passed because the native OnEnable takes none.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                ModuleLoader.NativeMethodInfoPtr_OnEnable_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            // Native enable errors reach the caller here instead of being lost inside the runtime.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This invokes the native OnDisable on this asset. Calling it by hand runs that logic
        /// whatever state Unity thinks the asset is in.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881,
            XrefRangeStart
                = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            // This validates the receiver before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // This is the exception out-slot for OnDisable.
            IntPtr intPtr = default;
            // No arguments are passed because the native OnDisable takes none.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                ModuleLoader.NativeMethodInfoPtr_OnDisable_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            // Native disable errors surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native lazy enumerator, an instance of _GetAllModules_d__15. No modules are
        /// visited until it is enumerated.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 101335, RefRangeEnd = 101339,
            XrefRangeStart
                = 101329, XrefRangeEnd = 101335, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Module> GetAllModules()
        {
            // The receiver is checked up front; GetAllModules is an instance method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // This is the exception out-slot, zero on success.
            IntPtr intPtr = default;
            // The call itself only creates the iterator object; no module is visited until
            // enumeration begins.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                ModuleLoader.
                    NativeMethodInfoPtr_GetAllModules_Public_IEnumerable_1_Module_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null,
                out intPtr);
            // Exceptions raised while creating the iterator appear here, but exceptions raised
            // during enumeration appear later, from MoveNext.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The wrapper is typed as an IEnumerable of Module. To reach the iterator's own
            // fields, the result has to be cast to _GetAllModules_d__15 through the interop cast
            // methods.
            return (nint)intPtr2 ==
                0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Module>>(
                (nint)intPtr2);
        }

        /// <summary>
        /// Starts the native load and returns its Task as soon as the first await is reached.
        /// Completion and faults are seen only through the returned Task; only exceptions raised
        /// before that point surface from this call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 101350, RefRangeEnd = 101351,
            XrefRangeStart
                = 101339, XrefRangeEnd = 101350, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task LoadModulesAsync(AsyncContext ctx)
        {
            // This validates the receiver before its pointer is placed into the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // This is the exception out-slot for the start of the async call.
            IntPtr intPtr = default;
            // The single slot carries ctx. A null ctx is passed on as a zero pointer and handled,
            // or not, by native code.
            var intPtr2 =
                stackalloc nint[1];
            *



                (IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
            // The receiver pointer is the loader, and the argument block carries ctx.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                ModuleLoader.
                    NativeMethodInfoPtr_LoadModulesAsync_Public_Task_AsyncContext_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)intPtr2,
                out intPtr);
            // Only failures reported synchronously by the invoke are raised here; the rest stay
            // inside the returned Task.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero Task pointer maps to null, so callers awaiting the result should expect null
            // as a possible return.
            return (nint)intPtr3 ==
                0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(
                (nint)intPtr3);
        }

        /// <summary>
        /// Runs synchronously. Listeners registered through Unloading are triggered by native code
        /// during this call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 101381, RefRangeEnd = 101382,
            XrefRangeStart
                = 101351, XrefRangeEnd = 101381, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void UnloadModules()
        {
            // This validates the receiver before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // This is the exception out-slot for UnloadModules.
            IntPtr intPtr = default;
            // Native code runs to completion inside this call, so any listener exceptions reported
            // by the runtime come back through the exception slot.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                ModuleLoader.NativeMethodInfoPtr_UnloadModules_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            // A native exception is rethrown here, after native unloading has stopped at whatever
            // point it failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static factory. The two arrays fill the native fields of the new asset.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart
            = 101382, XrefRangeEnd = 101387,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ModuleLoader CreateInstance(Il2CppReferenceArray<ModuleLoader> loaders, Il2CppReferenceArray<Module> modules)
        {
            // No receiver check is made here because the factory is static; only the exception
            // slot is prepared.
            IntPtr intPtr = default;
            // Two argument slots, in native parameter order: loaders at offset 0 and modules one
            // pointer further on. On a 64-bit process that is byte offset 8 (1 * sizeof(nint)).
            var intPtr2 =
                stackalloc nint[2];
            *(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loaders);
            *(nint*)((nint)(void*)intPtr2 +
                     (nint)checked((nuint)1 * (nuint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)modules);
            // Instance pointer 0 because the factory is static. A zero return yields null.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                ModuleLoader.
                    NativeMethodInfoPtr_CreateInstance_Public_Static_ModuleLoader_Il2CppReferenceArray_1_ModuleLoader_Il2CppReferenceArray_1_Module_0,
                (nint)0, (void**)intPtr2,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A non-zero pointer becomes a pooled ModuleLoader wrapper, so later reads of the same
            // native object give the same managed wrapper.
            return (nint)intPtr3 ==
                0 ? null : Il2CppObjectPool.Get<ModuleLoader>((nint)intPtr3);
        }

        /// <summary>
        /// Allocates a fresh native object first, then runs the native constructor on it. Skipping
        /// the invoke leaves the fields at their zeroed defaults.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882,
            XrefRangeStart
                = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe ModuleLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuleLoader>.NativeClassPtr))
        {
            // By the time this body runs, the this(...) call has already allocated the native
            // object and bound this wrapper to it.
            IntPtr intPtr = default;
            // The native constructor is invoked on the new object, so field initialisers in native
            // code run before the wrapper is returned to the caller.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                ModuleLoader.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            // If the native constructor throws, the exception escapes the managed constructor and
            // the caller gets no wrapper, though the native allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs, so the pointer must already
        /// refer to a ModuleLoader.
        /// </summary>
        public ModuleLoader(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These field handles are set only by the static constructor; the readonly modifier stops
        /// any other code from reassigning them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__loaders;

        /// <summary>
        /// This handle is shared by every instance, because a field handle describes the class, not
        /// a single object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__modules;

        /// <summary>
        /// This handle belongs to the bool field that _partiallyLoaded reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__partiallyLoaded;

        /// <summary>
        /// This handle belongs to the backing field behind IsLoaded.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsLoaded_k__BackingField;

        /// <summary>
        /// This is a static field handle, used only with the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Unloading;

        /// <summary>
        /// Method handles start here. Each wrapper passes its own handle to il2cpp_runtime_invoke
        /// together with the receiver pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0;

        /// <summary>
        /// This is the private setter handle for IsLoaded.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_IsLoaded_Private_set_Void_Boolean_0;

        /// <summary>
        /// This handle is used with a zero receiver because the accessor is static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_Unloading_Public_Static_add_Void_Action_1_ModuleLoader_0;

        /// <summary>
        /// This handle is used with a zero receiver because the accessor is static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_remove_Unloading_Public_Static_rem_Void_Action_1_ModuleLoader_0;

        /// <summary>
        /// This is the getter handle behind the Modules property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Modules_Internal_get_Il2CppReferenceArray_1_Module_0;

        /// <summary>
        /// This is the setter handle behind the Modules property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Modules_Internal_set_Void_Il2CppReferenceArray_1_Module_0;

        /// <summary>
        /// This handle is invoked by OnEnable with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        /// <summary>
        /// This handle is invoked by OnDisable with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

        /// <summary>
        /// This handle returns the iterator object that _GetAllModules_d__15 wraps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllModules_Public_IEnumerable_1_Module_0;

        /// <summary>
        /// This handle returns a Task; it is invoked with one argument slot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadModulesAsync_Public_Task_AsyncContext_0;

        /// <summary>
        /// This handle is invoked by UnloadModules with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnloadModules_Public_Void_0;

        /// <summary>
        /// This is the static factory handle, invoked with two argument slots.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_ModuleLoader_Il2CppReferenceArray_1_ModuleLoader_Il2CppReferenceArray_1_Module_0;

        /// <summary>
        /// This handle is for the open generic definition. In the code shown it is not invoked
        /// directly; it is only the starting point for the per-type cache.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetModule_Public_Boolean_byref_T_0;

        /// <summary>
        /// This handle is used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native iterator object behind GetAllModules. The __1__state field drives which step
        /// MoveNext resumes at.
        /// </summary>
        [ObfuscatedName("Highrise.ModuleLoader+<GetAllModules>d__15")]
        public sealed unsafe class _GetAllModules_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolved as a nested type of ModuleLoader, so the outer class pointer must already
            /// be set. Accessing this type triggers the outer static constructor first.
            /// </summary>
            static _GetAllModules_d__15()
            {
                // The nested type is found under the outer class pointer by its native name, so
                // the outer static constructor must have run first.
                Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                    NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<ModuleLoader>.
                            NativeClassPtr,
                        "<GetAllModules>d__15");
                // The nested class is initialised before its field handles are taken, following
                // the same order as the outer class.
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                        NativeClassPtr);
                // The state field decides which step MoveNext resumes at.
                ModuleLoader._GetAllModules_d__15.
                        NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                            NativeClassPtr, "<>1__state");
                // This is the field holding the last element produced, which the Current getters
                // return.
                ModuleLoader._GetAllModules_d__15.
                        NativeFieldInfoPtr___2__current =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                            NativeClassPtr, "<>2__current");
                // This is the thread id field that the native GetEnumerator compares against.
                ModuleLoader._GetAllModules_d__15.
                        NativeFieldInfoPtr___l__initialThreadId =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                            NativeClassPtr, "<>l__initialThreadId");
                // This is the back-reference to the loader being enumerated.
                ModuleLoader._GetAllModules_d__15.
                        NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                            NativeClassPtr, "<>4__this");
                // These four handles are for fields the iterator keeps between MoveNext calls;
                // their types differ, so each property below reads them with a matching pointer
                // type.
                ModuleLoader._GetAllModules_d__15.
                        NativeFieldInfoPtr___7__wrap1 =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                            NativeClassPtr, "<>7__wrap1");
                // This is an int field, read and written without a barrier.
                ModuleLoader._GetAllModules_d__15.
                        NativeFieldInfoPtr___7__wrap2 =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                            NativeClassPtr, "<>7__wrap2");
                // This is an enumerator field, read as a reference.
                ModuleLoader._GetAllModules_d__15.
                        NativeFieldInfoPtr___7__wrap3 =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                            NativeClassPtr, "<>7__wrap3");
                // This is a Module array field, read as a reference.
                ModuleLoader._GetAllModules_d__15.
                        NativeFieldInfoPtr___7__wrap4 =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                            NativeClassPtr, "<>7__wrap4");
                // This is the constructor handle taking one Int32 argument; it is resolved by
                // token like the other methods.
                ModuleLoader._GetAllModules_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0=
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                            NativeClassPtr, 100663355);
                // The explicit interface methods keep their native private names, so they are
                // resolved by token rather than by a public name.
                ModuleLoader._GetAllModules_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0=
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                            NativeClassPtr, 100663356);
                // This is the handle for the MoveNext step, which returns a boxed bool.
                ModuleLoader._GetAllModules_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0=
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                            NativeClassPtr, 100663357);
                // This is the handle for the iterator's cleanup block.
                ModuleLoader._GetAllModules_d__15.NativeMethodInfoPtr___m__Finally1_Private_Void_0=
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                            NativeClassPtr, 100663358);
                // This is the generic Current getter, returning a Module.
                ModuleLoader._GetAllModules_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Module__get_Current_Private_Virtual_Final_New_get_Module_0=
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                            NativeClassPtr, 100663359);
                // This is the non-generic Reset handle.
                ModuleLoader._GetAllModules_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0=
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                            NativeClassPtr, 100663360);
                // This is the non-generic Current getter, returning an object.
                ModuleLoader._GetAllModules_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0=
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                            NativeClassPtr, 100663361);
                // This is the generic GetEnumerator handle.
                ModuleLoader._GetAllModules_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Module__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Module_0=
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                            NativeClassPtr, 100663362);
                // This is the non-generic GetEnumerator handle and the last method resolved for
                // the iterator.
                ModuleLoader._GetAllModules_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0=
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ModuleLoader._GetAllModules_d__15>.
                            NativeClassPtr, 100663363);
            }

            /// <summary>
            /// This invokes the explicit IDisposable.Dispose of the native iterator. Callers that
            /// stop enumerating before MoveNext returns false should call it so the native cleanup
            /// runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart
                = 101208, XrefRangeEnd = 101213,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                // This validates the receiver before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This is the exception out-slot for Dispose.
                IntPtr intPtr = default;
                // No arguments are passed because Dispose takes none.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    ModuleLoader._GetAllModules_d__15.
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null,
                    out intPtr);
                // Errors raised by native cleanup come back to the caller here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator. The result is returned boxed and read after unboxing.
            /// After false, Current is no longer meaningful.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart
                = 101213, XrefRangeEnd = 101249,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                // This validates the receiver before advancing it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This is the exception out-slot for MoveNext.
                IntPtr intPtr = default;
                // Each call resumes the native iterator from its stored state and may update the
                // current-element field.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    ModuleLoader._GetAllModules_d__15.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null,
                    out intPtr);
                // The exception must be raised before unboxing, because on failure the returned
                // pointer is not a boxed bool.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is read from the data inside the box, not from the box pointer
                // itself, which points at the object header.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs the cleanup block of the iterator. Dispose reaches it too, so calling both may
            /// repeat the cleanup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart
                = 101249, XrefRangeEnd = 101252,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void __m__Finally1()
            {
                // This validates the receiver before the cleanup is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This is the exception out-slot for the cleanup call.
                IntPtr intPtr = default;
                // No arguments are passed because the cleanup method takes none.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    ModuleLoader._GetAllModules_d__15.
                        NativeMethodInfoPtr___m__Finally1_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null,
                    out intPtr);
                // A native exception from the cleanup block is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This returns the element produced by the most recent MoveNext that returned true, as
            /// a typed Module wrapper.
            /// </summary>
            public Module System_Collections_Generic_IEnumerator_Highrise_Module__Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241,
                    XrefRangeStart
                        = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L,
                    MetadataInitFlagRva = 0L)]
                get
                {
                    // This validates the receiver before the getter is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // This is the exception out-slot for the getter.
                    IntPtr intPtr = default;
                    // The getter is invoked with no arguments and returns an object pointer.
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        ModuleLoader._GetAllModules_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Module__get_Current_Private_Virtual_Final_New_get_Module_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                        null, out intPtr);
                    // A native exception is raised before the pointer is wrapped.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer gives null, for example before the first MoveNext.
                    return (nint)intPtr2 ==
                        0 ? null : Il2CppObjectPool.Get<Module>((nint)intPtr2);
                }
            }

            /// <summary>
            /// This invokes the native non-generic Reset; any exception that Reset raises in native
            /// code is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart
                = 101252, XrefRangeEnd = 101257,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                // This validates the receiver before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This is the exception out-slot for Reset.
                IntPtr intPtr = default;
                // No arguments are passed because Reset takes none.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    ModuleLoader._GetAllModules_d__15.
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null,
                    out intPtr);
                // The exception check is the only result of this call that matters, since Reset
                // returns void.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This gives the same element as the generic Current, but typed as a base object, so
            /// callers must cast it to reach Module members.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241,
                    XrefRangeStart
                        = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L,
                    MetadataInitFlagRva = 0L)]
                get
                {
                    // This validates the receiver before the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // This is the exception out-slot for the getter.
                    IntPtr intPtr = default;
                    // The getter is invoked with no arguments.
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        ModuleLoader._GetAllModules_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                        null, out intPtr);
                    // A native exception is raised before the pointer is wrapped.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The wrapper is pooled as a base object, so it is not the same wrapper
                    // instance as one pooled as Module for the same pointer.
                    return (nint)intPtr2 ==
                        0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>((nint)intPtr2);
                }
            }

            /// <summary>
            /// This returns an enumerator over the same modules; whether that is this object or a
            /// new one is decided natively using __l__initialThreadId.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart
                = 101257, XrefRangeEnd = 101259,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.Generic.IEnumerator<Module>
                System_Collections_Generic_IEnumerable_Highrise_Module__GetEnumerator()
            {
                // This validates the receiver before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This is the exception out-slot for GetEnumerator.
                IntPtr intPtr = default;
                // No arguments are passed because GetEnumerator takes none.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    ModuleLoader._GetAllModules_d__15.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Module__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Module_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null,
                    out intPtr);
                // A native exception is raised before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null, and a non-zero one maps to a pooled typed
                // enumerator.
                return (nint)intPtr2 ==
                    0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Module>>(
                    (nint)intPtr2);
            }

            /// <summary>
            /// This is the non-generic GetEnumerator, returning an untyped IEnumerator wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart
                = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.IEnumerator
                System_Collections_IEnumerable_GetEnumerator()
            {
                // This validates the receiver before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This is the exception out-slot for the call.
                IntPtr intPtr = default;
                // No arguments are passed because the method takes none.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    ModuleLoader._GetAllModules_d__15.
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null,
                    out intPtr);
                // A native exception is raised before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null; otherwise the result is pooled as the non-generic
                // interface type.
                return (nint)intPtr2 ==
                    0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(
                    (nint)intPtr2);
            }

            /// <summary>
            /// This wraps an existing native iterator; no native constructor runs.
            /// </summary>
            public _GetAllModules_d__15(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native iterator state. Writing it directly changes where MoveNext resumes and can
            /// skip cleanup.
            /// </summary>
            public int __1__state
            {
                // This is a raw four-byte read at the state field's offset.
                get
                {
                    // The value is read from native memory each time, so it reflects the latest
                    // MoveNext.
                    return
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._GetAllModules_d__15.NativeFieldInfoPtr___1__state));
                }
                // This writes straight into native memory without any validation of the new value.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._GetAllModules_d__15.NativeFieldInfoPtr___1__state)) =
                        value;
                }
            }

            /// <summary>
            /// This is the raw field behind Current. Reading it skips the native getter and gives
            /// whatever was last stored.
            /// </summary>
            public Module __2__current
            {
                // This follows the same zero-to-null rule as the other reference fields.
                get
                {
                    // The pointer read here is the Module stored by the native iterator.
                    return
                        *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                 (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._GetAllModules_d__15.NativeFieldInfoPtr___2__current))
                            is var val && val == 0 ? null : Il2CppObjectPool.Get<Module>(val);
                }
                // Overwriting the field changes what Current reports until the next MoveNext
                // stores a new value.
                set
                {
                    // This is the owner pointer for both the barrier and the field address.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The store goes through the write barrier because the field holds a
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((byte*)(void*)intPtr +
                               (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._GetAllModules_d__15.NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Thread that created the iterator. The native GetEnumerator compares it to decide
            /// whether to reuse this object or to make a copy.
            /// </summary>
            public int __l__initialThreadId
            {
                // This is a raw int read at the thread id field's offset.
                get
                {
                    // The address is object pointer plus offset, as for the other int fields.
                    return
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._GetAllModules_d__15.NativeFieldInfoPtr___l__initialThreadId));
                }
                // Changing this value changes which branch the native GetEnumerator takes when it
                // compares thread ids.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._GetAllModules_d__15.NativeFieldInfoPtr___l__initialThreadId)) =
                        value;
                }
            }

            /// <summary>
            /// This is the loader the iterator was created for; it is a reference field, so writes
            /// use the barrier.
            /// </summary>
            public ModuleLoader __4__this
            {
                // This follows the same zero-to-null rule as the other reference fields.
                get
                {
                    // The pooled wrapper returned is the same instance other reads of this loader
                    // give.
                    return
                        *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                 (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._GetAllModules_d__15.NativeFieldInfoPtr___4__this))
                            is var val && val == 0 ? null : Il2CppObjectPool.Get<ModuleLoader>(val);
                }
                // Replacing it points the iterator at a different loader for any steps it has not
                // run yet.
                set
                {
                    // This is the owner pointer for the barrier call.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // A null value writes zero into the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((byte*)(void*)intPtr +
                               (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._GetAllModules_d__15.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// This is a ModuleLoader array kept by the iterator between steps, read and written
            /// like _loaders.
            /// </summary>
            public Il2CppReferenceArray<ModuleLoader> __7__wrap1
            {
                // This follows the same zero-to-null rule as the other reference fields.
                get
                {
                    // The result is pooled as an array of ModuleLoader wrappers.
                    return
                        *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                 (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._GetAllModules_d__15.NativeFieldInfoPtr___7__wrap1))
                            is var val && val == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ModuleLoader>>(val);
                }
                // The write uses the barrier because the field holds an array reference.
                set
                {
                    // This is the owner pointer for the barrier call.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The field address is computed in bytes from the owner pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((byte*)(void*)intPtr +
                               (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._GetAllModules_d__15.NativeFieldInfoPtr___7__wrap1)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Int index kept between MoveNext calls while walking the wrapped array.
            /// </summary>
            public int __7__wrap2
            {
                // This is a raw int read, so it reflects the latest step taken by native code.
                get
                {
                    return
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._GetAllModules_d__15.NativeFieldInfoPtr___7__wrap2));
                }
                // This writes the int field directly; no native code runs.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._GetAllModules_d__15.NativeFieldInfoPtr___7__wrap2)) =
                        value;
                }
            }

            /// <summary>
            /// This is an enumerator held by the iterator between steps; it is a reference, so
            /// writes use the barrier.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerator<Module> __7__wrap3
            {
                // This follows the same zero-to-null rule as the other reference fields.
                get
                {
                    // The result is wrapped as a generic enumerator of Module.
                    return
                        *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                 (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._GetAllModules_d__15.NativeFieldInfoPtr___7__wrap3))
                            is var val && val == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Module>>(
                            val);
                }
                // This replaces the stored enumerator reference.
                set
                {
                    // This is the owner pointer for the barrier call.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // A null value writes zero into the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((byte*)(void*)intPtr +
                               (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._GetAllModules_d__15.NativeFieldInfoPtr___7__wrap3)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// This is a Module array kept by the iterator between steps.
            /// </summary>
            public Il2CppReferenceArray<Module> __7__wrap4
            {
                // This follows the same zero-to-null rule as the other reference fields.
                get
                {
                    // The result is pooled as an array of Module wrappers.
                    return
                        *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                 (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._GetAllModules_d__15.NativeFieldInfoPtr___7__wrap4))
                            is var val && val == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Module>>(val);
                }
                // This replaces the stored array reference.
                set
                {
                    // This is the owner pointer for the barrier call.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The field address is computed in bytes from the owner pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((byte*)(void*)intPtr +
                               (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._GetAllModules_d__15.NativeFieldInfoPtr___7__wrap4)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The iterator's field handles are set once by its own static constructor.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr___1__state;

            /// <summary>
            /// This handle belongs to the current-element field.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr___2__current;

            /// <summary>
            /// This handle belongs to the thread id field.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// This handle belongs to the back-reference to the loader.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr___4__this;

            /// <summary>
            /// This handle belongs to the ModuleLoader array field.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// This handle belongs to the int field.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr___7__wrap2;

            /// <summary>
            /// This handle belongs to the enumerator field.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr___7__wrap3;

            /// <summary>
            /// This handle belongs to the Module array field.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr___7__wrap4;

            /// <summary>
            /// This is the constructor handle taking an Int32.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// These method handles are invoked on this iterator's own pointer, never on the
            /// loader's.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// This handle belongs to MoveNext, which returns a boxed bool.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// This handle belongs to the cleanup block.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            /// <summary>
            /// This handle belongs to the generic Current getter.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Module__get_Current_Private_Virtual_Final_New_get_Module_0;

            /// <summary>
            /// This handle belongs to Reset.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// This handle belongs to the non-generic Current getter.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// This handle belongs to the generic GetEnumerator.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Module__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Module_0;

            /// <summary>
            /// This handle belongs to the non-generic GetEnumerator.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// Native async state machine for LoadModulesAsync. It is a value type, so a wrapper holds
        /// a boxed copy, not the live machine the Task is running.
        /// </summary>
        [ObfuscatedName("Highrise.ModuleLoader+<LoadModulesAsync>d__16")]
        public sealed class _LoadModulesAsync_d__16 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// This resolves the nested struct type under the outer class pointer, so it relies on
            /// the outer static constructor having run.
            /// </summary>
            static _LoadModulesAsync_d__16()
            {
                // The lookup uses the native nested-type name, matched exactly.
                Il2CppClassPointerStore<ModuleLoader._LoadModulesAsync_d__16>.
                    NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<ModuleLoader>.
                            NativeClassPtr,
                        "<LoadModulesAsync>d__16");
                // The struct's class is initialised before its field handles are taken.
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<ModuleLoader._LoadModulesAsync_d__16>.
                        NativeClassPtr);
                // This is the state field of the async machine.
                ModuleLoader._LoadModulesAsync_d__16.
                        NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ModuleLoader._LoadModulesAsync_d__16>.
                            NativeClassPtr, "<>1__state");
                // This field holds the task builder struct embedded inside the state machine.
                ModuleLoader._LoadModulesAsync_d__16.
                        NativeFieldInfoPtr___t__builder =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ModuleLoader._LoadModulesAsync_d__16>.
                            NativeClassPtr, "<>t__builder");
                // This is the back-reference to the loader that started the load.
                ModuleLoader._LoadModulesAsync_d__16.
                        NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ModuleLoader._LoadModulesAsync_d__16>.
                            NativeClassPtr, "<>4__this");
                // This field holds an AsyncContext reference.
                ModuleLoader._LoadModulesAsync_d__16.NativeFieldInfoPtr_ctx =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ModuleLoader._LoadModulesAsync_d__16>.
                            NativeClassPtr, "ctx");
                // This is an enumerator field kept across await points.
                ModuleLoader._LoadModulesAsync_d__16.
                        NativeFieldInfoPtr___7__wrap1 =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ModuleLoader._LoadModulesAsync_d__16>.
                            NativeClassPtr, "<>7__wrap1");
                // This field holds the awaiter struct for a pending await.
                ModuleLoader._LoadModulesAsync_d__16.
                        NativeFieldInfoPtr___u__1 =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ModuleLoader._LoadModulesAsync_d__16>.
                            NativeClassPtr, "<>u__1");
                // This is the MoveNext handle; it is invoked on unboxed data, not on the box.
                ModuleLoader._LoadModulesAsync_d__16.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0
                    = IL2CPP
                        .GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ModuleLoader._LoadModulesAsync_d__16>.
                                NativeClassPtr, 100663364);
                // This is the SetStateMachine handle; it takes one interface argument.
                ModuleLoader._LoadModulesAsync_d__16.
                        NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0
                    = IL2CPP
                        .GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ModuleLoader._LoadModulesAsync_d__16>.
                                NativeClassPtr, 100663365);
            }

            /// <summary>
            /// A method on a value type expects a pointer to the raw data, so the box is unboxed
            /// before the invoke. Passing the box itself would make the method read the object
            /// header as fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart
                = 101259, XrefRangeEnd = 101307,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // This validates the box pointer before it is unboxed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This is the exception out-slot for MoveNext.
                IntPtr intPtr = default;
                // The step runs on the data in this box only, so advancing a boxed copy does not
                // advance the machine driving the real Task.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    ModuleLoader._LoadModulesAsync_d__16.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)),
                    null, out intPtr);
                // A native exception from the step is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This passes a state machine reference to the native SetStateMachine using one
            /// argument slot.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart
                = 101307, XrefRangeEnd = 101311,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // This validates the box pointer before it is unboxed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This is the exception out-slot for the call.
                IntPtr intPtr = default;
                // The one slot holds the stateMachine pointer; null becomes zero.
                var intPtr2 =
                    stackalloc nint[1];
                *



                    (IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                // Same unboxing rule as MoveNext: the target is the struct data inside the box.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    ModuleLoader._LoadModulesAsync_d__16.
                        NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)),
                    (void**)intPtr2,
                    out intPtr);
                // A native exception is rethrown after the call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This wraps an existing boxed struct; no data is copied or initialised.
            /// </summary>
            public _LoadModulesAsync_d__16(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new zeroed box of the struct. It is not linked to any running load.
            /// </summary>
            public _LoadModulesAsync_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuleLoader._LoadModulesAsync_d__16>.NativeClassPtr))
            {
            }

            /// <summary>
            /// This is a raw int field inside the box; the offset is added to the box pointer.
            /// </summary>
            public int __1__state
            {
                // The value is read from the box's memory, so it shows this copy's state only.
                get
                {
                    // The offset is taken from the runtime each time the field is read.
                    return
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._LoadModulesAsync_d__16.NativeFieldInfoPtr___1__state));
                }
                // Writing it changes this copy only, not the running machine.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._LoadModulesAsync_d__16.NativeFieldInfoPtr___1__state)) =
                        value;
                }
            }

            /// <summary>
            /// This returns a new boxed copy of the builder struct on each read.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // Address of the embedded builder struct inside this boxed state machine.
                    var intPtr =
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                        (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._LoadModulesAsync_d__16.NativeFieldInfoPtr___t__builder);
                    // Boxing copies the struct, so changes made through the returned builder do
                    // not reach this state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.
                                NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// This is the loader reference stored in this copy of the machine.
            /// </summary>
            public ModuleLoader __4__this
            {
                // This follows the same zero-to-null rule as the other reference fields.
                get
                {
                    // The pooled loader wrapper is the same one other reads of that loader give.
                    return
                        *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                 (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._LoadModulesAsync_d__16.NativeFieldInfoPtr___4__this))
                            is var val && val == 0 ? null : Il2CppObjectPool.Get<ModuleLoader>(val);
                }
                // The write uses the barrier because the field holds a reference.
                set
                {
                    // This is the owner pointer for the barrier call, which is the box here.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // A null value writes zero into the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((byte*)(void*)intPtr +
                               (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._LoadModulesAsync_d__16.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// This is a reference field holding an AsyncContext, following the same null and
            /// write-barrier rules as the other reference fields.
            /// </summary>
            public AsyncContext ctx
            {
                // This follows the same zero-to-null rule as the other reference fields.
                get
                {
                    // The result is pooled as an AsyncContext wrapper.
                    return
                        *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                 (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._LoadModulesAsync_d__16.NativeFieldInfoPtr_ctx))
                            is var val && val == 0 ? null : Il2CppObjectPool.Get<AsyncContext>(val);
                }
                // This replaces the context reference in this copy only.
                set
                {
                    // This is the owner pointer for the barrier call.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The field address is computed in bytes from the box pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((byte*)(void*)intPtr +
                               (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._LoadModulesAsync_d__16.NativeFieldInfoPtr_ctx)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// This is an enumerator of Module held by the machine between await points.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerator<Module> __7__wrap1
            {
                // This follows the same zero-to-null rule as the other reference fields.
                get
                {
                    // The result is wrapped as a generic enumerator of Module.
                    return
                        *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                 (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._LoadModulesAsync_d__16.NativeFieldInfoPtr___7__wrap1))
                            is var val && val == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Module>>(
                            val);
                }
                // This replaces the stored enumerator reference.
                set
                {
                    // This is the owner pointer for the barrier call.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // A null value writes zero into the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((byte*)(void*)intPtr +
                               (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._LoadModulesAsync_d__16.NativeFieldInfoPtr___7__wrap1)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// This returns the awaiter struct for a pending await as a fresh boxed copy.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    // This is the address of the embedded awaiter inside the box, computed from
                    // the field offset.
                    var intPtr =
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                        (nint)(void*)IL2CPP.il2cpp_field_get_offset(ModuleLoader._LoadModulesAsync_d__16.NativeFieldInfoPtr___u__1);
                    // Also a boxed copy. The awaiter returned is a snapshot of the field when it
                    // is read.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.
                                NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The struct's field handles are set once by its static constructor.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr___1__state;

            /// <summary>
            /// This handle belongs to the embedded builder struct.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// This handle belongs to the loader back-reference.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr___4__this;

            /// <summary>
            /// This handle belongs to the AsyncContext field.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr_ctx;

            /// <summary>
            /// This handle belongs to the enumerator field.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// This handle belongs to the embedded awaiter struct.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr___u__1;

            /// <summary>
            /// This handle belongs to MoveNext, which is invoked on unboxed data.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// This handle belongs to SetStateMachine, which is invoked on unboxed data with one
            /// argument.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// One cache per type argument. Pointer is built on first use of each closed T and reused
        /// after that.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_TryGetModule_Public_Boolean_byref_T_0<T>
        {
            /// <summary>
            /// Builds the closed generic method by reflection from the open definition, then
            /// converts it back to a native method pointer. T must have a registered class pointer,
            /// or the type passed to the native side is invalid.
            /// </summary>
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        new Il2CppSystem.Reflection.MethodInfo(
                                IL2CPP.il2cpp_method_get_object(ModuleLoader.NativeMethodInfoPtr_TryGetModule_Public_Boolean_byref_T_0, Il2CppClassPointerStore<ModuleLoader>.NativeClassPtr))
                            .MakeGenericMethod(
                                new Il2CppReferenceArray<
                                    Il2CppSystem.Type>(new Il2CppSystem.Type[]
                                    { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
