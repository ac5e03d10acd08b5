/*
 * Managed wrappers that let code read, write and call into native IL2CPP objects: an image
 * provider, a nested helper class and a nested struct. Every accessor first gets the wrapper's
 * native address, adds the offset the runtime reports for a field handle, and dereferences the
 * result. Reference and string stores go through the GC write barrier, while value stores write
 * bytes directly. Method wrappers pack arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke with a method handle, rethrow any native exception, and wrap a non-zero
 * returned pointer through Il2CppObjectPool. The handles are static fields shared by all
 * instances; the nested helper fills its own in a static constructor that C# runs before any of
 * its members are used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using FieldInfo = Il2CppSystem.Reflection.FieldInfo;
using PropertyInfo = Il2CppSystem.Reflection.PropertyInfo;
namespace JalmeTro
{
    public static partial class ImageExtensions
    {
        public partial class VirtualSceneReferenceImageProvider : ImageProvider
        {
            public sealed partial class __LoadImageAsync_b__6_1_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Reads and writes a reference held in this struct's native data through the field
                /// handle NativeFieldInfoPtr___4__this. A zero pointer in that slot maps to null on
                /// read.
                /// </summary>
                public unsafe ImageExtensions.VirtualSceneReferenceImageProvider __4__this
                {
                    get
                    {
                        // Gets the native address behind this wrapper; the NotNull variant throws
                        // rather than yield a null address, so the pointer arithmetic below does
                        // not start from zero.
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        ImageExtensions.VirtualSceneReferenceImageProvider result;
                        // The field address is the object address plus the runtime's offset for
                        // the field. For example, an object at 0x2000 with offset 0x10 reads the
                        // pointer stored at 0x2010, and zero there means the native field holds
                        // null.
                        if (*(IntPtr*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.VirtualSceneReferenceImageProvider.__LoadImageAsync_b__6_1_d.NativeFieldInfoPtr___4__this))) == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // A non-zero pointer is handed to Il2CppObjectPool.Get for a managed
                            // wrapper; the offset is looked up again here rather than reused from
                            // the check above.
                            result = Il2CppObjectPool.Get<ImageExtensions.VirtualSceneReferenceImageProvider>(*(IntPtr*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.VirtualSceneReferenceImageProvider.__LoadImageAsync_b__6_1_d.NativeFieldInfoPtr___4__this))));
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field so the native
                        // garbage collector records the new reference, which a raw pointer write
                        // would bypass. Assigning null stores zero, because Il2CppObjectBaseToPtr
                        // yields zero for null.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.VirtualSceneReferenceImageProvider.__LoadImageAsync_b__6_1_d.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Read-only view of an awaiter field; with no setter, it cannot be written through
                /// this wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject> __u__1
                {
                    get
                    {
                        IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // il2cpp_value_box builds a new boxed object from the bytes at the field
                        // address, using the awaiter's class pointer. The returned wrapper is
                        // therefore a copy, and changes made to it do not reach the field.
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject>>.NativeClassPtr, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.VirtualSceneReferenceImageProvider.__LoadImageAsync_b__6_1_d.NativeFieldInfoPtr___u__1)))));
                    }
                }
            }
        }
        public partial class AnimatedUserImageProvider : ImageProvider
        {
            /// <summary>
            /// Runtime field handles for the provider's native fields. Each property below passes
            /// its handle to il2cpp_field_get_offset on every access, so offsets are fetched per
            /// call instead of being kept in a field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__user;
            
            private static readonly IntPtr NativeFieldInfoPtr__background;
            
            private static readonly IntPtr NativeFieldInfoPtr__outfit;
            
            private static readonly IntPtr NativeFieldInfoPtr__roomPrefab;
            
            private static readonly IntPtr NativeFieldInfoPtr__direction;
            
            private static readonly IntPtr NativeFieldInfoPtr__animTime;
            
            private static readonly IntPtr NativeFieldInfoPtr__animation;
            
            private static readonly IntPtr NativeFieldInfoPtr__cameraOffset;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterRoom_User_Outfit_IsoDirection_String_Single_CharacterBackground_Nullable_1_Vector2_0;
            
            /// <summary>
            /// Method handles for the forwarded calls. Dispose and LoadImageAsync resolve theirs
            /// against the instance's runtime class before invoking, while OnUserUpdated invokes
            /// its handle as it is.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0;
            
            /// <summary>
            /// Forwards to the native Dispose with no arguments. The handle is resolved through
            /// il2cpp_object_get_virtual_method on this object, so a native subclass's override is
            /// the one that runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134841, XrefRangeEnd = 134859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Dispose()
            {
                // Kept only for its null check; the result is discarded and the pointer is fetched
                // again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageExtensions.AnimatedUserImageProvider.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Any exception the native call reported through the out parameter is rethrown
                // here as a managed exception; with none, control returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards the load to the native virtual method with ctx as its only argument, and
            /// returns the native task wrapped for managed code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134859, XrefRangeEnd = 134912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Threading.Tasks.Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
                // stack array holds the ctx pointer, which is zero when ctx is null, so a null
                // context is passed on rather than rejected.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageExtensions.AnimatedUserImageProvider.NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return, meaning a native null task, becomes null; otherwise the pool
                // supplies a Task<ImageAsset> wrapper. Callers have to check for null before
                // awaiting.
                return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ImageAsset>>(ptr2);
            }
            
            /// <summary>
            /// Forwards a UserUpdated signal to the native handler. Unlike the two methods above,
            /// the handle is invoked directly with no virtual lookup, so this class's native
            /// implementation runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134912, XrefRangeEnd = 134914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnUserUpdated(JalmeTro.Signals.UserUpdated signal)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The signal is a value type held boxed by its wrapper, and il2cpp_object_unbox
                // yields the address of its data, which is how value-type arguments are passed to
                // il2cpp_runtime_invoke. A null signal throws here because of the NotNull
                // conversion.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ImageExtensions.AnimatedUserImageProvider.NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native object at pointer without running any native constructor.
            /// </summary>
            public AnimatedUserImageProvider(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// For a reference-typed field, the getter maps a zero slot to null and otherwise
            /// returns a pooled wrapper, and the setter writes through the GC write barrier. The
            /// three reference properties that follow use the same pattern with a different handle
            /// and type.
            /// </summary>
            public unsafe User _user
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return (*(IntPtr*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__user))) == (IntPtr)0) ? null : Il2CppObjectPool.Get<User>(*(IntPtr*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__user))));
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__user))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe CharacterBackground _background
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return (*(IntPtr*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__background))) == (IntPtr)0) ? null : Il2CppObjectPool.Get<CharacterBackground>(*(IntPtr*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__background))));
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__background))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Outfit _outfit
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return (*(IntPtr*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__outfit))) == (IntPtr)0) ? null : Il2CppObjectPool.Get<Outfit>(*(IntPtr*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__outfit))));
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__outfit))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe CharacterRoom _roomPrefab
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return (*(IntPtr*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__roomPrefab))) == (IntPtr)0) ? null : Il2CppObjectPool.Get<CharacterRoom>(*(IntPtr*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__roomPrefab))));
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__roomPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A value-typed field is read and written by direct dereference at the field's
            /// address, with no write barrier because the slot holds no object reference.
            /// </summary>
            public unsafe Il2Cppfbs.geometry.IsoDirection _direction
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Il2Cppfbs.geometry.IsoDirection*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__direction)));
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Il2Cppfbs.geometry.IsoDirection*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__direction))) = value;
                }
            }
            
            /// <summary>
            /// Float access works the same way. Setting 1.5f writes those four bytes straight into
            /// the native object, where native code reading the field sees them immediately.
            /// </summary>
            public unsafe float _animTime
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__animTime)));
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__animTime))) = value;
                }
            }
            
            /// <summary>
            /// Each get converts the native string into a new managed string. Each set builds a new
            /// native string from value and stores it through the write barrier. Two gets in a row
            /// therefore return equal but separate managed strings.
            /// </summary>
            public unsafe string _animation
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__animation))));
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__animation))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Read-only nullable Vector2 view. As with the awaiter above, the getter boxes the
            /// field's bytes into a new object, so changing the result does not change the
            /// provider.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<UnityEngine.Vector2> _cameraOffset
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Nullable<UnityEngine.Vector2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.AnimatedUserImageProvider.NativeFieldInfoPtr__cameraOffset)))));
                }
            }
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.ImageExtensions+AnimatedUserImageProvider+<>c__DisplayClass10_0")]
            public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Runtime handles for this nested class's five fields and four methods. The static
                /// constructor below fills all of them once.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_background;
                
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                
                private static readonly IntPtr NativeFieldInfoPtr_width;
                
                private static readonly IntPtr NativeFieldInfoPtr_height;
                
                private static readonly IntPtr NativeFieldInfoPtr_loadedBackground;
                
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr__LoadImageAsync_b__0_Internal_AsyncTask_1_CharacterBackground_0;
                
                private static readonly IntPtr NativeMethodInfoPtr__LoadImageAsync_b__1_Internal_AsyncTask_1_ImageAsset_CharacterBackground_0;
                
                private static readonly IntPtr NativeMethodInfoPtr__LoadImageAsync_b__2_Internal_Void_AsyncTask_1_ImageAsset_0;
                
                /// <summary>
                /// Looks up the nested native class by name under AnimatedUserImageProvider's class
                /// pointer and stores it, then initialises that class. Field handles are resolved
                /// by name and method handles by metadata token. The class pointer must be stored
                /// first, because every later lookup reads it back from Il2CppClassPointerStore,
                /// and the outer class's pointer has to be set already for the nested lookup to
                /// succeed.
                /// </summary>
                static __c__DisplayClass10_0()
                {
                    Il2CppClassPointerStore<ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageExtensions.AnimatedUserImageProvider>.NativeClassPtr, "<>c__DisplayClass10_0");
                    // Runs native static initialisation of the class before any of its fields or
                    // methods are resolved or used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0>.NativeClassPtr);
                    ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0>.NativeClassPtr, "background");
                    ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
                    ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0>.NativeClassPtr, "width");
                    ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0>.NativeClassPtr, "height");
                    ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeFieldInfoPtr_loadedBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0>.NativeClassPtr, "loadedBackground");
                    // Methods are matched by token rather than by name, so these values have to
                    // agree with the loaded native metadata.
                    ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0>.NativeClassPtr, 100666107);
                    ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeMethodInfoPtr__LoadImageAsync_b__0_Internal_AsyncTask_1_CharacterBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0>.NativeClassPtr, 100666108);
                    ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeMethodInfoPtr__LoadImageAsync_b__1_Internal_AsyncTask_1_ImageAsset_CharacterBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0>.NativeClassPtr, 100666109);
                    ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeMethodInfoPtr__LoadImageAsync_b__2_Internal_Void_AsyncTask_1_ImageAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0>.NativeClassPtr, 100666110);
                }
                
                /// <summary>
                /// Creates a fresh native instance. il2cpp_object_new allocates the object, the
                /// IntPtr constructor wraps it, and then the native parameterless constructor runs
                /// on it. If that constructor throws, the allocation has already taken place.
                /// </summary>
                [CallerCount(2697)]
                [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0>.NativeClassPtr))
                {
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Invokes the native method with no arguments, directly rather than virtually. It
                /// returns an AsyncTask&lt;CharacterBackground&gt; wrapper, or null when the native
                /// side returns null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134794, XrefRangeEnd = 134803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe AsyncTask<CharacterBackground> _LoadImageAsync_b__0()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeMethodInfoPtr__LoadImageAsync_b__0_Internal_AsyncTask_1_CharacterBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AsyncTask<CharacterBackground>>(ptr);
                }
                
                /// <summary>
                /// Passes bg as the single argument, zero if bg is null, and returns the resulting
                /// AsyncTask&lt;ImageAsset&gt; wrapper or null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134803, XrefRangeEnd = 134816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe AsyncTask<ImageAsset> _LoadImageAsync_b__1(CharacterBackground bg)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bg);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeMethodInfoPtr__LoadImageAsync_b__1_Internal_AsyncTask_1_ImageAsset_CharacterBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AsyncTask<ImageAsset>>(ptr);
                }
                
                /// <summary>
                /// Passes a as the single argument. Nothing is returned, so a native exception
                /// rethrown below is the only sign of failure.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134816, XrefRangeEnd = 134821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _LoadImageAsync_b__2(AsyncTask<ImageAsset> a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeMethodInfoPtr__LoadImageAsync_b__2_Internal_Void_AsyncTask_1_ImageAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Wraps an existing native instance without running a native constructor; the
                /// parameterless constructor relies on it right after allocating.
                /// </summary>
                public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
