/*
 * Wraps two native types nested in ModuleInjector: a generic holder that keeps one module for each
 * interface type in static properties, and the native iterator object that produces
 * GetInterfaceTypes results. Both static constructors find their native class relative to
 * ModuleInjector's class pointer, so that pointer must already be set, then run the class
 * initializer and cache field and method handles. The methods call cached native methods through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The iterator's fields are
 * read and written at offsets from the object's native address, and reference-typed writes go
 * through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public abstract unsafe partial class ModuleInjector : Il2CppSystem.Object
    {
        /// <summary>
        /// Each closed ModuleInterfaceGetter&lt;TModule&gt; is a separate native class with its own
        /// statics, so the module stored for one interface type is never seen through another
        /// TModule.
        /// </summary>
        public abstract class ModuleInterfaceGetter<TModule> : Il2CppSystem.Object where TModule : class
        {
            /// <summary>
            /// Handle to the native auto-property storage for IsModuleSet, read directly by
            /// _IsModuleSet_k__BackingField.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__IsModuleSet_k__BackingField;
            /// <summary>
            /// Handle to the native auto-property storage for Module, read directly by
            /// _Module_k__BackingField.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__Module_k__BackingField;
            /// <summary>
            /// Native getter handle used by IsModuleSet; like the getter and setter handles below,
            /// it belongs to this closed TModule's class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsModuleSet_Public_Static_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_IsModuleSet_Public_Static_set_Void_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Module_Public_Static_get_TModule_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Module_Public_Static_set_Void_TModule_0;
            /// <summary>
            /// Runs once for each TModule, because a static constructor of a generic type runs
            /// separately for each closed form.
            /// </summary>
            static ModuleInterfaceGetter()
            {
                // Finds the open nested type by its native name, turns it into a Type, closes it
                // with TModule's native type, and takes the resulting type handle back as a class
                // pointer. TModule's native class pointer must already be known, or
                // MakeGenericType receives no valid type.
                Il2CppClassPointerStore<ModuleInjector.ModuleInterfaceGetter<TModule>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModuleInjector>.NativeClassPtr, "ModuleInterfaceGetter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModule>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the closed class so its static backing fields hold their native
                // initial values before any getter reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleInjector.ModuleInterfaceGetter<TModule>>.NativeClassPtr);
                // Backing fields are looked up by their native auto-property names, so a rename on
                // the native side would make these lookups fail.
                ModuleInjector.ModuleInterfaceGetter<TModule>.NativeFieldInfoPtr__IsModuleSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleInjector.ModuleInterfaceGetter<TModule>>.NativeClassPtr, "<IsModuleSet>k__BackingField");
                ModuleInjector.ModuleInterfaceGetter<TModule>.NativeFieldInfoPtr__Module_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleInjector.ModuleInterfaceGetter<TModule>>.NativeClassPtr, "<Module>k__BackingField");
                // Method handles come from the closed class, which ties each invoke below to this
                // TModule's statics.
                ModuleInjector.ModuleInterfaceGetter<TModule>.NativeMethodInfoPtr_get_IsModuleSet_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector.ModuleInterfaceGetter<TModule>>.NativeClassPtr, 100663326);
                ModuleInjector.ModuleInterfaceGetter<TModule>.NativeMethodInfoPtr_set_IsModuleSet_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector.ModuleInterfaceGetter<TModule>>.NativeClassPtr, 100663327);
                ModuleInjector.ModuleInterfaceGetter<TModule>.NativeMethodInfoPtr_get_Module_Public_Static_get_TModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector.ModuleInterfaceGetter<TModule>>.NativeClassPtr, 100663328);
                ModuleInjector.ModuleInterfaceGetter<TModule>.NativeMethodInfoPtr_set_Module_Public_Static_set_Void_TModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector.ModuleInterfaceGetter<TModule>>.NativeClassPtr, 100663329);
            }

            /// <summary>
            /// Reports through the native getter whether a module is stored for this TModule; it
            /// can be checked before reading Module.
            /// </summary>
            public static bool IsModuleSet
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100996, XrefRangeEnd = 100997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = default(System.IntPtr);
                    // A null argument pointer is passed because the native getter takes no
                    // parameters.
                    IntPtr* intPtr2 = null;
                    // The instance is IntPtr.Zero because the property is static.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModuleInjector.ModuleInterfaceGetter<TModule>.NativeMethodInfoPtr_get_IsModuleSet_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native call returns the bool as a boxed object; unboxing gives the
                    // address of the value, which is then read as a bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Returns the module stored for this TModule by calling the native getter, so any
            /// logic in that getter runs on each read.
            /// </summary>
            public static TModule Module
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100998, XrefRangeEnd = 100999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = default(System.IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr valuePointer = IL2CPP.il2cpp_runtime_invoke(ModuleInjector.ModuleInterfaceGetter<TModule>.NativeMethodInfoPtr_get_Module_Public_Static_get_TModule_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Converts the returned object pointer to TModule; the flags tell the
                    // converter that the pointer came from an invoke result rather than from raw
                    // field storage.
                    return IL2CPP.PointerToValueGeneric<TModule>(valuePointer, false, true);
                }
            }

            /// <summary>
            /// Reads the backing field directly, without calling the native getter, so no native
            /// exception can come from this path.
            /// </summary>
            public static bool _IsModuleSet_k__BackingField
            {
                get
                {
                    bool value;
                    // Copies the native static bool straight into the local, whose address is the
                    // destination.
                    IL2CPP.il2cpp_field_static_get_value(ModuleInjector.ModuleInterfaceGetter<TModule>.NativeFieldInfoPtr__IsModuleSet_k__BackingField, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the stored module pointer directly from the native static field, bypassing the
            /// native Module getter.
            /// </summary>
            public static TModule _Module_k__BackingField
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ModuleInjector.ModuleInterfaceGetter<TModule>.NativeFieldInfoPtr__Module_k__BackingField, &value);
                    // The pointer was copied out of the field into a local, so it is converted as
                    // a plain object pointer with different flags than in Module.
                    return IL2CPP.PointerToValueGeneric<TModule>(value, false, false);
                }
            }

            // Constructors
            public ModuleInterfaceGetter(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wraps the native iterator object that GetInterfaceTypes returns. The attribute links
        /// this wrapper to the native nested type name. Each instance holds the iteration state,
        /// the current item, a creating-thread id, two module slots and an inner enumerator over
        /// ModuleInterfaceAttribute values.
        /// </summary>
        [ObfuscatedName("Highrise.ModuleInjector+<GetInterfaceTypes>d__7")]
        public sealed class _GetInterfaceTypes_d__7 : Il2CppSystem.Object
        {
            // native field accessors
            private static readonly System.IntPtr NativeFieldInfoPtr__1__state;
            /// <summary>
            /// Handle to the field that holds the item Current returns after a successful MoveNext.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__2__current;
            /// <summary>
            /// Handle to the thread id the native object stored when it was created.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__l__initialThreadId;
            /// <summary>
            /// Handle to one of the two IModule slots, read and written by the module property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_module;
            /// <summary>
            /// Handle to the second IModule slot, read and written by the __3__module property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__3__module;
            /// <summary>
            /// Handle to the inner enumerator over ModuleInterfaceAttribute values that the
            /// iteration keeps between MoveNext calls.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__7__wrap1;

            // native method accessors
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Handle to Dispose; the native method names in this list keep their
            /// interface-qualified form, as shown in the wrapper names below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested type by its native name, initializes it, and caches all field
            /// and method handles; the instance members below depend on these handles.
            /// </summary>
            static _GetInterfaceTypes_d__7()
            {
                // The nested type is found under ModuleInjector's native class pointer, which must
                // already be set when this constructor runs.
                Il2CppClassPointerStore<ModuleInjector._GetInterfaceTypes_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModuleInjector>.NativeClassPtr, "<GetInterfaceTypes>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleInjector._GetInterfaceTypes_d__7>.NativeClassPtr);
                // Field handles are used later only to query offsets inside each instance.
                ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr__1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleInjector._GetInterfaceTypes_d__7>.NativeClassPtr, "<>1__state");
                ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr__2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleInjector._GetInterfaceTypes_d__7>.NativeClassPtr, "<>2__current");
                ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr__l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleInjector._GetInterfaceTypes_d__7>.NativeClassPtr, "<>l__initialThreadId");
                ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr_module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleInjector._GetInterfaceTypes_d__7>.NativeClassPtr, "module");
                ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr__3__module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleInjector._GetInterfaceTypes_d__7>.NativeClassPtr, "<>3__module");
                ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr__7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleInjector._GetInterfaceTypes_d__7>.NativeClassPtr, "<>7__wrap1");
                // Method handles are looked up by metadata token on the nested class.
                ModuleInjector._GetInterfaceTypes_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector._GetInterfaceTypes_d__7>.NativeClassPtr, 100663330);
                ModuleInjector._GetInterfaceTypes_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector._GetInterfaceTypes_d__7>.NativeClassPtr, 100663331);
                ModuleInjector._GetInterfaceTypes_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector._GetInterfaceTypes_d__7>.NativeClassPtr, 100663332);
                ModuleInjector._GetInterfaceTypes_d__7.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector._GetInterfaceTypes_d__7>.NativeClassPtr, 100663333);
                ModuleInjector._GetInterfaceTypes_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector._GetInterfaceTypes_d__7>.NativeClassPtr, 100663334);
                ModuleInjector._GetInterfaceTypes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector._GetInterfaceTypes_d__7>.NativeClassPtr, 100663335);
                ModuleInjector._GetInterfaceTypes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector._GetInterfaceTypes_d__7>.NativeClassPtr, 100663336);
                ModuleInjector._GetInterfaceTypes_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector._GetInterfaceTypes_d__7>.NativeClassPtr, 100663337);
                ModuleInjector._GetInterfaceTypes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector._GetInterfaceTypes_d__7>.NativeClassPtr, 100663338);
            }

            /// <summary>
            /// Calls the native Dispose on this iterator object; this is the point where the
            /// iterator releases what it holds, such as its inner enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101018, XrefRangeEnd = 101023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                IntPtr* intPtr2 = null;
                // Unlike the static wrappers, the instance argument is this wrapper's native
                // object pointer, and the method takes no parameters.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModuleInjector._GetInterfaceTypes_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iteration by one step; a true result means the Current
            /// properties now return the next type, and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101023, XrefRangeEnd = 101051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModuleInjector._GetInterfaceTypes_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed bool result is unboxed and read, as in IsModuleSet.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Calls the native cleanup step that pairs with the inner enumerator held in
            /// __7__wrap1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101051, XrefRangeEnd = 101054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModuleInjector._GetInterfaceTypes_d__7.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Any exception thrown by the native cleanup is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns the current type through the native typed Current getter, which is only
            /// meaningful after MoveNext has returned true.
            /// </summary>
            public Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModuleInjector._GetInterfaceTypes_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer maps to null; otherwise the pointer is wrapped as a managed
                    // Type.
                    return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
                }
            }

            /// <summary>
            /// Calls the native Reset; any exception the native method raises is rethrown as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101054, XrefRangeEnd = 101059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModuleInjector._GetInterfaceTypes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Untyped form of Current: it calls a separate native getter and returns the item as a
            /// plain object.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModuleInjector._GetInterfaceTypes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer maps to null, as with the typed Current.
                    return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Calls the native typed GetEnumerator and wraps the returned native enumerator over
            /// types; it is the entry point for looping over the results.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101059, XrefRangeEnd = 101067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModuleInjector._GetInterfaceTypes_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null; otherwise the native enumerator object is wrapped.
                return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>>(intPtr3);
            }

            /// <summary>
            /// Untyped GetEnumerator, calling its own native method and wrapping the result as a
            /// non-generic enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModuleInjector._GetInterfaceTypes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }

            // Constructors
            public _GetInterfaceTypes_d__7(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads and writes the native iteration state directly in the object's memory,
            /// bypassing any native method.
            /// </summary>
            public int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field's byte offset is queried on each access and added to the object's
                    // base address.
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr__1__state);
                    return *(int*)(void*)intPtr2;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // An int is a value type, so it is written directly with no write barrier.
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr__1__state);
                    *(int*)(void*)intPtr2 = value;
                }
            }

            /// <summary>
            /// Direct access to the stored current item; it reads the same field that the Current
            /// getters return through native code.
            /// </summary>
            public Il2CppSystem.Type __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr__2__current);
                    IntPtr value = *(IntPtr*)(void*)intPtr2;
                    // A zero pointer maps to null; otherwise the pointer is wrapped as a managed
                    // Type.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the write barrier so the garbage collector
                    // tracks the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr__2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct access to the stored thread id; it is an int, so no barrier is needed.
            /// </summary>
            public int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr__l__initialThreadId);
                    // Reads the int stored at the field's offset in the object.
                    return *(int*)(void*)intPtr2;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr__l__initialThreadId);
                    *(int*)(void*)intPtr2 = value;
                }
            }

            /// <summary>
            /// Direct access to the module field; the garbage collector sees reference writes
            /// because they go through the barrier.
            /// </summary>
            public IModule module
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr_module);
                    IntPtr value = *(IntPtr*)(void*)intPtr2;
                    // A zero pointer maps to null; otherwise it is wrapped as IModule.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IModule>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The module reference is written through the write barrier, as in
                    // __2__current.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr_module), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct access to the second IModule slot, handled the same way as module but stored
            /// at its own offset.
            /// </summary>
            public IModule __3__module
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr__3__module);
                    IntPtr value = *(IntPtr*)(void*)intPtr2;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IModule>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the write barrier like the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr__3__module), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct access to the inner enumerator over ModuleInterfaceAttribute values;
            /// replacing it between steps changes what the next MoveNext continues from.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerator<ModuleInterfaceAttribute> __7__wrap1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr__7__wrap1);
                    IntPtr value = *(IntPtr*)(void*)intPtr2;
                    // A zero pointer maps to null; otherwise it is wrapped as a typed enumerator.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ModuleInterfaceAttribute>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The enumerator reference is stored through the write barrier so the garbage
                    // collector tracks it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModuleInjector._GetInterfaceTypes_d__7.NativeFieldInfoPtr__7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
