/*
 * Lets managed code drive two async state machines that belong to RoomDirectoryManager in the
 * native IL2CPP runtime: one builds a DirectoryResponse from a placement, filters and a search
 * query, and the other builds a DirectorySectionPage from section, page and search values. Each
 * wrapper's static constructor resolves the native class, field and method handles once, and C#
 * runs it before any instance member or constructor is used, so every later call can rely on those
 * handles. MoveNext and SetStateMachine pass control to the native methods through
 * il2cpp_runtime_invoke. The properties read and write the state machine's fields in place, at
 * offsets taken from the stored field handles.
 */
using System;
using Il2Cppfbs.networking.socket.room;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro;

public partial class RoomDirectoryManager : Module<RoomDirectoryManager>
{
    // Nested Types
    public sealed partial class _GetDirectoryAsync_d__10 : Il2CppSystem.ValueType
    {
        // Methods
        [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 162836, MetadataInitTokenRva = 0, RefRangeStart = 0, XrefRangeStart = 162789, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IntPtr exc;
            // The state machine is a value type, so il2cpp_object_unbox turns the boxed object
            // pointer into a pointer to its data, and the native MoveNext then advances that same
            // boxed copy in place; the argument array is null because MoveNext takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Pointer), null, out exc);
            // A native exception comes back only through exc; this call rethrows it as a managed
            // exception, and without it a failed step would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 162842, MetadataInitTokenRva = 0, RefRangeStart = 0, XrefRangeStart = 162836, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // A one-slot argument array on the stack holds the native pointer of stateMachine,
            // since il2cpp_runtime_invoke takes its arguments as an array of pointers; the cast to
            // Il2CppObjectBase throws if the argument is not an interop-backed object.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            IntPtr exc;
            // Runs the native SetStateMachine on the unboxed data of this instance, so the builder
            // inside the boxed copy is bound to the supplied state machine.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public _GetDirectoryAsync_d__10(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the nested class; this depends on NativeClassPtr,
        /// which the static constructor has already set by the time any instance is created.
        /// </summary>
        public _GetDirectoryAsync_d__10()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetDirectoryAsync_d__10>.NativeClassPtr))
        {
        }

