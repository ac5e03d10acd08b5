/*
 * Exposes a native image-provider object from the IL2CPP runtime to managed code, and each method
 * and property here forwards to native memory or native code rather than holding logic of its own.
 * Methods follow one pattern: turn the wrapper into its native pointer, pack arguments into a
 * stack array of pointers, call il2cpp_runtime_invoke with a cached method handle, then turn any
 * native exception into a managed one and wrap the result. Field properties find each native field
 * by adding its runtime offset to the object pointer and read or write the memory there. The
 * nested value type only declares native handles for its own fields and methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro {
    public static partial class ImageExtensions {
        public partial class ImageProvider : Il2CppSystem.Object {

            /// <summary>
            /// Reads the size as a nullable pair of integers by calling a native getter, not by
            /// reading a field, so each read is a full runtime call.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<Vector2Int> ImageSize {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 133813, RefRangeEnd = 133816, XrefRangeStart = 133812, XrefRangeEnd = 133813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // Rejects a null wrapper before any native work, because a zero instance
                    // pointer would reach native code as a missing receiver.
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // The argument array is null because the getter takes no parameters, and for a
                    // value-type return the runtime hands back a boxed object rather than the raw
                    // struct.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageSize_Protected_get_Nullable_1_Vector2Int_0, thisPtr, null, out exception);
                    // Must run before the result is used: when native code threw, the result
                    // pointer is not meaningful, and this rethrows the native exception on the
                    // managed side.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The wrapper is built straight from the pointer the call returned; no field
                    // of this object is read.
                    return new Il2CppSystem.Nullable<Vector2Int>(result);
                }
            }

            /// <summary>
            /// Forwards a layout geometry event to the native handler; only the instance is
            /// checked, so a null event is passed on as a zero pointer rather than rejected.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnGeometryChanged(UnityEngine.UIElements.GeometryChangedEvent evt) {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot pointer array on the stack holds the single argument; stack storage
                // is enough because the native call finishes before this method returns.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Asks the native object whether it must reload when the root geometry changes; unlike
            /// the other methods, the method handle is resolved per object, so an override in a
            /// derived native class runs instead of the base version.
            /// </summary>
            [CallerCount(254)]
            [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe bool NeedsReloadOnRootGeometryChange() {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method looks up the implementation for the object's
                // runtime class from the base method handle; invoking the base handle directly
                // would skip any override.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NeedsReloadOnRootGeometryChange_Protected_Virtual_New_Boolean_0);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean comes back boxed; unboxing yields a pointer to its data, which is
                // then read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Starts the native asynchronous load with the given context and returns its task
            /// wrapper, or null when native code returned a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133816, XrefRangeEnd = 133827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task LoadAsync(AsyncContext ctx) {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Private_Task_AsyncContext_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppObjectPool.Get supplies a managed wrapper for the native task, and the
                // zero check keeps a missing task as null instead of a wrapper around nothing.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
            }

            /// <summary>
            /// Hands a loaded asset to the native object; only the instance pointer is checked, so
            /// passing null sends a zero asset pointer.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 133875, RefRangeEnd = 133877, XrefRangeStart = 133827, XrefRangeEnd = 133875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetAsset(ImageAsset loadedAsset) {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedAsset);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAsset_Private_Void_ImageAsset_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs a parameterless native step on this instance; having no arguments, it can act
            /// only on the native object's own state.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 133912, RefRangeEnd = 133913, XrefRangeStart = 133877, XrefRangeEnd = 133912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void CreateImageMaskIfNeeded() {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateImageMaskIfNeeded_Private_Void_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Triggers the native load on this instance; it takes and returns nothing, so callers
            /// see its effect only through the native object's state.
            /// </summary>
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 133934, RefRangeEnd = 133939, XrefRangeStart = 133913, XrefRangeEnd = 133934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Load() {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Protected_Void_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Static call: no wrapper instance is involved, so the image is the only thing passed
            /// to native code.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 133951, RefRangeEnd = 133952, XrefRangeStart = 133939, XrefRangeEnd = 133951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Unload(UnityEngine.UIElements.Image image) {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
                nint exception;
                // The instance argument is zero because a static native method has no receiver.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Static_Void_Image_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a parameterless call to a native handler on this instance and only
            /// propagates its exceptions.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133954, XrefRangeEnd = 133956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ReloadOnRoomGeometryChanged() {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadOnRoomGeometryChanged_Private_Void_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes a parameterless native instance method that returns nothing; any native
            /// exception is rethrown here.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _SetAsset_b__38_0() {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAsset_b__38_0_Private_Void_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same shape as LoadAsync: the context goes in as the single argument, and a task
            /// wrapper, or null for a zero pointer, comes back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133956, XrefRangeEnd = 133967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _Load_b__40_0(AsyncContext ctx) {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Load_b__40_0_Private_Task_AsyncContext_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native constructor runs, so
            /// the pointer must already refer to a live object of this class.
            /// </summary>
            public ImageProvider(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Reference fields share one pattern: the field address is the object pointer plus the
            /// offset the runtime reports, a zero slot reads as null, and writes go through
            /// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference.
            /// </summary>
            public unsafe Il2CppSystem.Action OnImageLoaded {
                get {
                    // The offset is asked of the runtime on every access rather than stored in the
                    // wrapper.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnImageLoaded);
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                set {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnImageLoaded);
                    // Setting null stores a zero pointer and so clears the delegate slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Strings are converted on every access: reading builds a managed string from the
            /// native one, and writing first allocates a native string, then stores it under the
            /// write barrier.
            /// </summary>
            public unsafe string _classname {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__classname);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
                }
                set {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__classname);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Read-only: the getter boxes the struct stored at the field's address into a new
            /// native object, so the returned wrapper is a copy and changing it leaves the field
            /// untouched.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<ImageMask> _mask {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mask);
                    return new Il2CppSystem.Nullable<ImageMask>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ImageMask>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Holds an AsyncContext reference with the same null and write-barrier rules as
            /// OnImageLoaded.
            /// </summary>
            public unsafe AsyncContext _loadContext {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadContext);
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : Il2CppObjectPool.Get<AsyncContext>(value);
                }
                set {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadContext);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the ImageAsset reference; writing here replaces the slot directly, without
            /// running SetAsset.
            /// </summary>
            public unsafe ImageAsset _imageAsset {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageAsset);
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : Il2CppObjectPool.Get<ImageAsset>(value);
                }
                set {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageAsset);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a RenderTexture reference; a zero slot reads as null and assigning null clears
            /// it.
            /// </summary>
            public unsafe RenderTexture _renderTexture {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderTexture);
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : Il2CppObjectPool.Get<RenderTexture>(value);
                }
                set {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderTexture);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reading or writing here touches the field slot directly; no native accessor method
            /// runs.
            /// </summary>
            public unsafe UnityEngine.UIElements.Image _Image_k__BackingField {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField);
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.Image>(value);
                }
                set {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool fields are read and written in place; no write barrier is used because the slot
            /// holds no reference for the collector to track.
            /// </summary>
            public unsafe bool _areImageCallbacksRegistered {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areImageCallbacksRegistered);
                    return *(bool*)fieldPtr;
                }
                set {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areImageCallbacksRegistered);
                    *(bool*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Holds a CallsDebouncer reference under the same null and write-barrier rules as the
            /// other reference fields.
            /// </summary>
            public unsafe CallsDebouncer _rootChangeDebouncer {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootChangeDebouncer);
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : Il2CppObjectPool.Get<CallsDebouncer>(value);
                }
                set {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootChangeDebouncer);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain flag; setting it changes only the field and runs no native dispose logic.
            /// </summary>
            public unsafe bool _isDisposed {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed);
                    return *(bool*)fieldPtr;
                }
                set {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed);
                    *(bool*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Read-only nullable size, boxed from the field in the same way as _mask, so each read
            /// yields a separate snapshot.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<Vector2Int> _previousImagePixelSize {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousImagePixelSize);
                    return new Il2CppSystem.Nullable<Vector2Int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2Int>>.NativeClassPtr, fieldPtr));
                }
            }

            [ObfuscatedName("Highrise.ImageExtensions+ImageProvider+<<Load>b__40_0>d")]
            public sealed partial class __Load_b__40_0_d : Il2CppSystem.ValueType {
                /// <summary>
                /// Each static field holds a native handle: eight for this value type's fields,
                /// such as its state number, builder and ctx, and two for its MoveNext and
                /// SetStateMachine methods.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___t__builder;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr_ctx;
                private static readonly nint NativeFieldInfoPtr__loadTask_5__2;
                private static readonly nint NativeFieldInfoPtr___7__wrap2;
                private static readonly nint NativeFieldInfoPtr___u__1;
                private static readonly nint NativeFieldInfoPtr___u__2;
                /// <summary>
                /// SetStateMachine takes an IAsyncStateMachine, the standard interface through
                /// which an asynchronous method's steps are driven.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }
        }
    }
}
