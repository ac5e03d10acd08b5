/*
 * Exposes a native runtime class, its nested key type, its closure type and its two async state
 * machines to managed code through Il2CppInterop. Each static constructor resolves a native class
 * pointer, runs the runtime class initializer, and caches field and method handles in static
 * readonly fields. Instance members then either add a field offset to the object's native address
 * to read or write memory, or pack arguments into a pointer array for il2cpp_runtime_invoke and
 * rethrow any native exception. The decorator's dictionary is keyed by WorldKey, and
 * GetWorldProfileAsync and ClearCache forward to native methods. The nested static constructors
 * read the outer class pointer, so that pointer must already be resolved when they run.
 */
using System;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Utility
{
    /// <summary>
    /// Managed proxy for one native decorator object; every member works on the native pointer held
    /// by the base wrapper, so a wrapper built around a stale or zero pointer fails on first access
    /// rather than at construction.
    /// </summary>
    public class WorldUrlDecorator : UrlUnitDecorator
    {
        /// <summary>
        /// Reads and writes the native dictionary field that maps WorldKey values to WorldProfile
        /// objects, using the field handle resolved in the static constructor; no managed copy of
        /// the dictionary is kept between calls.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<WorldUrlDecorator.WorldKey, WorldProfile> _cache
        {
            get
            {
                // Field address is the object's native base address plus the offset that the
                // runtime reports for the cached field handle; the offset is queried on every
                // access instead of being stored.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.NativeFieldInfoPtr__cache));
                // The field holds a native reference, so dereferencing the address yields the
                // dictionary's own native pointer, or zero when nothing has been assigned.
                IntPtr num2 = *(IntPtr*)((void*)num);
                Il2CppSystem.Collections.Generic.Dictionary<WorldUrlDecorator.WorldKey, WorldProfile> result;
                // A zero pointer is mapped to null instead of being wrapped, because the pool
                // would otherwise build a wrapper around address zero.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for this native pointer, so
                    // repeated reads go through the pool rather than through a plain constructor
                    // call.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<WorldUrlDecorator.WorldKey, WorldProfile>>(num2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector records the
                // new reference; Il2CppObjectBaseToPtr is used here, not the NotNull variant, so
                // passing null stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.NativeFieldInfoPtr__cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native method that returns the world profile task for a world id and an owned
        /// room id; the awaited work itself runs in native code, with its fields exposed by
        /// GetWorldProfileAsyncStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213259, XrefRangeEnd = 213275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<WorldProfile> GetWorldProfileAsync(string worldId, string ownedRoomId)
        {
            // The result is discarded; the call only makes the method throw early when this
            // wrapper has no native object, before any strings are converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two stack slots hold the native string pointers in parameter order, first worldId
            // and then ownedRoomId; swapping them would pass each id as the other argument.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(worldId);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(ownedRoomId);
            // Invokes the method handle directly, not through a virtual lookup, passing the object
            // pointer and the argument array; a native exception is written to intPtr instead of
            // being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUrlDecorator.NativeMethodInfoPtr_GetWorldProfileAsync_Private_Task_1_WorldProfile_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer from the call into a managed exception, so
            // nothing below runs when the native method failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task<WorldProfile> result;
            // A zero return becomes null; otherwise the native task pointer is wrapped as
            // Task<WorldProfile> through the pool.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<WorldProfile>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Clears the native cache by calling whichever ClearCache implementation the native
        /// object's actual class provides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213296, XrefRangeEnd = 213300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ClearCache()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class first, so an override in a native subclass runs instead of this class's
            // version; the null argument array matches the empty parameter list.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUrlDecorator.NativeMethodInfoPtr_ClearCache_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The returned pointer is ignored because the native method returns nothing; only the
            // exception pointer is checked.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class in the base call, then runs the native
        /// parameterless constructor on it, so the wrapper and its native object are created
        /// together.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 213319, RefRangeEnd = 213320, XrefRangeStart = 213300, XrefRangeEnd = 213319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WorldUrlDecorator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUrlDecorator>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The native constructor is invoked on the freshly allocated object with no arguments;
            // without this step the object would exist but its constructor logic would not have
            // run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUrlDecorator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// used when a pointer comes back from native code, as in the pool lookups above.
        /// </summary>
        public WorldUrlDecorator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class once, then looks up every field and method handle the members
        /// above use; all later offsets and invocations depend on these values being set.
        /// </summary>
        static WorldUrlDecorator()
        {
            // Finds the native class by assembly file name, namespace and class name; the nested
            // types below look themselves up relative to this pointer.
            Il2CppClassPointerStore<WorldUrlDecorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Utility", "WorldUrlDecorator");
            // Runs the native class's static initialization before any handle is used, so native
            // static state is ready when methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUrlDecorator>.NativeClassPtr);
            // Field handle is looked up by the native field name "_cache"; il2cpp_field_get_offset
            // turns it into a byte offset on each property access.
            WorldUrlDecorator.NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator>.NativeClassPtr, "_cache");
            // Method handles from here on are resolved by the numeric token passed to
            // GetIl2CppMethodByToken rather than by name, so each token must match the loaded
            // native class.
            WorldUrlDecorator.NativeMethodInfoPtr_TryDecorate_Public_Virtual_Nullable_1_UrlDecorationResult_String_IAppCommand_UrlDecorationConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUrlDecorator>.NativeClassPtr, 100673884);
            WorldUrlDecorator.NativeMethodInfoPtr_GetWorldProfileAsync_Private_Task_1_WorldProfile_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUrlDecorator>.NativeClassPtr, 100673885);
            WorldUrlDecorator.NativeMethodInfoPtr_DecoratedWorld_Public_Static_String_String_WorldProfile_EntityUrlDecorationOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUrlDecorator>.NativeClassPtr, 100673886);
            WorldUrlDecorator.NativeMethodInfoPtr_ClearCache_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUrlDecorator>.NativeClassPtr, 100673887);
            WorldUrlDecorator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUrlDecorator>.NativeClassPtr, 100673888);
        }

        /// <summary>
        /// Native field handle for the dictionary; holds no data itself and is only a key for the
        /// runtime's offset query.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cache;

        private static readonly IntPtr NativeMethodInfoPtr_TryDecorate_Public_Virtual_Nullable_1_UrlDecorationResult_String_IAppCommand_UrlDecorationConfiguration_0;

        /// <summary>
        /// Handle passed to il2cpp_runtime_invoke by GetWorldProfileAsync; invoked directly, unlike
        /// the ClearCache handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetWorldProfileAsync_Private_Task_1_WorldProfile_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DecoratedWorld_Public_Static_String_String_WorldProfile_EntityUrlDecorationOption_0;

        /// <summary>
        /// Handle for ClearCache, used only as input to the virtual-method lookup rather than
        /// invoked as it stands.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native value type with two string fields, WorldId and OwnedRoomId, used as the
        /// key of the decorator's dictionary; each wrapper points at a boxed instance, so the
        /// property setters change that box and not a key already stored in the dictionary.
        /// </summary>
        public sealed class WorldKey : Il2CppSystem.ValueType
        {
            public unsafe string WorldId
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.WorldKey.NativeFieldInfoPtr_WorldId));
                    // Converts the native string at the field to a managed string on every read,
                    // so each call returns a newly built string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed string to a native string and stores it through the
                    // write barrier, like any other reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.WorldKey.NativeFieldInfoPtr_WorldId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string OwnedRoomId
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.WorldKey.NativeFieldInfoPtr_OwnedRoomId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.WorldKey.NativeFieldInfoPtr_OwnedRoomId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Builds a key from two ids: the base call allocates a boxed native instance, then the
            /// native two-argument constructor fills its fields.
            /// </summary>
            [CallerCount(47)]
            [CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe WorldKey(string worldId, string ownedRoomId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUrlDecorator.WorldKey>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Argument slots follow the native constructor's order, worldId first and
                // ownedRoomId second.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(worldId);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(ownedRoomId);
                // The constructor runs on the unboxed data pointer, not on the box, because native
                // value-type methods take the address of the raw fields; passing the box would
                // make the constructor write to the box header instead.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUrlDecorator.WorldKey.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native key without running the native constructor;
            /// CurrentWorldKey in GetWorldProfileAsyncStateMachine builds keys this way.
            /// </summary>
            public WorldKey(IntPtr pointer) : base(pointer)
            {
            }

            static WorldKey()
            {
                // Looks up the key type by name under the outer class pointer, so this depends on
                // that outer pointer already being resolved.
                Il2CppClassPointerStore<WorldUrlDecorator.WorldKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUrlDecorator>.NativeClassPtr, "WorldKey");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUrlDecorator.WorldKey>.NativeClassPtr);
                WorldUrlDecorator.WorldKey.NativeFieldInfoPtr_WorldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.WorldKey>.NativeClassPtr, "WorldId");
                WorldUrlDecorator.WorldKey.NativeFieldInfoPtr_OwnedRoomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.WorldKey>.NativeClassPtr, "OwnedRoomId");
                WorldUrlDecorator.WorldKey.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUrlDecorator.WorldKey>.NativeClassPtr, 100673889);
            }

            /// <summary>
            /// Allocates a boxed key but runs no native constructor, so the fields are whatever
            /// il2cpp_object_new leaves there until the setters assign them.
            /// </summary>
            public WorldKey() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUrlDecorator.WorldKey>.NativeClassPtr))
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_WorldId;

            private static readonly IntPtr NativeFieldInfoPtr_OwnedRoomId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        }

        /// <summary>
        /// Wraps the native object that holds state captured for a decorating call: the owning
        /// decorator, the two ids, the url and a configuration value, with DecorateAsync running
        /// the captured work against those fields.
        /// </summary>
        [ObfuscatedName("Highrise.Utility.WorldUrlDecorator+<>c__DisplayClass2_0")]
        public sealed class TryDecorateClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Maps to the native field named "&lt;&gt;4__this", which refers back to the decorator
            /// that built this object; zero reads as null.
            /// </summary>
            public unsafe WorldUrlDecorator Owner
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.TryDecorateClosure.NativeFieldInfoPtr_Owner));
                    IntPtr num2 = *(IntPtr*)((void*)num);
                    WorldUrlDecorator result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WorldUrlDecorator>(num2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.TryDecorateClosure.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Captured world id, read and written as a native string at its field offset; the
            /// lower-case names match the native field names looked up in the static constructor.
            /// </summary>
            public unsafe string worldId
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.TryDecorateClosure.NativeFieldInfoPtr_worldId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.TryDecorateClosure.NativeFieldInfoPtr_worldId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string ownedRoomId
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.TryDecorateClosure.NativeFieldInfoPtr_ownedRoomId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.TryDecorateClosure.NativeFieldInfoPtr_ownedRoomId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Captured url string, stored the same way as the two ids.
            /// </summary>
            public unsafe string url
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.TryDecorateClosure.NativeFieldInfoPtr_url));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.TryDecorateClosure.NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Configuration is a value type stored inline, so it is copied as raw bytes at the
            /// field offset; the managed struct must have the same size and layout as the native
            /// one, and no write barrier is used, unlike the reference fields.
            /// </summary>
            public unsafe UrlDecorationConfiguration configuration
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.TryDecorateClosure.NativeFieldInfoPtr_configuration));
                    return *(UrlDecorationConfiguration*)((void*)num);
                }
                set
                {
                    *(UrlDecorationConfiguration*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.TryDecorateClosure.NativeFieldInfoPtr_configuration)) = value;
                }
            }

            /// <summary>
            /// Allocates the native object and runs its native parameterless constructor; its
            /// fields start unset and must be assigned through the properties.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TryDecorateClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // No argument array is needed because the native constructor takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUrlDecorator.TryDecorateClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public TryDecorateClosure(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213168, XrefRangeEnd = 213182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<string> DecorateAsync()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUrlDecorator.TryDecorateClosure.NativeMethodInfoPtr_DecorateAsync_Internal_Task_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Threading.Tasks.Task<string> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Resolves the closure class as a nested type of the decorator by its native name,
            /// then caches the five field handles and two method handles.
            /// </summary>
            static TryDecorateClosure()
            {
                Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUrlDecorator>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure>.NativeClassPtr);
                // The managed name Owner and the native name "<>4__this" differ; the lookup uses
                // the native name, so renaming the property is harmless but changing the string
                // breaks the lookup.
                WorldUrlDecorator.TryDecorateClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure>.NativeClassPtr, "<>4__this");
                WorldUrlDecorator.TryDecorateClosure.NativeFieldInfoPtr_worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure>.NativeClassPtr, "worldId");
                WorldUrlDecorator.TryDecorateClosure.NativeFieldInfoPtr_ownedRoomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure>.NativeClassPtr, "ownedRoomId");
                WorldUrlDecorator.TryDecorateClosure.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure>.NativeClassPtr, "url");
                WorldUrlDecorator.TryDecorateClosure.NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure>.NativeClassPtr, "configuration");
                WorldUrlDecorator.TryDecorateClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure>.NativeClassPtr, 100673890);
                WorldUrlDecorator.TryDecorateClosure.NativeMethodInfoPtr_DecorateAsync_Internal_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure>.NativeClassPtr, 100673891);
            }

            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeFieldInfoPtr_worldId;

            private static readonly IntPtr NativeFieldInfoPtr_ownedRoomId;

            private static readonly IntPtr NativeFieldInfoPtr_url;

            private static readonly IntPtr NativeFieldInfoPtr_configuration;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_DecorateAsync_Internal_Task_1_String_0;

            /// <summary>
            /// Wraps the native value type that drives DecorateAsync: State holds the resume point,
            /// Builder produces the Task&lt;string&gt;, Owner points back to the closure, and
            /// Awaiter holds the pending WorldProfile await.
            /// </summary>
            [ObfuscatedName("Highrise.Utility.WorldUrlDecorator+<>c__DisplayClass2_0+<<TryDecorate>b__0>d")]
            public sealed class DecorateAsyncStateMachine : Il2CppSystem.ValueType
            {
                public unsafe int State
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine.NativeFieldInfoPtr_State));
                        // State is a plain int at its offset, read and written directly with no
                        // barrier because it holds no reference.
                        return *(int*)((void*)num);
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine.NativeFieldInfoPtr_State)) = value;
                    }
                }

                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> Builder
                {
                    get
                    {
                        // The builder is a value type inside this object, so its address is
                        // computed here and then boxed.
                        IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine.NativeFieldInfoPtr_Builder));
                        // il2cpp_value_box builds a new boxed object from the field's bytes; there
                        // is no setter, so nothing here writes the builder back into the field.
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, pointer));
                    }
                }

                public unsafe WorldUrlDecorator.TryDecorateClosure Owner
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine.NativeFieldInfoPtr_Owner));
                        IntPtr num2 = *(IntPtr*)((void*)num);
                        WorldUrlDecorator.TryDecorateClosure result;
                        if (num2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<WorldUrlDecorator.TryDecorateClosure>(num2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProfile> Awaiter
                {
                    get
                    {
                        IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine.NativeFieldInfoPtr_Awaiter));
                        // Boxed the same way as Builder, giving a TaskAwaiter<WorldProfile>
                        // wrapper over a new box made from the field data.
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProfile>>.NativeClassPtr, pointer));
                    }
                }

                /// <summary>
                /// Advances the native state machine one step; it is invoked on the unboxed data so
                /// that changes to State and Awaiter land in this object's fields.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213108, XrefRangeEnd = 213162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213162, XrefRangeEnd = 213168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    // Passes the boxed state machine interface pointer as the single argument; the
                    // target is again the unboxed data, matching the value-type calling form used
                    // by MoveNext.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                public DecorateAsyncStateMachine(IntPtr pointer) : base(pointer)
                {
                }

                public DecorateAsyncStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Resolves the state machine as a nested type of the closure class, so the
                /// closure's class pointer must be resolved first; field names such as
                /// "&lt;&gt;1__state" and "&lt;&gt;u__1" are the native names.
                /// </summary>
                static DecorateAsyncStateMachine()
                {
                    Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure>.NativeClassPtr, "<<TryDecorate>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine>.NativeClassPtr);
                    WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine>.NativeClassPtr, "<>1__state");
                    WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine.NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine>.NativeClassPtr, "<>t__builder");
                    WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine>.NativeClassPtr, "<>4__this");
                    WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine.NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine>.NativeClassPtr, "<>u__1");
                    WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine>.NativeClassPtr, 100673892);
                    WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUrlDecorator.TryDecorateClosure.DecorateAsyncStateMachine>.NativeClassPtr, 100673893);
                }

                private static readonly IntPtr NativeFieldInfoPtr_State;

                private static readonly IntPtr NativeFieldInfoPtr_Builder;

                private static readonly IntPtr NativeFieldInfoPtr_Owner;

                private static readonly IntPtr NativeFieldInfoPtr_Awaiter;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }
        }

        /// <summary>
        /// Wraps the native value type behind GetWorldProfileAsync: it keeps the two id arguments,
        /// the owning decorator, the key built from them, the profile found so far, and the awaiter
        /// for the pending profile task.
        /// </summary>
        [ObfuscatedName("Highrise.Utility.WorldUrlDecorator+<GetWorldProfileAsync>d__3")]
        public sealed class GetWorldProfileAsyncStateMachine : Il2CppSystem.ValueType
        {
            public unsafe int State
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_State));
                    return *(int*)((void*)num);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_State)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<WorldProfile> Builder
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_Builder));
                    // Returns a wrapper over a newly boxed copy of the
                    // AsyncTaskMethodBuilder<WorldProfile> field; there is no setter, so it cannot
                    // replace the builder.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<WorldProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<WorldProfile>>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// Holds the worldId argument as a native string field, converted in both directions on
            /// each access.
            /// </summary>
            public unsafe string worldId
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_worldId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_worldId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string ownedRoomId
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_ownedRoomId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_ownedRoomId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Reference to the decorator whose GetWorldProfileAsync created this state machine; a
            /// zero field reads as null.
            /// </summary>
            public unsafe WorldUrlDecorator Owner
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_Owner));
                    IntPtr num2 = *(IntPtr*)((void*)num);
                    WorldUrlDecorator result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WorldUrlDecorator>(num2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The key is a value type stored inline, so the getter boxes its bytes with the
            /// WorldKey class pointer and wraps the result; WorldKey's static constructor must have
            /// set that pointer, or boxing uses an unset class.
            /// </summary>
            public unsafe WorldUrlDecorator.WorldKey CurrentWorldKey
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_CurrentWorldKey));
                    return new WorldUrlDecorator.WorldKey(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WorldUrlDecorator.WorldKey>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// The profile held while the method runs, read through the pool like other references;
            /// zero, for example before any profile is obtained, reads as null.
            /// </summary>
            public unsafe WorldProfile CurrentWorld
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_CurrentWorld));
                    IntPtr num2 = *(IntPtr*)((void*)num);
                    WorldProfile result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WorldProfile>(num2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_CurrentWorld)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a Task&lt;WorldProfile&gt;, boxed from its inline bytes like the closure
            /// state machine's awaiter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProfile> Awaiter
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_Awaiter));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProfile>>.NativeClassPtr, pointer));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213182, XrefRangeEnd = 213228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Runs one step of the native GetWorldProfileAsync body against the unboxed
                // fields; any native exception is raised on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213228, XrefRangeEnd = 213234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same calling form as the closure's SetStateMachine: one interface argument,
                // target passed as the unboxed data pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public GetWorldProfileAsyncStateMachine(IntPtr pointer) : base(pointer)
            {
            }

            public GetWorldProfileAsyncStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUrlDecorator.GetWorldProfileAsyncStateMachine>.NativeClassPtr))
            {
            }

            static GetWorldProfileAsyncStateMachine()
            {
                // Looks up the state machine under the decorator's class pointer, not under the
                // closure class, because this type is nested directly in the decorator.
                Il2CppClassPointerStore<WorldUrlDecorator.GetWorldProfileAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUrlDecorator>.NativeClassPtr, "<GetWorldProfileAsync>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUrlDecorator.GetWorldProfileAsyncStateMachine>.NativeClassPtr);
                WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.GetWorldProfileAsyncStateMachine>.NativeClassPtr, "<>1__state");
                WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.GetWorldProfileAsyncStateMachine>.NativeClassPtr, "<>t__builder");
                WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.GetWorldProfileAsyncStateMachine>.NativeClassPtr, "worldId");
                WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_ownedRoomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.GetWorldProfileAsyncStateMachine>.NativeClassPtr, "ownedRoomId");
                WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.GetWorldProfileAsyncStateMachine>.NativeClassPtr, "<>4__this");
                // The key and profile fields use the native names "<worldKey>5__2" and
                // "<world>5__3"; the managed names CurrentWorldKey and CurrentWorld map onto them
                // only through these lookups.
                WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_CurrentWorldKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.GetWorldProfileAsyncStateMachine>.NativeClassPtr, "<worldKey>5__2");
                WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_CurrentWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.GetWorldProfileAsyncStateMachine>.NativeClassPtr, "<world>5__3");
                WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUrlDecorator.GetWorldProfileAsyncStateMachine>.NativeClassPtr, "<>u__1");
                WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUrlDecorator.GetWorldProfileAsyncStateMachine>.NativeClassPtr, 100673894);
                WorldUrlDecorator.GetWorldProfileAsyncStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUrlDecorator.GetWorldProfileAsyncStateMachine>.NativeClassPtr, 100673895);
            }

            private static readonly IntPtr NativeFieldInfoPtr_State;

            private static readonly IntPtr NativeFieldInfoPtr_Builder;

            private static readonly IntPtr NativeFieldInfoPtr_worldId;

            private static readonly IntPtr NativeFieldInfoPtr_ownedRoomId;

            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            /// <summary>
            /// Handle for the inline key field; CurrentWorldKey boxes from its offset rather than
            /// dereferencing a pointer, because the key is stored by value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CurrentWorldKey;

            private static readonly IntPtr NativeFieldInfoPtr_CurrentWorld;

            private static readonly IntPtr NativeFieldInfoPtr_Awaiter;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