        // Properties
        public unsafe int __1__state
        {
            get
            {
                // Each field is located by adding the runtime-reported field offset to this
                // object's Pointer, and the same address is computed again on every access.
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // The state is a plain 32-bit int, so it is read directly without any conversion.
                return *(int*)(void*)intPtr;
            }

            set
            {
                // The state holds no object reference, so it is written straight to memory and
                // needs no GC write barrier.
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe AsyncTaskMethodBuilder<DirectoryResponse> __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the builder's bytes into a new boxed object, so the
                // returned wrapper is a snapshot, and changes made through it do not reach the
                // state machine's own field; no setter is offered.
                return new AsyncTaskMethodBuilder<DirectoryResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<DirectoryResponse>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe RoomDirectoryPlacement placement
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placement));
                // RoomDirectoryPlacement is read as raw unmanaged bytes at the field address, so
                // its managed layout must match the native field.
                return *(RoomDirectoryPlacement*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placement));
                *(RoomDirectoryPlacement*)(void*)intPtr = value;
            }
        }

        public unsafe string placementId
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementId));
                // The field holds a native string pointer, which is dereferenced and converted
                // into a new managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }

            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                IntPtr field = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementId));
                // The managed value is first turned into a new native string, then stored through
                // il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
                // reference, which a plain pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe RoomDirectoryManager __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a
                // RoomDirectoryManager wrapper for the native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomDirectoryManager>(intPtr);
            }

            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                IntPtr field = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The wrapper is reduced to its native pointer and written with a write barrier,
                // for the same reason as the string setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray filters
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer gives null; otherwise the native string array is wrapped through
                // Il2CppObjectPool, so the elements stay in native memory.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
            }

            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                IntPtr field = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string searchQuery
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchQuery));
                // The search text is converted from the native string on every read; the caller
                // gets a managed copy, not a live view.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }

            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                IntPtr field = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchQuery));
                // Each assignment allocates a new native string, and the old one is left for the
                // garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe TaskAwaiter<GetDirectoryResponse> __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // The awaiter is boxed as a copy the same way as the builder, so reading it cannot
                // change the awaiter the state machine stores.
                return new TaskAwaiter<GetDirectoryResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetDirectoryResponse>>.NativeClassPtr, intPtr));
            }
        }

        // Static constructors
        static _GetDirectoryAsync_d__10()
        {
            // The nested class is found by name inside RoomDirectoryManager's native class, so the
            // string must match the runtime's nested type name exactly.
            Il2CppClassPointerStore<_GetDirectoryAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomDirectoryManager>.NativeClassPtr, "<GetDirectoryAsync>d__10");
            // Runs the native class initializer before any field or method lookup, so the handles
            // below are resolved against a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetDirectoryAsync_d__10>.NativeClassPtr);
            // The field handles are looked up by their native names, including the angle-bracket
            // names the async builder uses for state, builder, captured this and awaiter slots.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryAsync_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryAsync_d__10>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_placement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryAsync_d__10>.NativeClassPtr, "placement");
            NativeFieldInfoPtr_placementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryAsync_d__10>.NativeClassPtr, "placementId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryAsync_d__10>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_filters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryAsync_d__10>.NativeClassPtr, "filters");
            NativeFieldInfoPtr_searchQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryAsync_d__10>.NativeClassPtr, "searchQuery");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryAsync_d__10>.NativeClassPtr, "<>u__1");
            // Methods are resolved by metadata token rather than by name; the two tokens differ
            // only by one, and the wrapper methods use these handles.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetDirectoryAsync_d__10>.NativeClassPtr, 100668933);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetDirectoryAsync_d__10>.NativeClassPtr, 100668934);
        }
    }

    [ObfuscatedName("Highrise.RoomDirectoryManager+<GetDirectorySectionAsync>d__11")]
    public sealed partial class _GetDirectorySectionAsync_d__11 : Il2CppSystem.ValueType
    {
        // Methods
        [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 162888, MetadataInitTokenRva = 0, RefRangeStart = 0, XrefRangeStart = 162842, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IntPtr exc;
            // Forwards to the native MoveNext of the section state machine on its unboxed data,
            // with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Pointer), null, out exc);
            // Turns any native exception raised by that step into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 162894, MetadataInitTokenRva = 0, RefRangeStart = 0, XrefRangeStart = 162888, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Stack-allocated single argument slot carrying the native pointer of the supplied
            // state machine.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            IntPtr exc;
            // Calls the native SetStateMachine on this struct's data in place, then checks exc the
            // same way as MoveNext.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public _GetDirectorySectionAsync_d__11(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance, relying on the static constructor having stored the
        /// nested class pointer first.
        /// </summary>
        public _GetDirectorySectionAsync_d__11()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetDirectorySectionAsync_d__11>.NativeClassPtr))
        {
        }

        // Properties
        public unsafe int __1__state
        {
            get
            {
                // Reads the int state at Pointer plus the field offset reported by the runtime.
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }

            set
            {
                // Writes the state directly; being a plain int, it needs no write barrier.
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe AsyncTaskMethodBuilder<DirectorySectionPage> __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Returns a boxed copy of the DirectorySectionPage builder, so changes through the
                // wrapper do not reach the state machine.
                return new AsyncTaskMethodBuilder<DirectorySectionPage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<DirectorySectionPage>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe string sectionId
        {
            get
            {
                // Dereferences the stored native string pointer and converts it to a managed
                // string on each call.
                IntPtr value = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectionId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }

            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                IntPtr field = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectionId));
                // Stores a newly created native string through the write barrier so the collector
                // sees the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string pageId
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageId));
                // The page identifier is read the same way as sectionId, from its own field
                // offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }

            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                IntPtr field = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageId));
                // Assigning pageId creates a native copy of the managed string, and that copy is
                // what the field holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string searchQuery
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchQuery));
                // The search query is converted from native to managed on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }

            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                IntPtr field = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchQuery));
                // The search query setter uses the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// These static handles are readonly, so they are filled only by the static constructor
        /// below and then shared by every instance of this wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_sectionId;

        private static readonly IntPtr NativeFieldInfoPtr_pageId;

        private static readonly IntPtr NativeFieldInfoPtr_searchQuery;

        /// <summary>
        /// Field handles for filters and languages are resolved alongside the others, but no
        /// property here reads through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_filters;

        private static readonly IntPtr NativeFieldInfoPtr_languages;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles used by MoveNext and SetStateMachine when invoking the native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        // Static constructors
        static _GetDirectorySectionAsync_d__11()
        {
            // Resolves the section state machine as a nested class of RoomDirectoryManager by its
            // runtime name.
            Il2CppClassPointerStore<_GetDirectorySectionAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomDirectoryManager>.NativeClassPtr, "<GetDirectorySectionAsync>d__11");
            // Native class initialization comes before the lookups, in the same order as the
            // directory state machine.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetDirectorySectionAsync_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectorySectionAsync_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectorySectionAsync_d__11>.NativeClassPtr, "<>t__builder");
            // Each GetIl2CppField call binds one named native field to the handle its property
            // uses.
            NativeFieldInfoPtr_sectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectorySectionAsync_d__11>.NativeClassPtr, "sectionId");
            NativeFieldInfoPtr_pageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectorySectionAsync_d__11>.NativeClassPtr, "pageId");
            NativeFieldInfoPtr_searchQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectorySectionAsync_d__11>.NativeClassPtr, "searchQuery");
            NativeFieldInfoPtr_filters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectorySectionAsync_d__11>.NativeClassPtr, "filters");
            NativeFieldInfoPtr_languages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectorySectionAsync_d__11>.NativeClassPtr, "languages");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectorySectionAsync_d__11>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are bound by metadata token, in the same order as in
            // the directory state machine.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetDirectorySectionAsync_d__11>.NativeClassPtr, 100668935);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetDirectorySectionAsync_d__11>.NativeClassPtr, 100668936);
        }
    }
}
