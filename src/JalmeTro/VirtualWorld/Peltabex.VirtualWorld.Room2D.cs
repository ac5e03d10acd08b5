/*
 * Wraps three native async state machines nested in Room2D so managed code can drive them and read
 * their stored fields through the IL2CPP runtime. Each wrapper holds a pointer to a boxed native
 * struct. MoveNext and SetStateMachine unbox that pointer, pass it to il2cpp_runtime_invoke with a
 * cached method handle, and rethrow any native exception. Properties reach each field by adding a
 * runtime-reported offset to the object pointer. Ints and bools are read and written in place,
 * references become pooled wrappers and are stored through a GC write barrier, and struct fields
 * come back as boxed copies. The class, field and method handles must be filled before any of this
 * runs, because every call and property reads them.
 */
namespace JalmeTro.VirtualWorld {
    public partial class Room2D : Room {
        public sealed partial class _BuildAtlasesAsync_d__55 : Il2CppSystem.ValueType {
            
            /// <summary>
            /// Hands stateMachine to the native SetStateMachine of this struct. The target passed
            /// to the runtime is the unboxed field data rather than the box, because an instance
            /// method of a value type receives a pointer to the struct's own bytes.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198270, XrefRangeEnd = 198276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                // The returned pointer is not kept. The call runs only for its check on this,
                // before any native work starts.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr ret;
                // One pointer-sized stack slot is enough for the single argument. It stays valid
                // until this method returns, and the invoke below is synchronous, so it covers the
                // whole call.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(stateMachine)));
                // il2cpp_runtime_invoke does not throw across the native boundary. It reports a
                // native exception object through ret instead.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Room2D._BuildAtlasesAsync_d__55.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), ((void**)(args)), out ret);
                // A non-zero ret becomes a managed exception here, so callers see native failures
                // as ordinary throws. A zero ret lets the method return normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            
            /// <summary>
            /// Wraps an existing native object at pointer, for example one handed back by the
            /// runtime. No native memory is allocated.
            /// </summary>
            public _BuildAtlasesAsync_d__55(System.IntPtr pointer) : 
                    base(pointer) {
            }
            
            /// <summary>
            /// Allocates a fresh native object of this nested class through il2cpp_object_new, so
            /// the class pointer store must already hold this class.
            /// </summary>
            public _BuildAtlasesAsync_d__55() : 
                    base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._BuildAtlasesAsync_d__55>.NativeClassPtr)) {
            }
            
