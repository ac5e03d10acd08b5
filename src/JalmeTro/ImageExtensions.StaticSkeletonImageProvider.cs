/*
 * Exposes objects of a native IL2CPP runtime to managed code through thin wrappers. Each method
 * packs its arguments into a pointer array, calls the native method through il2cpp_runtime_invoke,
 * turns a native exception into a managed one, and wraps any returned object pointer. Each
 * property reads or writes a native field at the offset the runtime reports for a field handle
 * held in a static field. StaticSkeletonImageProvider nests a type holding a skeleton and a
 * provider, plus the state type of its LoadImageAsync. OutfitImageProvider exposes its outfit,
 * direction, options and background fields and its LoadImageAsync and Dispose overrides.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppcom.pz.core.assets;
using Il2Cppcom.pz.core.async;

namespace JalmeTro
{
    public static partial class ImageExtensions
    {
        public partial class StaticSkeletonImageProvider : ImageExtensions.ImageProvider
        {
            public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Invokes the native method directly through its method handle, with no virtual
                /// lookup, passing s as the only argument, and returns the task the native method
                /// yields. A null s is passed as a zero pointer rather than rejected, because
                /// Il2CppObjectBaseToPtr is used for it and not the NotNull variant.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133073, XrefRangeEnd = 133088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe AsyncTask<ImageAsset> _LoadImageAsync_b__0(CharacterSkeleton s)
                {
                    // The result is discarded. The call only makes the method fail up front when
                    // this wrapper has no native object, before any argument is packed.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    // il2cpp_runtime_invoke takes a void** array of arguments. A reference-type
                    // argument goes into it as its object pointer, so one stack slot holds the
                    // single parameter.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(s);
                    // num receives the native exception pointer when the native method throws. The
                    // next line checks it before the return value is used.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0.NativeMethodInfoPtr__LoadImageAsync_b__0_Internal_AsyncTask_1_ImageAsset_CharacterSkeleton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    // Must follow the invoke directly. If the native call threw, the return
                    // pointer carries no result, and the native exception is rethrown here as a
                    // managed one.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr num2 = intPtr2;
                    AsyncTask<ImageAsset> result;
                    // A zero pointer means the native method returned null. Wrapping it would give
                    // an object with no native target, so null is returned instead.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get looks up or creates the managed wrapper of the
                        // native task pointer.
                        result = Il2CppObjectPool.Get<AsyncTask<ImageAsset>>(num2);
                    }
                    return result;
                }

                /// <summary>
                /// Uses the same marshalling as the method above, but the native method returns
                /// nothing, so only the exception pointer is checked. A null task is forwarded as a
                /// zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133088, XrefRangeEnd = 133093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _LoadImageAsync_b__1(AsyncTask<ImageAsset> task)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(task);
                    IL2CPP.il2cpp_runtime_invoke(ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0.NativeMethodInfoPtr__LoadImageAsync_b__1_Internal_Void_AsyncTask_1_ImageAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Wraps an existing native object at pointer. No native allocation happens here,
                /// unlike the parameterless constructor of the state type below.
                /// </summary>
                public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes the skeleton field straight in native memory. The runtime gives
                /// the field's byte offset for the handle in NativeFieldInfoPtr_skeleton, and that
                /// offset is added to the object's address.
                /// </summary>
                public unsafe CharacterSkeleton skeleton
                {
                    get
                    {
                        // Example: an object at address A whose field offset is 16 gives the slot
                        // at A + 16, and that slot holds the skeleton's object pointer.
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0.NativeFieldInfoPtr_skeleton));
                        IntPtr num2 = *(IntPtr*)(void*)num;
                        CharacterSkeleton result;
                        // An empty slot reads as zero and maps to null rather than to a wrapper.
                        if (num2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<CharacterSkeleton>(num2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain
                        // store, so the native garbage collector records the new reference.
                        // Assigning null stores a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0.NativeFieldInfoPtr_skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same field pattern as skeleton, for the slot that holds a
                /// StaticSkeletonImageProvider reference.
                /// </summary>
                public unsafe ImageExtensions.StaticSkeletonImageProvider __4__this
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
                        IntPtr num2 = *(IntPtr*)(void*)num;
                        ImageExtensions.StaticSkeletonImageProvider result;
                        // The pointer casts leave the value unchanged, so this is the same zero
                        // check as in skeleton.
                        if ((IntPtr)((byte*)(void*)num2) == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<ImageExtensions.StaticSkeletonImageProvider>((IntPtr)((byte*)(void*)num2));
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Async state machine method for <see cref="M:Highrise.ImageExtensions.StaticSkeletonImageProvider.LoadImageAsync(Highrise.ImageExtensions.AsyncContext)" />.
            /// </summary>
            [ObfuscatedName("Highrise.ImageExtensions+StaticSkeletonImageProvider+<LoadImageAsync>d__6")]
            public sealed class _LoadImageAsync_d__6 : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Runs the native MoveNext of this struct on its native data.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133093, XrefRangeEnd = 133143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    // MoveNext takes no arguments, so a null argument array is passed.
                    void* intPtr = null;
                    // The type derives from Il2CppSystem.ValueType, so this wrapper holds a boxed
                    // object. il2cpp_object_unbox gives the address of the struct data after the
                    // object header, which is what a value-type method expects as its instance
                    // pointer. Passing the boxed pointer itself would make the native code read
                    // the header as fields.
                    IL2CPP.il2cpp_runtime_invoke(ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Forwards a state machine reference to the native struct's method. It uses the
                /// same unboxed instance pointer as MoveNext, and a null stateMachine is passed as
                /// zero.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133143, XrefRangeEnd = 133149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Wraps an existing boxed native struct.
                /// </summary>
                public _LoadImageAsync_d__6(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new boxed native instance of this struct type through
                /// il2cpp_object_new. The class pointer comes from the static constructor, which
                /// runs before this constructor body.
                /// </summary>
                public _LoadImageAsync_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6>.NativeClassPtr))
                {
                }

                /// <summary>
                /// The int state slot of the native struct, read and written directly at its
                /// runtime offset. Because the value is a plain int, the setter needs no write
                /// barrier.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6.NativeFieldInfoPtr___1__state));
                        return *(int*)(void*)num;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Returns a wrapper around a boxed copy of the builder struct, which
                /// il2cpp_value_box makes from the bytes at the field's address. Changes made
                /// through that copy do not reach the field, and no setter is offered.
                /// </summary>
                public unsafe AsyncTaskMethodBuilder<ImageAsset> __t__builder
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6.NativeFieldInfoPtr___t__builder));
                        return new AsyncTaskMethodBuilder<ImageAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<ImageAsset>>.NativeClassPtr, num));
                    }
                }

                /// <summary>
                /// The provider reference of the state, read like the other reference slots. The
                /// setter uses a write barrier.
                /// </summary>
                public unsafe ImageExtensions.StaticSkeletonImageProvider __4__this
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6.NativeFieldInfoPtr___4__this));
                        IntPtr num2 = *(IntPtr*)(void*)num;
                        ImageExtensions.StaticSkeletonImageProvider result;
                        if ((IntPtr)((byte*)(void*)num2) == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<ImageExtensions.StaticSkeletonImageProvider>((IntPtr)((byte*)(void*)num2));
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Like __t__builder, this yields a boxed copy of the awaiter struct stored in the
                /// field, not a view of it.
                /// </summary>
                public unsafe TaskAwaiter<ImageAsset> __u__1
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6.NativeFieldInfoPtr___u__1));
                        return new TaskAwaiter<ImageAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<ImageAsset>>.NativeClassPtr, num));
                    }
                }

                /// <summary>
                /// The static constructor fills the handles below once. Every accessor and method
                /// of this type reads them.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Resolves the handles used above, and the order matters. The nested class pointer
                /// is found first, because every later field and method lookup takes it as input.
                /// il2cpp_runtime_class_init then runs before any field handle is looked up.
                /// </summary>
                static _LoadImageAsync_d__6()
                {
                    // Finds the nested type by its native name under the provider class's pointer.
                    Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider>.NativeClassPtr, "<LoadImageAsync>d__6");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6>.NativeClassPtr);
                    // Field handles are looked up by their native names, which differ from the
                    // property names here. For example, the native "<>1__state" backs the
                    // __1__state property.
                    ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6>.NativeClassPtr, "<>1__state");
                    ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6>.NativeClassPtr, "<>t__builder");
                    ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6>.NativeClassPtr, "<>4__this");
                    ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6>.NativeClassPtr, "<>u__1");
                    // Method handles are looked up by metadata token rather than by name.
                    ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6>.NativeClassPtr, 100665991);
                    ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider._LoadImageAsync_d__6>.NativeClassPtr, 100665992);
                }
            }
        }

        public partial class OutfitImageProvider : ImageExtensions.ImageProvider
        {
            /// <summary>
            /// The provider's outfit reference, stored in native memory and accessed at its runtime
            /// offset. Null maps to and from a zero pointer.
            /// </summary>
            public unsafe CharacterOutfit _outfit
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.OutfitImageProvider.NativeFieldInfoPtr__outfit));
                    IntPtr num2 = *(IntPtr*)(void*)num;
                    CharacterOutfit result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CharacterOutfit>(num2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting through the barrier keeps the native collector aware of the new
                    // outfit. Assigning null clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.OutfitImageProvider.NativeFieldInfoPtr__outfit)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// IsoDirection is read and written as a value stored inline in the object, so the
            /// getter and setter copy it directly, with no wrapping and no write barrier.
            /// </summary>
            public unsafe Il2Cppfbs.geometry.IsoDirection _direction
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.OutfitImageProvider.NativeFieldInfoPtr__direction));
                    // The field's bytes are reinterpreted as the managed IsoDirection type, which
                    // relies on both types having the same size and layout.
                    return *(Il2Cppfbs.geometry.IsoDirection*)(void*)num;
                }
                set
                {
                    *(Il2Cppfbs.geometry.IsoDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.OutfitImageProvider.NativeFieldInfoPtr__direction)) = value;
                }
            }

            /// <summary>
            /// The options reference, handled the same way as _outfit: zero maps to null, and
            /// writes go through a write barrier.
            /// </summary>
            public unsafe CharacterImageOptions _options
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.OutfitImageProvider.NativeFieldInfoPtr__options));
                    IntPtr num2 = *(IntPtr*)(void*)num;
                    CharacterImageOptions result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CharacterImageOptions>(num2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.OutfitImageProvider.NativeFieldInfoPtr__options)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The background reference, handled the same way as _outfit: zero maps to null, and
            /// writes go through a write barrier.
            /// </summary>
            public unsafe CharacterBackground _background
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.OutfitImageProvider.NativeFieldInfoPtr__background));
                    IntPtr num2 = *(IntPtr*)(void*)num;
                    CharacterBackground result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CharacterBackground>(num2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.OutfitImageProvider.NativeFieldInfoPtr__background)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Unlike the methods of the nested type, this resolves the method through
            /// il2cpp_object_get_virtual_method on the object's runtime class, so a native override
            /// in a subclass runs instead of this class's version. The result is the native task
            /// wrapper, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133289, XrefRangeEnd = 133303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Threading.Tasks.Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // One slot holds ctx as its object pointer, or zero when ctx is null.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageExtensions.OutfitImageProvider.NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Raises the native exception, if there is one, before the task pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr num2 = intPtr2;
                Il2CppSystem.Threading.Tasks.Task<ImageAsset> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ImageAsset>>(num2);
                }
                return result;
            }

            /// <summary>
            /// Dispatched virtually like LoadImageAsync. It has no arguments, so the argument array
            /// is null, and since nothing is returned, only a native exception is surfaced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133303, XrefRangeEnd = 133315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                void* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageExtensions.OutfitImageProvider.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native provider without running any native constructor.
            /// </summary>
            public OutfitImageProvider(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr__outfit;

            private static readonly IntPtr NativeFieldInfoPtr__direction;

            private static readonly IntPtr NativeFieldInfoPtr__options;

            private static readonly IntPtr NativeFieldInfoPtr__background;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterOutfit_String_IsoDirection_ImageQuality_CharacterBackground_Boolean_0;

            /// <summary>
            /// Base method handles for the two overrides. Each call resolves them again for the
            /// actual object through il2cpp_object_get_virtual_method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

            /// <summary>
            /// Async state machine method for <see cref="M:Highrise.ImageExtensions.OutfitImageProvider.LoadImageAsync(Highrise.ImageExtensions.AsyncContext)" />.
            /// </summary>
            [ObfuscatedName("Highrise.ImageExtensions+OutfitImageProvider+<LoadImageAsync>d__5")]
            public sealed partial class _LoadImageAsync_d__5 : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for the native state of OutfitImageProvider.LoadImageAsync: the state
                /// number, the builder, the provider reference, two slots named for the background,
                /// and two awaiter slots.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr__background_5__2;

                private static readonly IntPtr NativeFieldInfoPtr__loadedBackground_5__3;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                private static readonly IntPtr NativeFieldInfoPtr___u__2;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }
        }
    }
}
