/*
 * Exposes a boxed native async state-machine value for refilling energy, so managed code can read
 * and write its fields and step it through the native runtime. The static constructor resolves the
 * native class, one handle per field and two method handles once, and every accessor after that
 * depends on them. Each property finds its field by adding the runtime-reported offset to the
 * object's address, then reads or writes memory there. Setters for strings and references store
 * through a write barrier, while the integer state is written directly. MoveNext and
 * SetStateMachine unbox the value, invoke the native methods and turn any native exception into a
 * managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event;

public partial class EventManager : Module<EventManager>
{
    public sealed partial class _RefillEnergyAsync_d__115 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The state is a plain 32-bit integer with no reference in it, so the setter writes
        /// straight to memory and needs no write barrier.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    // The field's address is the object pointer plus the field offset. For
                    // example, an offset of 16 on an object at address A reads the four bytes at
                    // A+16.
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        /// <summary>
        /// There is only a getter. The result wraps a new box made from the bytes at the field's
        /// address, not the field itself.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                unsafe
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box needs the builder's native class pointer so that the new
                    // box has the right type and size.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string. The getter converts it to a managed
        /// string, and the setter builds a native string from the managed value.
        /// </summary>
        public string eventId
        {
            get
            {
                unsafe
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // A reference is stored inside a native object through
                    // il2cpp_gc_wbarrier_set_field rather than a raw write, so the native garbage
                    // collector records the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public string collectibleId
        {
            get
            {
                unsafe
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectibleId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectibleId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// This is a reference field. The getter turns the stored pointer back into a managed
        /// wrapper, and the setter stores the wrapper's native pointer.
        /// </summary>
        public AsyncContext ctx
        {
            get
            {
                unsafe
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    var obj = *(IntPtr*)ptr;
                    AsyncContext returnObj;
                    // A zero pointer becomes null, so no wrapper is created for an empty field.
                    if (obj == IntPtr.Zero)
                    {
                        returnObj = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies the managed wrapper for a non-zero native
                        // pointer.
                        returnObj = Il2CppObjectPool.Get<AsyncContext>(obj);
                    }

                    return returnObj;
                }
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                ;
            }
        }

        /// <summary>
        /// This is the owning EventManager. It is read and written the same way as ctx, with a zero
        /// pointer mapped to null.
        /// </summary>
        public EventManager __4__this
        {
            get
            {
                unsafe
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var obj = *(IntPtr*)ptr;
                    EventManager returnObj;
                    if (obj == IntPtr.Zero)
                    {
                        returnObj = null;
                    }
                    else
                    {
                        returnObj = Il2CppObjectPool.Get<EventManager>(obj);
                    }

                    return returnObj;
                }
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                ;
            }
        }

        /// <summary>
        /// The awaiter for a pending RefillEnergyResponse task is returned like the builder: as a
        /// new wrapper over a box made from the field's bytes, with no setter.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.events.RefillEnergyResponse> __u__1
        {
            get
            {
                unsafe
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.events.RefillEnergyResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.events.RefillEnergyResponse>>.NativeClassPtr, ptr));
                }
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 235727,
            XrefRangeEnd = 235798,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // This first call's result is discarded. It only runs the pointer check on this
            // wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Unboxing yields the address of the value's data, which is passed as the instance for
            // the native method. The argument list is null because MoveNext takes no parameters,
            // and any native exception comes back through ptr.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
            // If ptr is non-zero, the native exception is raised here as a managed exception
            // instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 235798,
            XrefRangeEnd = 235802,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack buffer
            // holds the state machine's native object pointer for the only parameter.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native instance given by its pointer.
        /// </summary>
        public _RefillEnergyAsync_d__115(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class, so the static constructor must
        /// already have set NativeClassPtr.
        /// </summary>
        public _RefillEnergyAsync_d__115()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RefillEnergyAsync_d__115>.NativeClassPtr))
        {
        }

        static _RefillEnergyAsync_d__115()
        {
            // The class pointer has to be stored first, because the class init and every field and
            // method lookup below read it from Il2CppClassPointerStore. Fields are found by their
            // native names, including the angle-bracket forms.
            Il2CppClassPointerStore<_RefillEnergyAsync_d__115>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "<RefillEnergyAsync>d__115");
            // Runs the native class initialization before any field offset is read or any instance
            // is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RefillEnergyAsync_d__115>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefillEnergyAsync_d__115>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefillEnergyAsync_d__115>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefillEnergyAsync_d__115>.NativeClassPtr, "eventId");
            NativeFieldInfoPtr_collectibleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefillEnergyAsync_d__115>.NativeClassPtr, "collectibleId");
            NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefillEnergyAsync_d__115>.NativeClassPtr, "ctx");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefillEnergyAsync_d__115>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefillEnergyAsync_d__115>.NativeClassPtr, "<>u__1");
            // The two method handles are resolved by metadata token, not by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefillEnergyAsync_d__115>.NativeClassPtr, 100675818);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefillEnergyAsync_d__115>.NativeClassPtr, 100675819);
        }
    }
}