            /// <summary>
            /// Maps onto the native "&lt;&gt;1__state" Int32, read and written at its address. No
            /// write barrier is needed because the field holds no reference.
            /// </summary>
            public unsafe int __1__state {
                get {
                    // The field address is the object pointer plus the offset the runtime reports
                    // for the field. With an offset of 16, the value is the four bytes starting 16
                    // bytes past the pointer. The offset is asked for again on every access.
                    System.IntPtr objectPointer = ((System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._BuildAtlasesAsync_d__55.NativeFieldInfoPtr___1__state)));
                    return *((System.Int32*)objectPointer);
                }
                set {
                    // Computes the same address and overwrites the four bytes, so the native
                    // struct changes in place and every wrapper on this pointer sees the new
                    // value.
                    System.IntPtr objectPointer_0 = ((System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._BuildAtlasesAsync_d__55.NativeFieldInfoPtr___1__state)));
                    *((System.Int32*)objectPointer_0) = value;
                }
            }
            
            /// <summary>
            /// Returns the builder as a wrapper around a copy boxed by il2cpp_value_box. Changes
            /// made through that wrapper do not reach this state machine, and no setter writes it
            /// back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<VoidResult> __t__builder {
                get {
                    System.IntPtr objectPointer = ((System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._BuildAtlasesAsync_d__55.NativeFieldInfoPtr___t__builder)));
                    // The builder type's class pointer tells il2cpp_value_box which type to box
                    // and how many bytes to copy from objectPointer.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<VoidResult>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<VoidResult>>.NativeClassPtr, objectPointer));
                }
            }
            
            /// <summary>
            /// A Room2D reference field: the getter maps the stored pointer to a wrapper, and the
            /// setter stores through the GC write barrier.
            /// </summary>
            public unsafe Room2D __4__this {
                get {
                    System.IntPtr objectPointer = ((System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._BuildAtlasesAsync_d__55.NativeFieldInfoPtr___4__this)));
                    // The field holds a raw object pointer, so one dereference yields the
                    // referenced native object.
                    System.IntPtr pointer = *((System.IntPtr*)objectPointer);
                    Room2D returnObject;
                    // A zero pointer maps to null rather than to a wrapper around address zero.
                    if ((pointer == System.IntPtr.Zero)) {
                        returnObject = null;
                    }
                    else {
                        // Il2CppObjectPool.Get supplies the managed Room2D wrapper for this native
                        // pointer.
                        returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Room2D>(pointer);
                    }
                    return returnObject;
                }
                set {
                    // The setter resolves the pointer of this and adds the field offset, just as
                    // the getter does.
                    System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                    // write, so the native garbage collector is told about the new reference and
                    // does not miss it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ((System.IntPtr)((System.Byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._BuildAtlasesAsync_d__55.NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
                }
            }
            
            /// <summary>
            /// A sequence of IFurniture handled like __4__this: null-checked on read, write-barrier
            /// store on write. The getter wraps the stored sequence without enumerating it.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IFurniture> furnitureToBuild {
                get {
                    System.IntPtr objectPointer = ((System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._BuildAtlasesAsync_d__55.NativeFieldInfoPtr_furnitureToBuild)));
                    System.IntPtr pointer = *((System.IntPtr*)objectPointer);
                    Il2CppSystem.Collections.Generic.IEnumerable<IFurniture> returnObject;
                    // A zero pointer gives null here too, so callers must test for null before
                    // enumerating.
                    if ((pointer == System.IntPtr.Zero)) {
                        returnObject = null;
                    }
                    else {
                        returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IFurniture>>(pointer);
                    }
                    return returnObject;
                }
                set {
                    // Uses the same address rule as the getter: object pointer plus field offset.
                    System.IntPtr thisPointer_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer_0, ((System.IntPtr)((System.Byte*)thisPointer_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._BuildAtlasesAsync_d__55.NativeFieldInfoPtr_furnitureToBuild))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
                }
            }
            
            /// <summary>
            /// An awaiter field of type TaskAwaiter of VoidResult. Like __t__builder, it is
            /// returned as a boxed copy and has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VoidResult> __u__1 {
                get {
                    System.IntPtr objectPointer = ((System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._BuildAtlasesAsync_d__55.NativeFieldInfoPtr___u__1)));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VoidResult>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VoidResult>>.NativeClassPtr, objectPointer));
                }
            }
        }
    
        /// <summary>
        /// Wraps the native state machine nested in Room2D under "&lt;InstantiateAsync&gt;d__62".
        /// Its builder's result type is Room2D. Its fields hold a room prefab, a serialized room, a
        /// designing flag, an optional connect response and a second Room2D.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Peltabex.VirtualWorld.Room2D+<InstantiateAsync>d__62")]
        public sealed class _InstantiateAsync_d__62 : Il2CppSystem.ValueType {
            /// <summary>
            /// Native field handles, filled once by the static constructor and passed to
            /// il2cpp_field_get_offset on every property access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_roomPrefab;
            private static readonly nint NativeFieldInfoPtr_serializedRoom;
            private static readonly nint NativeFieldInfoPtr_designing;
            private static readonly nint NativeFieldInfoPtr_connectRoomResponse;
            private static readonly nint NativeFieldInfoPtr__room_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Native method handles used as the invoke target for MoveNext and SetStateMachine.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Runs before the first instance is built or a static member of this wrapper is used,
            /// so both constructors and every property see filled handles.
            /// </summary>
            static _InstantiateAsync_d__62() {
                // Must come first, because every later lookup passes this class pointer. It finds
                // the nested class by its native name, starting from Room2D's class pointer, which
                // must already be in the store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsync_d__62>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D>.NativeClassPtr, "<InstantiateAsync>d__62");
                // Initializes the native class before any of its fields or methods are resolved
                // and before any instance is allocated.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsync_d__62>.NativeClassPtr);
                // Field names are looked up exactly as the native class spells them, angle
                // brackets included.
                Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsync_d__62>.NativeClassPtr, "<>1__state");
                Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsync_d__62>.NativeClassPtr, "<>t__builder");
                Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr_roomPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsync_d__62>.NativeClassPtr, "roomPrefab");
                Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr_serializedRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsync_d__62>.NativeClassPtr, "serializedRoom");
                Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr_designing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsync_d__62>.NativeClassPtr, "designing");
                Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr_connectRoomResponse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsync_d__62>.NativeClassPtr, "connectRoomResponse");
                // "<room>5__2" is looked up by its native spelling, like the other fields.
                Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr__room_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsync_d__62>.NativeClassPtr, "<room>5__2");
                Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsync_d__62>.NativeClassPtr, "<>u__1");
                // Methods are found by numeric token rather than by name, so the token alone
                // decides which native method each handle refers to.
                Room2D._InstantiateAsync_d__62.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsync_d__62>.NativeClassPtr, 100672198);
                Room2D._InstantiateAsync_d__62.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsync_d__62>.NativeClassPtr, 100672199);
            }

            /// <summary>
            /// Invokes the native MoveNext on the unboxed struct data. What one call does depends
            /// on the native state stored in __1__state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198276, XrefRangeEnd = 198309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext() {
                // The returned pointer is not kept. The call runs only for its check on this.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr ret;
                // A null argument array is passed because MoveNext takes no parameters.
                void** args = null;
                // Any native exception comes back through ret instead of being thrown across the
                // boundary.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Room2D._InstantiateAsync_d__62.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), args, out ret);
                // Rethrows a native failure as a managed exception, and returns normally when ret
                // is zero.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            
            /// <summary>
            /// Same pattern as MoveNext, but with a one-slot argument array holding the native
            /// pointer of stateMachine.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198309, XrefRangeEnd = 198315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr ret;
                // A single stack slot holds the one argument for the synchronous call that
                // follows.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(stateMachine)));
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Room2D._InstantiateAsync_d__62.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), ((void**)(args)), out ret);
                // Native exceptions raised by SetStateMachine surface here as managed ones.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            
            /// <summary>
            /// Wraps an existing native state machine at pointer without allocating.
            /// </summary>
            public _InstantiateAsync_d__62(System.IntPtr pointer) : 
                    base(pointer) {
            }
            
            /// <summary>
            /// Allocates a new native instance. The static constructor has already run, so the
            /// class pointer read here is set.
            /// </summary>
            public _InstantiateAsync_d__62() : 
                    base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsync_d__62>.NativeClassPtr)) {
            }
            
            /// <summary>
            /// The native "&lt;&gt;1__state" Int32, read and written in place at object pointer
            /// plus field offset.
            /// </summary>
            public unsafe int __1__state {
                get {
                    System.IntPtr objectPointer = ((System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr___1__state)));
                    return *((System.Int32*)objectPointer);
                }
                set {
                    // Writes the four bytes directly, changing the native struct for every wrapper
                    // on this pointer.
                    System.IntPtr objectPointer_0 = ((System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr___1__state)));
                    *((System.Int32*)objectPointer_0) = value;
                }
            }
            
            /// <summary>
            /// Builder whose result type is Room2D. It is returned as a boxed copy, so edits to it
            /// do not reach the native field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Room2D> __t__builder {
                get {
                    System.IntPtr objectPointer = ((System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr___t__builder)));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Room2D>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Room2D>>.NativeClassPtr, objectPointer));
                }
            }
            
            /// <summary>
            /// Room2D reference field: zero maps to null on read, and writes go through the GC
            /// write barrier.
            /// </summary>
            public unsafe Room2D roomPrefab {
                get {
                    System.IntPtr objectPointer = ((System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr_roomPrefab)));
                    // Dereferences once to get the stored object pointer before the null test.
                    System.IntPtr pointer = *((System.IntPtr*)objectPointer);
                    Room2D returnObject;
                    if ((pointer == System.IntPtr.Zero)) {
                        returnObject = null;
                    }
                    else {
                        // Il2CppObjectPool.Get supplies the managed wrapper for the non-zero
                        // pointer.
                        returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Room2D>(pointer);
                    }
                    return returnObject;
                }
                set {
                    System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    // The write barrier keeps the native collector aware of the newly stored
                    // reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ((System.IntPtr)((System.Byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr_roomPrefab))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
                }
            }
            
            /// <summary>
            /// A struct field, so the getter boxes a copy of its bytes into a new Room wrapper.
            /// Edits to that wrapper stay out of the state machine, and there is no setter.
            /// </summary>
            public unsafe Il2Cppfbs.room.iso.Room serializedRoom {
                get {
                    System.IntPtr objectPointer = ((System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr_serializedRoom)));
                    return new Il2Cppfbs.room.iso.Room(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.iso.Room>.NativeClassPtr, objectPointer));
                }
            }
            
            /// <summary>
            /// A bool read and written directly at the field's address, one byte wide, with no
            /// write barrier since it is not a reference.
            /// </summary>
            public unsafe bool designing {
                get {
                    System.IntPtr objectPointer = ((System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr_designing)));
                    return *((System.Boolean*)objectPointer);
                }
                set {
                    // Overwrites the byte in place, so the native state machine sees the new flag
                    // on its next step.
                    System.IntPtr objectPointer_0 = ((System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr_designing)));
                    *((System.Boolean*)objectPointer_0) = value;
                }
            }
            
            /// <summary>
            /// A Nullable ConnectRoomResponse field, copied out with il2cpp_value_box using the
            /// Nullable class pointer. It is read-only from managed code.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.room.iso.ConnectRoomResponse> connectRoomResponse {
                get {
                    System.IntPtr objectPointer = ((System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr_connectRoomResponse)));
                    return new Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.room.iso.ConnectRoomResponse>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.room.iso.ConnectRoomResponse>>.NativeClassPtr, objectPointer));
                }
            }
            
            /// <summary>
            /// A second Room2D reference field beside roomPrefab, using the same null mapping on
            /// read and write-barrier store on write.
            /// </summary>
            public unsafe Room2D _room_5__2 {
                get {
                    System.IntPtr objectPointer = ((System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr__room_5__2)));
                    System.IntPtr pointer = *((System.IntPtr*)objectPointer);
                    Room2D returnObject;
                    if ((pointer == System.IntPtr.Zero)) {
                        returnObject = null;
                    }
                    else {
                        // Il2CppObjectPool.Get supplies the managed Room2D wrapper for this
                        // non-zero pointer.
                        returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Room2D>(pointer);
                    }
                    return returnObject;
                }
                set {
                    System.IntPtr thisPointer_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    // The write barrier here plays the same role as in the roomPrefab setter.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer_0, ((System.IntPtr)((System.Byte*)thisPointer_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr__room_5__2))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
                }
            }
            
            /// <summary>
            /// A non-generic TaskAwaiter, unlike the TaskAwaiter of VoidResult in
            /// _BuildAtlasesAsync_d__55. It is returned as a boxed copy with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
                get {
                    System.IntPtr objectPointer = ((System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Room2D._InstantiateAsync_d__62.NativeFieldInfoPtr___u__1)));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, objectPointer));
                }
            }
        }
    
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Peltabex.VirtualWorld.Room2D+<InstantiateAsyncInternal>d__42")]
        public sealed partial class _InstantiateAsyncInternal_d__42 : Il2CppSystem.ValueType {
            /// <summary>
            /// Handles for the "&lt;InstantiateAsyncInternal&gt;d__42" state machine. It shares the
            /// connectRoomResponse, serializedRoom and designing fields with
            /// _InstantiateAsync_d__62, and adds "&lt;&gt;4__this", "&lt;&gt;8__1" and two awaiter
            /// fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_connectRoomResponse;
            private static readonly nint NativeFieldInfoPtr_serializedRoom;
            private static readonly nint NativeFieldInfoPtr_designing;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___8__1;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method handles for the native MoveNext and SetStateMachine of this state machine,
            /// filled by the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Follows the same order as the other static constructor: class pointer first, then
            /// class init, then field and method lookups that depend on both.
            /// </summary>
            static _InstantiateAsyncInternal_d__42() {
                // Resolves the nested class by its native name under Room2D's class pointer. Every
                // later lookup in this constructor uses the result.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsyncInternal_d__42>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D>.NativeClassPtr, "<InstantiateAsyncInternal>d__42");
                // The native class is initialized before its members are resolved or any instance
                // is created.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsyncInternal_d__42>.NativeClassPtr);
                // Each field is found by its exact native spelling under this class pointer.
                Room2D._InstantiateAsyncInternal_d__42.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsyncInternal_d__42>.NativeClassPtr, "<>1__state");
                Room2D._InstantiateAsyncInternal_d__42.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsyncInternal_d__42>.NativeClassPtr, "<>t__builder");
                Room2D._InstantiateAsyncInternal_d__42.NativeFieldInfoPtr_connectRoomResponse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsyncInternal_d__42>.NativeClassPtr, "connectRoomResponse");
                Room2D._InstantiateAsyncInternal_d__42.NativeFieldInfoPtr_serializedRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsyncInternal_d__42>.NativeClassPtr, "serializedRoom");
                Room2D._InstantiateAsyncInternal_d__42.NativeFieldInfoPtr_designing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsyncInternal_d__42>.NativeClassPtr, "designing");
                Room2D._InstantiateAsyncInternal_d__42.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsyncInternal_d__42>.NativeClassPtr, "<>4__this");
                Room2D._InstantiateAsyncInternal_d__42.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsyncInternal_d__42>.NativeClassPtr, "<>8__1");
                Room2D._InstantiateAsyncInternal_d__42.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsyncInternal_d__42>.NativeClassPtr, "<>u__1");
                Room2D._InstantiateAsyncInternal_d__42.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsyncInternal_d__42>.NativeClassPtr, "<>u__2");
                // Both methods are located by numeric token within this class.
                Room2D._InstantiateAsyncInternal_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsyncInternal_d__42>.NativeClassPtr, 100672200);
                Room2D._InstantiateAsyncInternal_d__42.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D._InstantiateAsyncInternal_d__42>.NativeClassPtr, 100672201);
            }

            /// <summary>
            /// Runs the native MoveNext on the unboxed struct data with no arguments. Its effect
            /// depends on the state stored in the native struct.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198315, XrefRangeEnd = 198533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext() {
                // The returned pointer is not kept. The call runs only for its check on this.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr ret;
                // A null argument array is passed because MoveNext takes no parameters.
                void** args = null;
                // The runtime reports a thrown native exception through ret rather than unwinding
                // into managed code.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Room2D._InstantiateAsyncInternal_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), args, out ret);
                // A non-zero ret is raised here as a managed exception. Otherwise the step
                // completes silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
    }
}
