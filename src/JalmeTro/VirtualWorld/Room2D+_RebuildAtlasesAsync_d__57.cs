/*
 * Wraps the native struct behind a Room2D async operation that holds the Room2D and a furniture
 * sequence, and lets managed code run it and inspect its fields. The static constructor resolves
 * the native class, initialises it, and then caches one field-info handle per field and one
 * method-info handle per method. Every property and both methods read those handles, so nothing
 * here works until that setup has run. Fields are read and written straight in native memory.
 * MoveNext and SetStateMachine run the native methods on the unboxed struct data and rethrow any
 * native exception.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;
public partial class Room2D
{
    [ObfuscatedName("Highrise.VirtualWorld.Room2D+<RebuildAtlasesAsync>d__57")]
    public sealed class _RebuildAtlasesAsync_d__57 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field-info handles, set once by the static constructor. Each property passes one
        /// to il2cpp_field_get_offset to find where its field sits inside the boxed struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_furnitureToBuild;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Native method-info handles, resolved by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs the native MoveNext with no arguments. Because the receiver is the unboxed pointer
        /// into this box, the native method reads and updates this struct's fields in place. A
        /// native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198537, XrefRangeEnd = 198547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
#pragma warning disable CS0618
            _ = IL2CPP.il2cpp_runtime_invoke(_RebuildAtlasesAsync_d__57.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Passes stateMachine to the native SetStateMachine on the unboxed struct data, then
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198547, XrefRangeEnd = 198551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            // Argument array read as void** by il2cpp_runtime_invoke. Slot 0 holds the
            // stateMachine's native pointer.
            nint* ptr = stackalloc nint[1 * sizeof(nint)];
            (*ptr) = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);

#pragma warning disable CS0618
            _ = IL2CPP.il2cpp_runtime_invoke(_RebuildAtlasesAsync_d__57.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native box without allocating.
        /// </summary>
        public _RebuildAtlasesAsync_d__57(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box. The static constructor runs before the first instance is
        /// made, so the class pointer used here is already set.
        /// </summary>
        public _RebuildAtlasesAsync_d__57() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Room2D._RebuildAtlasesAsync_d__57>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RebuildAtlasesAsync_d__57.NativeFieldInfoPtr___1__state)));
                // The int is read and written in place at the wrapped pointer plus the field
                // offset.
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RebuildAtlasesAsync_d__57.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RebuildAtlasesAsync_d__57.NativeFieldInfoPtr___t__builder)));
                // Returns a boxed copy of the builder, so edits to the returned wrapper do not
                // reach this field.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        public unsafe Room2D __4__this
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RebuildAtlasesAsync_d__57.NativeFieldInfoPtr___4__this)));
                nint intPtr = *(nint*)ptr;
                // Pointer 0 maps to null. Otherwise the pool returns a managed wrapper for that
                // native object.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Room2D>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier store lets the GC see the new reference held by this struct.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RebuildAtlasesAsync_d__57.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IFurniture> furnitureToBuild
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RebuildAtlasesAsync_d__57.NativeFieldInfoPtr_furnitureToBuild)));
                nint intPtr = *(nint*)ptr;
                // Reads back as null when the native field is 0, so callers must check before
                // enumerating.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IFurniture>>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RebuildAtlasesAsync_d__57.NativeFieldInfoPtr_furnitureToBuild)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RebuildAtlasesAsync_d__57.NativeFieldInfoPtr___u__1)));
                // Another boxed copy, with no setter.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Runs once before the type is first used, and the order matters. The nested class pointer
        /// is resolved from Room2D's cached class pointer, so Room2D must resolve first. The class
        /// is initialised before any lookup. Every later lookup uses the class pointer stored here.
        /// </summary>
        static _RebuildAtlasesAsync_d__57()
        {
            Il2CppClassPointerStore<Room2D._RebuildAtlasesAsync_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Room2D>.NativeClassPtr, "<RebuildAtlasesAsync>d__57");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Room2D._RebuildAtlasesAsync_d__57>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // struct exactly.
            Room2D._RebuildAtlasesAsync_d__57.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room2D._RebuildAtlasesAsync_d__57>.NativeClassPtr, "<>1__state");
            Room2D._RebuildAtlasesAsync_d__57.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room2D._RebuildAtlasesAsync_d__57>.NativeClassPtr, "<>t__builder");
            Room2D._RebuildAtlasesAsync_d__57.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room2D._RebuildAtlasesAsync_d__57>.NativeClassPtr, "<>4__this");
            Room2D._RebuildAtlasesAsync_d__57.NativeFieldInfoPtr_furnitureToBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room2D._RebuildAtlasesAsync_d__57>.NativeClassPtr, "furnitureToBuild");
            Room2D._RebuildAtlasesAsync_d__57.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room2D._RebuildAtlasesAsync_d__57>.NativeClassPtr, "<>u__1");
            // Methods are resolved by metadata token rather than by name, and each token must
            // belong to this nested class.
            Room2D._RebuildAtlasesAsync_d__57.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room2D._RebuildAtlasesAsync_d__57>.NativeClassPtr, 100672202);
            Room2D._RebuildAtlasesAsync_d__57.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room2D._RebuildAtlasesAsync_d__57>.NativeClassPtr, 100672203);
        }
    }
}
