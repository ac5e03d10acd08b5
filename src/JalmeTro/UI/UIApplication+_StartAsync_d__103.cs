/*
 * Exposes the native state machine behind UIApplication's StartAsync, a per-type cache for the
 * generic AddView method handle, and two enums that mirror native ones. The state machine's static
 * constructor resolves the nested native type, initializes it and caches its field and method
 * handles. Each property finds its field by adding the native field offset to the object pointer,
 * then reads or writes raw memory there. Reference fields are stored through a GC write barrier.
 * MoveNext and SetStateMachine call the native methods on the unboxed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

// com.pz.highrise.core.dll -- "Highrise.UI"
public unsafe partial class UIApplication : UnityEngine.MonoBehaviour
{
    public sealed partial class _StartAsync_d__103 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The state is a raw int stored inline in this boxed value, and both accessors recompute
        /// its address from the cached field handle on every call.
        /// </summary>
        public int __1__state
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)ptr = value;
            }
        }

        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // The builder is a struct held inline, so the getter boxes the bytes at its
                // address into a new object instead of reading a pointer, and it has no setter.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        public UIApplication __4__this
        {
            get
            {
                // The field holds an object pointer: zero maps to null, and any other value is
                // handed to the object pool to get a managed wrapper.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIApplication>(*(IntPtr*)ptr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // write so that the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public AsyncContext ctx
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(*(IntPtr*)ptr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                // Uses the same write-barrier store as the __4__this setter, here for the context
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                // Like the builder, the awaiter is returned by boxing its inline bytes, and it has
                // no setter.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272724, XrefRangeEnd = 272935)]
        public void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // The native type is a value type, so the method runs on the unboxed data pointer and
            // not on the box. The earlier call throws if the wrapper has no native object before
            // any work starts.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272935, XrefRangeEnd = 272939)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A one-slot argument array on the stack that holds the native pointer of the given
            // state machine.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static _StartAsync_d__103()
        {
            // Finds the nested type through UIApplication's class pointer, so that pointer has to
            // be set before this runs.
            Il2CppClassPointerStore<UIApplication._StartAsync_d__103>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "<StartAsync>d__103");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIApplication._StartAsync_d__103>.NativeClassPtr);
            // Field handles are found by their native names, and the property accessors read the
            // offsets from them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIApplication._StartAsync_d__103>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIApplication._StartAsync_d__103>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIApplication._StartAsync_d__103>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIApplication._StartAsync_d__103>.NativeClassPtr, "ctx");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIApplication._StartAsync_d__103>.NativeClassPtr, "<>u__1");
            // Method handles are found by metadata token within the nested class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIApplication._StartAsync_d__103>.NativeClassPtr, 100679024);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIApplication._StartAsync_d__103>.NativeClassPtr, 100679025);
        }

        /// <summary>
        /// Wraps an existing native box. The parameterless constructor below instead allocates a
        /// new one of this nested class.
        /// </summary>
        public _StartAsync_d__103(System.IntPtr pointer) : base(pointer) { }
        public _StartAsync_d__103() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIApplication._StartAsync_d__103>.NativeClassPtr)) { }
    }

    private sealed partial class MethodInfoStoreGeneric_AddView_Public_Static_TView_0<TView>
    {
        /// <summary>
        /// Filled once for each TView on first use: builds a reflection MethodInfo from the open
        /// AddView handle, closes it over TView's native type and keeps the resulting native method
        /// pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddView_Public_Static_TView_0, Il2CppClassPointerStore<UIApplication>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TView>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Member values match the native enum's integers and must stay as they are for values that
    /// pass to or from the runtime.
    /// </summary>
    [OriginalName("com.pz.highrise.core.dll", "", "LandscapeMode")]
    public enum LandscapeMode : int
    {
        Automatic = 0,
        Always = 1,
        Never = 2,
    }

    [OriginalName("com.pz.highrise.core.dll", "", "NativeApplicationState")]
    public enum NativeApplicationState : int
    {
        /// <summary>
        /// Unknown is 0, which is also the value of an unset field of this type.
        /// </summary>
        Unknown = 0,
        Active = 1,
        Inactive = 2,
        Foreground = 3,
        Background = 4,
    }
}
