/*
 * Exposes a native user-manager object's user lookups, local-user check and profile fetch to
 * managed code. The static constructor resolves the native class and method handles once. Each
 * wrapper then turns this instance into a native pointer, packs the arguments into a stack array,
 * asks the runtime for the override on the object's actual class, and invokes it. Any native
 * exception is rethrown as a managed one, and the returned pointer is wrapped. No state is kept
 * besides the static handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Holds only the native pointer given to the IntPtr constructor; every member forwards to the
    /// native object.
    /// </summary>
    public class IUserManager : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual User GetUser(string id, string name, Outfit outfit)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot per native parameter, in declaration order (id, name,
            // outfit), on the stack so nothing needs freeing after the call.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            // Unlike the receiver, outfit may be null and is then passed as a zero pointer.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(outfit);
            // Resolves the implementation on the object's runtime class, because the stored handle
            // names the declared method; invoking the handle directly would skip the override.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, IUserManager.NativeMethodInfoPtr_GetUser_Public_Abstract_Virtual_New_User_String_String_Outfit_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
            // Must run before result is read, since a native exception leaves result without
            // meaning.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is mapped to a wrapper by the object
            // pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<User>(result);
        }

        public unsafe virtual bool HasLocalUser
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, IUserManager.NativeMethodInfoPtr_get_HasLocalUser_Public_Abstract_Virtual_New_get_Boolean_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed, so it is read from the unboxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.Task<MiniProfile> GetMiniProfileAsync(AsyncContext ctx, User user)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(user);
            // Same virtual lookup as GetUser, so the override on the runtime class answers.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, IUserManager.NativeMethodInfoPtr_GetMiniProfileAsync_Public_Abstract_Virtual_New_Task_1_MiniProfile_AsyncContext_User_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native task is returned unawaited; completion is observed through the task
            // wrapper by the caller.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<MiniProfile>>(result);
        }

        private static readonly nint NativeMethodInfoPtr_TryGetUser_Public_Abstract_Virtual_New_Boolean_String_byref_User_0;

        private static readonly nint NativeMethodInfoPtr_GetUser_Public_Abstract_Virtual_New_User_String_String_Outfit_0;

        private static readonly nint NativeMethodInfoPtr_get_HasLocalUser_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetMiniProfileAsync_Public_Abstract_Virtual_New_Task_1_MiniProfile_AsyncContext_User_0;

        static IUserManager()
        {
            // This class pointer must be stored first, because every handle lookup below is made
            // against it.
            Il2CppClassPointerStore<IUserManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IUserManager");
            // Methods are found by metadata token, not by name.
            IUserManager.NativeMethodInfoPtr_TryGetUser_Public_Abstract_Virtual_New_Boolean_String_byref_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100670186);
            IUserManager.NativeMethodInfoPtr_GetUser_Public_Abstract_Virtual_New_User_String_String_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100670187);
            IUserManager.NativeMethodInfoPtr_get_HasLocalUser_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100670188);
            IUserManager.NativeMethodInfoPtr_GetMiniProfileAsync_Public_Abstract_Virtual_New_Task_1_MiniProfile_AsyncContext_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100670189);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initialising anything native.
        /// </summary>
        public IUserManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
