using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    // Namespace: Highrise
    public class IAsyncTaskExecutionState : Il2CppObjectBase
    {
        // Methods

        [CallerCount(0)]
        public virtual unsafe bool Cancel()
        {
            // The native result is a boxed bool, so it must be unboxed before reading; reading the
            // raw pointer as a bool would test the box address.
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Shared by every member here; the call goes through the runtime's virtual lookup so the
        /// implementing class's method runs, not the abstract slot.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfoPtr)
        {
            // Throws when this wrapper holds no native object, so a disposed or empty wrapper
            // fails before any native call.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, methodInfoPtr);
            IntPtr exception;
            // No arguments are passed, which fits only the parameterless members that use this
            // helper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
            // Converts a native exception into a managed throw; without it a failed call would
            // return a null result that the callers then unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        // Properties

        public virtual unsafe bool IsCancelled
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_IsCancelled_Public_Abstract_Virtual_New_get_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe bool IsCompleted
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual AsyncChainCancellationToken CancellationToken
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_CancellationToken_Public_Abstract_Virtual_New_get_AsyncChainCancellationToken_0);
                // A null native token maps to null rather than a wrapper around a zero pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncChainCancellationToken>(result);
            }
        }

        // NonPublic Field Layout
        private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCancelled_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CancellationToken_Public_Abstract_Virtual_New_get_AsyncChainCancellationToken_0;

        // Constructors - Cast


        static IAsyncTaskExecutionState()
        {
            // Must run before the method lookups below, which all read this class pointer.
            Il2CppClassPointerStore<IAsyncTaskExecutionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "IAsyncTaskExecutionState");
            // Methods are found by metadata token, so these numbers stay valid only for the exact
            // module build they were taken from.
            NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Boolean_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncTaskExecutionState>.NativeClassPtr, 100663661);
            NativeMethodInfoPtr_get_IsCancelled_Public_Abstract_Virtual_New_get_Boolean_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncTaskExecutionState>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncTaskExecutionState>.NativeClassPtr, 100663663);
            NativeMethodInfoPtr_get_CancellationToken_Public_Abstract_Virtual_New_get_AsyncChainCancellationToken_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncTaskExecutionState>.NativeClassPtr, 100663664);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated on the native side.
        /// </summary>
        public IAsyncTaskExecutionState(IntPtr pointer) : base(pointer) { }
    }
}
