/*
 * Exposes two native types nested in FurnitureRenderer to managed code through the IL2CPP runtime:
 * a holder of shared state (renderer, render info, parts, sizes, raw atlas textures) with two
 * methods that run native code, and the value-type async state machine that points to that holder.
 * Every method packs its arguments into a pointer array, calls il2cpp_runtime_invoke with a stored
 * method pointer, rethrows any native exception, then turns the returned pointer back into a
 * wrapper. Every field accessor works at the object's native address plus an offset taken from a
 * stored field pointer. The state machine's static constructor fills its pointers before any of
 * its members can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.VirtualWorld;

public unsafe partial class FurnitureRenderer : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native method for one (FurnitureAsset, FurniturePart) pair and returns its
        /// bool. The tuple is a value type, so its boxed wrapper is unboxed and the pointer to its
        /// raw data fills the single argument slot, which is how the runtime takes value-type
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _BuildAtlasesAsync_b__3(Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart> p)
        {
            // The result is discarded; the call only makes the method fail before the invoke if
            // this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)p));
            // ret receives any exception raised on the native side; the next line rethrows it as a
            // managed exception before the result is read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildAtlasesAsync_b__3_Internal_Boolean_ValueTuple_2_FurnitureAsset_FurniturePart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native bool comes back boxed, so the result pointer is unboxed and the value at
            // that address is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs a native method that takes no arguments and returns a Task; a null parameter array
        /// is passed because there is nothing to marshal.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197171, XrefRangeEnd = 197305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _BuildAtlasesAsync_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildAtlasesAsync_b__5_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero result maps to null; otherwise Il2CppObjectPool.Get gives the managed Task
            // wrapper for that native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance; nothing is allocated here.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference fields like this one are read as a raw pointer at the field offset, with zero
        /// turned into null.
        /// </summary>
        public FurnitureRenderer __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurnitureRenderer>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value
                // store zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same pattern as __4__this; this holder and the state machine each keep their own
        /// renderInfo field, and nothing in these wrappers copies one into the other.
        /// </summary>
        public FurnitureRenderer.RenderInfo renderInfo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderInfo));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurnitureRenderer.RenderInfo>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Int fields hold no references, so both accessors read and write the value at the field
        /// offset directly, without a write barrier.
        /// </summary>
        public int largePartSize
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_largePartSize));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_largePartSize)) = value;
            }
        }

        /// <summary>
        /// The element type matches the argument of _BuildAtlasesAsync_b__3, so an element of this
        /// array can be passed to it as it stands.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart>> parts
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parts));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart>>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parts), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public int maxAtlasSize
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAtlasSize));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAtlasSize)) = value;
            }
        }

        public int baseAtlasIndex
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseAtlasIndex));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseAtlasIndex)) = value;
            }
        }

        /// <summary>
        /// Read and stored like the other reference fields; the array wrapper is looked up in the
        /// pool by the stored pointer, and a zero pointer reads as null.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Unity.Collections.NativeArray<byte>> atlasRawTextures
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlasRawTextures));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Unity.Collections.NativeArray<byte>>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlasRawTextures), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }

    [ObfuscatedName("Highrise.VirtualWorld.FurnitureRenderer+<BuildAtlasesAsync>d__11")]
    public sealed partial class _BuildAtlasesAsync_d__11 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each field pointer names one native field of the state machine; the accessors below turn
        /// it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_renderInfo;

        private static readonly IntPtr NativeFieldInfoPtr_furnitureToBuild;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr__furnitureToBuildArray_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method pointers for the two IAsyncStateMachine members; they are found by metadata
        /// token, whereas the fields are found by native name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested native class by name under FurnitureRenderer, runs its class
        /// initializer, then looks up each field and the two methods. C# runs this before the
        /// type's first use, so every accessor and method below can rely on these pointers being
        /// set.
        /// </summary>
        static _BuildAtlasesAsync_d__11()
        {
            Il2CppClassPointerStore<_BuildAtlasesAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureRenderer>.NativeClassPtr, "<BuildAtlasesAsync>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BuildAtlasesAsync_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildAtlasesAsync_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildAtlasesAsync_d__11>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildAtlasesAsync_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_renderInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildAtlasesAsync_d__11>.NativeClassPtr, "renderInfo");
            NativeFieldInfoPtr_furnitureToBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildAtlasesAsync_d__11>.NativeClassPtr, "furnitureToBuild");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildAtlasesAsync_d__11>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__furnitureToBuildArray_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildAtlasesAsync_d__11>.NativeClassPtr, "<furnitureToBuildArray>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildAtlasesAsync_d__11>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildAtlasesAsync_d__11>.NativeClassPtr, 100672095);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildAtlasesAsync_d__11>.NativeClassPtr, 100672096);
        }

        /// <summary>
        /// Advances the async method on the native side. The state machine is a value type, so the
        /// boxed object is unboxed and the pointer to its data is passed as the instance, which is
        /// the form native value-type instance methods take; state changes made there land in that
        /// boxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197305, XrefRangeEnd = 197447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Passes the given state machine's native pointer, or zero for null, as the single
        /// argument, with the same unboxed instance pointer MoveNext uses.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197447, XrefRangeEnd = 197451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public _BuildAtlasesAsync_d__11(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance through il2cpp_object_new instead of wrapping an
        /// existing one.
        /// </summary>
        public _BuildAtlasesAsync_d__11()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BuildAtlasesAsync_d__11>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Kept in place at its field offset, so a value stored here is what the next MoveNext
        /// reads from the same boxed data.
        /// </summary>
        public int __1__state
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder is a value type embedded in the state machine, so the getter boxes the bytes
        /// at its field address into a new object and wraps that; changes made through the returned
        /// wrapper affect the boxed copy, not the field, and there is no setter.
        /// </summary>
        public AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public FurnitureRenderer __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurnitureRenderer>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public FurnitureRenderer.RenderInfo renderInfo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderInfo));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurnitureRenderer.RenderInfo>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Input sequence held as an interface reference; the wrapper type comes from the declared
        /// IEnumerable&lt;IFurniture&gt;, not from the object's native class.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEnumerable<IFurniture> furnitureToBuild
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureToBuild));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IFurniture>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureToBuild), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Links the state machine to the shared-state holder declared above, through which it
        /// reaches the parts, sizes and raw atlas textures stored there.
        /// </summary>
        public FurnitureRenderer.__c__DisplayClass11_0 __8__1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurnitureRenderer.__c__DisplayClass11_0>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Array of IFurniture kept as a reference field; a zero pointer reads as null, and storing
        /// null writes zero through the write barrier.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IFurniture> _furnitureToBuildArray_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureToBuildArray_5__2));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IFurniture>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureToBuildArray_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
