/*
 * Managed wrappers let C# code reach nested helper types of GameClient that live in the IL2CPP
 * runtime: small classes that hold one or two fields and expose one method, an async state machine
 * struct, and a struct that holds awaiters. A static constructor resolves the type's native class
 * by its nested name under GameClient's class, initialises that class, and caches field handles by
 * name and method handles by metadata token. The properties and methods use those cached handles.
 * Field properties find each field at the native object pointer plus the offset the runtime
 * reports for its handle, then read or write there. Method wrappers pack their arguments into a
 * native pointer array, call il2cpp_runtime_invoke, and turn any native exception into a managed
 * one before converting the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Client
{
    public partial class GameClient : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass185_0 : Il2CppSystem.Object
        {
            public sealed partial class __HandlePreloadScene_b__0_d : Il2CppSystem.ValueType
            {
                // Native handles that this class's static constructor looks up and its members use.
                internal static nint NativeFieldInfoPtr___u__1;
                /// <summary>
                /// The accessors below pass this handle to il2cpp_field_get_offset to locate __u__2
                /// inside the native object, so it must hold a valid field handle before either
                /// property is read.
                /// </summary>
                internal static nint NativeFieldInfoPtr___u__2;
                /// <summary>
                /// Returns the TaskAwaiter stored inline in the native object. The field's address
                /// is the object pointer plus its reported offset, and il2cpp_value_box turns the
                /// bytes at that address into a boxed awaiter for the wrapper. There is no setter,
                /// so managed code can read this field but not replace it.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
                {
                    get
                    {
                        // The NotNull form of the conversion is used, so a wrapper with no native
                        // object stops here rather than in the pointer arithmetic that follows.
                        nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint fieldPtr = (nint) ((byte*) instancePtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
                    }
                }

                /// <summary>
                /// Works like __u__1, but the stored awaiter is generic over Scene. The box
                /// therefore uses the class pointer of that closed generic type, which tells the
                /// runtime how to interpret the bytes at the field's address.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.SceneManagement.Scene> __u__2
                {
                    get
                    {
                        nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint fieldPtr = (nint) ((byte*) instancePtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.SceneManagement.Scene>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.SceneManagement.Scene>>.NativeClassPtr, fieldPtr));
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a native object that stores an AddPlayer value in its message field and exposes
        /// one method, which takes a string id and returns a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Client.GameClient+<>c__DisplayClass190_0")]
        public sealed class __c__DisplayClass190_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_message;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__HandleAddPlayer_b__0_Internal_Boolean_String_0;

            /// <summary>
            /// Order matters here. The nested class pointer is stored first because every field and
            /// method lookup after it takes that pointer. il2cpp_runtime_class_init then runs the
            /// native type's static initialisation before any instance is made through this
            /// wrapper.
            /// </summary>
            static __c__DisplayClass190_0()
            {
                // GameClient's own class pointer is the parent for this nested-name lookup, so it
                // must already be registered when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient.__c__DisplayClass190_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient>.NativeClassPtr, "<>c__DisplayClass190_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient.__c__DisplayClass190_0>.NativeClassPtr);
                GameClient.__c__DisplayClass190_0.NativeFieldInfoPtr_message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient.__c__DisplayClass190_0>.NativeClassPtr, "message");
                // Methods are resolved by metadata token rather than by name, so these constants
                // must match the tokens of the intended methods in the loaded native metadata.
                GameClient.__c__DisplayClass190_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient.__c__DisplayClass190_0>.NativeClassPtr, 100663772);
                GameClient.__c__DisplayClass190_0.NativeMethodInfoPtr__HandleAddPlayer_b__0_Internal_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient.__c__DisplayClass190_0>.NativeClassPtr, 100663773);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass190_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass190_0>.NativeClassPtr))
            {
                nint intPtr;
                // The native constructor takes no arguments, so the argument array is null. Any
                // exception it throws comes back through intPtr instead of unwinding into managed
                // code.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass190_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Rethrows a non-zero native exception pointer as a managed exception, so a failed
                // native constructor surfaces here instead of leaving an uninitialised wrapper.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// AddPlayer is a value type stored inline, so the getter boxes the bytes at the
            /// field's address into a new native object. The reference-typed properties further
            /// down instead read a stored pointer.
            /// </summary>
            public unsafe Il2Cppfbs.game.AddPlayer message
            {
                get
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPointer = (nint) ((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameClient.__c__DisplayClass190_0.NativeFieldInfoPtr_message));
                    return new Il2Cppfbs.game.AddPlayer(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.game.AddPlayer>.NativeClassPtr, fieldPointer));
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324173, XrefRangeEnd = 324179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _HandleAddPlayer_b__0(string id)
            {
                // The result is discarded; this call only performs the not-null check on this
                // wrapper before any arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // il2cpp_runtime_invoke takes an array of argument pointers. A single stack slot
                // holds the one argument, a native string converted from id.
                nint* intPtr2 = stackalloc nint[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(id);
                // The instance is passed as the object pointer itself because this is a reference
                // type. The state-machine struct below passes its unboxed data instead.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameClient.__c__DisplayClass190_0.NativeMethodInfoPtr__HandleAddPlayer_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The return value comes back boxed. Unboxing gives the address of its data, and
                // only the first byte is tested: a stored 1 reads as true and 0 as false.
                return *(sbyte*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num) != 0;
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without running any native
            /// constructor. The parameterless constructor chains here after allocating.
            /// </summary>
            public __c__DisplayClass190_0(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a native object holding two object references, a GameClient and an exception, and
        /// exposes one parameterless void method that runs on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Client.GameClient+<>c__DisplayClass203_0")]
        public sealed class __c__DisplayClass203_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_exception;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Disconnect_b__0_Internal_Void_0;

            /// <summary>
            /// Follows the same setup order as the helper class above: class pointer, class
            /// initialisation, field handles by name, then method handles by token. The field names
            /// are looked up in their exact native spelling, angle brackets included.
            /// </summary>
            static __c__DisplayClass203_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient.__c__DisplayClass203_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient>.NativeClassPtr, "<>c__DisplayClass203_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient.__c__DisplayClass203_0>.NativeClassPtr);
                GameClient.__c__DisplayClass203_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient.__c__DisplayClass203_0>.NativeClassPtr, "<>4__this");
                GameClient.__c__DisplayClass203_0.NativeFieldInfoPtr_exception = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient.__c__DisplayClass203_0>.NativeClassPtr, "exception");
                GameClient.__c__DisplayClass203_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient.__c__DisplayClass203_0>.NativeClassPtr, 100663774);
                GameClient.__c__DisplayClass203_0.NativeMethodInfoPtr__Disconnect_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient.__c__DisplayClass203_0>.NativeClassPtr, 100663775);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass203_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass203_0>.NativeClassPtr))
            {
                nint intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass203_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324179, XrefRangeEnd = 324181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Disconnect_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameClient.__c__DisplayClass203_0.NativeMethodInfoPtr__Disconnect_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass203_0(nint pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Object-reference field: the getter reads the pointer stored at the field's address
            /// and wraps it, and the setter writes a new pointer back.
            /// </summary>
            public unsafe GameClient __4__this
            {
                get
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPointer = (nint) ((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint agentPointer = *(nint*)fieldPointer;

                    GameClient highriseClientGameClientValue;
                    // A zero pointer means the field holds null, so no wrapper is made. Any other
                    // pointer goes to Il2CppObjectPool, which supplies a GameClient wrapper for
                    // it.
                    if (agentPointer == 0)
                    {
                        highriseClientGameClientValue = null;
                    }
                    else
                    {
                        highriseClientGameClientValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameClient>(agentPointer);
                    }
                    
                    return highriseClientGameClientValue;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                    // write, so the native garbage collector records the new reference.
                    // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and yields
                    // zero, so assigning null clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same read and write pattern as __4__this, typed as the runtime's Exception
            /// wrapper; zero reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Exception exception
            {
                get
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPointer = (nint) ((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception));
                    nint agentPointer = *(nint*)fieldPointer;

                    Il2CppSystem.Exception systemExceptionValue;
                    if (agentPointer == 0)
                    {
                        systemExceptionValue = null;
                    }
                    else
                    {
                        systemExceptionValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(agentPointer);
                    }
                    
                    return systemExceptionValue;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native object holding a single int field, agentTypeId, together with the handles
        /// needed to construct it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Client.GameClient+<>c__DisplayClass234_0")]
        public sealed class __c__DisplayClass234_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_agentTypeId;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetNavMeshBuildSettings_b__0_Internal_Boolean_SerializedAgent_0;

            static __c__DisplayClass234_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient.__c__DisplayClass234_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient>.NativeClassPtr, "<>c__DisplayClass234_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient.__c__DisplayClass234_0>.NativeClassPtr);
                GameClient.__c__DisplayClass234_0.NativeFieldInfoPtr_agentTypeId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient.__c__DisplayClass234_0>.NativeClassPtr, "agentTypeId");
                GameClient.__c__DisplayClass234_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient.__c__DisplayClass234_0>.NativeClassPtr, 100663776);
                GameClient.__c__DisplayClass234_0.NativeMethodInfoPtr__GetNavMeshBuildSettings_b__0_Internal_Boolean_SerializedAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient.__c__DisplayClass234_0>.NativeClassPtr, 100663777);
            }

            /// <summary>
            /// Allocates and then runs the native parameterless constructor, the same two-step
            /// pattern as the helper classes above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass234_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass234_0>.NativeClassPtr))
            {
                nint intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass234_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// The int lives inline, so both accessors read or write four bytes directly at the
            /// field's address. No write barrier is needed because no object reference is stored.
            /// Each access looks up the offset again from the cached handle.
            /// </summary>
            public unsafe int agentTypeId
            {
                get => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agentTypeId));
                set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agentTypeId)) = value;
            }

            public __c__DisplayClass234_0(nint pointer) : base(pointer)
            {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Client.GameClient+<ConnectAsync>d__164")]
        public sealed partial class _ConnectAsync_d__164 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for a native struct that implements IAsyncStateMachine.
            /// Because the struct is a value type, the methods below run on its unboxed data rather
            /// than on the box.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_url;
            private static readonly nint NativeFieldInfoPtr__startTime_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolved the same way as the helper classes: nested name under GameClient, class
            /// initialisation, field handles by their exact native names, then MoveNext and
            /// SetStateMachine by token.
            /// </summary>
            static _ConnectAsync_d__164()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient._ConnectAsync_d__164>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient>.NativeClassPtr, "<ConnectAsync>d__164");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient._ConnectAsync_d__164>.NativeClassPtr);
                GameClient._ConnectAsync_d__164.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient._ConnectAsync_d__164>.NativeClassPtr, "<>1__state");
                GameClient._ConnectAsync_d__164.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient._ConnectAsync_d__164>.NativeClassPtr, "<>t__builder");
                GameClient._ConnectAsync_d__164.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient._ConnectAsync_d__164>.NativeClassPtr, "<>4__this");
                GameClient._ConnectAsync_d__164.NativeFieldInfoPtr_url = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient._ConnectAsync_d__164>.NativeClassPtr, "url");
                GameClient._ConnectAsync_d__164.NativeFieldInfoPtr__startTime_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient._ConnectAsync_d__164>.NativeClassPtr, "<startTime>5__2");
                GameClient._ConnectAsync_d__164.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient._ConnectAsync_d__164>.NativeClassPtr, "<>u__1");
                GameClient._ConnectAsync_d__164.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient._ConnectAsync_d__164>.NativeClassPtr, 100663778);
                GameClient._ConnectAsync_d__164.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameClient._ConnectAsync_d__164>.NativeClassPtr, 100663779);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324181, XrefRangeEnd = 324229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The native instance method of a value type expects a pointer to the struct's
                // data, not to its box. il2cpp_object_unbox supplies that address, which lies
                // inside the box this wrapper refers to, so the method's writes land in that same
                // boxed data.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameClient._ConnectAsync_d__164.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// The int is read and written in place at its offset inside the boxed data. No barrier
            /// is needed because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// The builder is itself a struct stored inline, so the getter boxes the bytes at its
            /// address, just as the awaiter properties do. There is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint fieldPointer = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPointer));
                }
            }

            /// <summary>
            /// Same pointer read, null check and write-barrier store as the GameClient field of the
            /// helper class above.
            /// </summary>
            public unsafe GameClient __4__this
            {
                get
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPointer = (nint) ((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint agentPointer = *(nint*)fieldPointer;

                    GameClient highriseClientGameClientValue;
                    if (agentPointer == 0)
                    {
                        highriseClientGameClientValue = null;
                    }
                    else
                    {
                        highriseClientGameClientValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameClient>(agentPointer);
                    }
                    
                    return highriseClientGameClientValue;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The getter converts the native string pointer stored in the field into a managed
            /// string. The setter makes a new native string from value and stores it through the
            /// write barrier, so the collector sees the reference.
            /// </summary>
            public unsafe string url
            {
                get => IL2CPP.Il2CppStringToManaged(*(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324229, XrefRangeEnd = 324233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* intPtr2 = stackalloc nint[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameClient._ConnectAsync_d__164.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public _ConnectAsync_d__164(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed native instance of the struct and binds to it. Unlike the helper
            /// classes, it runs no native constructor, so the fields hold whatever the runtime's
            /// allocation leaves.
            /// </summary>
            public _ConnectAsync_d__164() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ConnectAsync_d__164>.NativeClassPtr))
            {
            }
        }
    }
}
