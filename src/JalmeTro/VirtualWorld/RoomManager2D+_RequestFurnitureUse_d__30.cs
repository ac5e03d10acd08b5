/*
 * Wraps the native async state machine behind the furniture-use request, a boxed value type, and
 * resolves every native handle it needs in its static constructor. That constructor finds the
 * nested class by name under RoomManager2D's class and initialises it. It then looks up the seven
 * fields by name and the two methods by metadata token. MoveNext and SetStateMachine forward to
 * the native methods on the unboxed data and rethrow native exceptions. Properties work on fields
 * at their runtime offsets, converting strings and object references and returning value-type
 * fields as boxed copies.
 */
using System;
using JalmeTro.VirtualWorld;
using JalmeTro.VirtualWorld.Mono;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using Il2Cppfbs.networking.socket.room.iso;
using static JalmeTro.VirtualWorld.Furniture;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2cppjavascriptobjectlibrary;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
namespace JalmeTro.VirtualWorld;

public partial class RoomManager2D : Module<RoomManager2D>
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.VirtualWorld.RoomManager2D+<RequestFurnitureUse>d__30")]
    public sealed class _RequestFurnitureUse_d__30 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor; the properties pass them to
        /// il2cpp_field_get_offset on every access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_action;

        private static readonly nint NativeFieldInfoPtr_descriptor;

        private static readonly nint NativeFieldInfoPtr_furnitureId;

        private static readonly nint NativeFieldInfoPtr_isInstant;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles are found by metadata token and serve as the targets of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The class pointer is stored first because every later lookup here, and the parameterless
        /// constructor, reads it. The lookup itself relies on RoomManager2D's class pointer already
        /// being set.
        /// </summary>
        static _RequestFurnitureUse_d__30()
        {
            Il2CppClassPointerStore<_RequestFurnitureUse_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomManager2D>.NativeClassPtr, "<RequestFurnitureUse>d__30");
            // Runs the class's native static initialisation before any field or method is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RequestFurnitureUse_d__30>.NativeClassPtr);
            // Field names are passed exactly as the native class declares them, including the
            // angle-bracket forms that the property names render with underscores.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFurnitureUse_d__30>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFurnitureUse_d__30>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFurnitureUse_d__30>.NativeClassPtr, "action");
            NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFurnitureUse_d__30>.NativeClassPtr, "descriptor");
            NativeFieldInfoPtr_furnitureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFurnitureUse_d__30>.NativeClassPtr, "furnitureId");
            NativeFieldInfoPtr_isInstant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFurnitureUse_d__30>.NativeClassPtr, "isInstant");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFurnitureUse_d__30>.NativeClassPtr, "<>u__1");
            // Both methods are found by token rather than by name; the two tokens sit next to each
            // other.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestFurnitureUse_d__30>.NativeClassPtr, 100672330);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestFurnitureUse_d__30>.NativeClassPtr, 100672331);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201146, XrefRangeEnd = 201211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Invoked on the unboxed struct data with no arguments; the returned pointer is not
            // used because this wrapper returns nothing.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            // Turns a native exception from the call into a managed one; without it a failure
            // inside the request would not reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201211, XrefRangeEnd = 201215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One stack slot carries the single argument; a null stateMachine is passed as a zero
            // pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public _RequestFurnitureUse_d__30(nint pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Allocates a fresh native instance using the class pointer that the static constructor
        /// stored.
        /// </summary>
        public _RequestFurnitureUse_d__30() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RequestFurnitureUse_d__30>.NativeClassPtr))
        {

        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the 32-bit state directly at its offset; the setter writes it in place in
                // the native object.
                nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // Returns a boxed copy of the builder, so calls on the result do not change the
                // builder held in the field.
                nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// The nullable action is also boxed from the field bytes as a copy. There is no setter, so
        /// this wrapper cannot change the requested action.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureVWAction> action
        {
            get
            {
                nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)));
                return new Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureVWAction>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureVWAction>>.NativeClassPtr, num));
            }
        }

        public unsafe FurnitureDescriptor descriptor
        {
            get
            {
                // A zero pointer reads as null; any other pointer is mapped through the object
                // pool to a FurnitureDescriptor wrapper.
                nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptor)));
                nint num2 = *(nint*)num;
                FurnitureDescriptor result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FurnitureDescriptor>(num2);
                }
                return result;
            }
            set
            {
                // Stores value's raw pointer, or zero for null, through the write barrier so the
                // collector tracks the reference.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string furnitureId
        {
            get
            {
                // Converts the native string to a new managed string on each read; the setter
                // converts back and stores through the write barrier.
                nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureId)));
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The flag is kept as a single byte, and any non-zero byte reads as true, so a stored 2
        /// still reads as true. The setter only ever writes 1 or 0.
        /// </summary>
        public unsafe bool isInstant
        {
            get
            {
                nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInstant)));
                return *(sbyte*)num != 0;
            }
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInstant)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.FurnitureUseResponse> __u__1
        {
            get
            {
                // The awaiter for the use response is boxed from the field bytes as a copy; there
                // is no setter.
                nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.FurnitureUseResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.FurnitureUseResponse>>.NativeClassPtr, num));
            }
        }
    }
}
