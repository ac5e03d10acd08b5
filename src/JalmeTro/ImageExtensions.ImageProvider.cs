/*
 * Lets managed code drive a native IL2CPP crew-flag image provider: it calls the object's
 * image-loading method and reads or writes its flag field through raw pointers. Native pointers
 * that come back become wrapper objects through Il2CppObjectPool, and zero becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro;

public static partial class ImageExtensions
{
    public partial class CrewFlagImageProvider : ImageProvider
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133461, XrefRangeEnd = 133467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param = stackalloc nint[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // The method is resolved on the runtime object, so an override in the native subclass
            // is the one invoked.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // This runs before the result is touched, so a native failure surfaces as a managed
            // exception and no invalid pointer gets wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint value2 = value;
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ImageAsset>>(value2);
        }

        public unsafe CrewFlag _flag
        {
            get
            {
                nint* ptr = (nint*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flag));
                nint value = *ptr;
                return (value == 0) ? null : Il2CppObjectPool.Get<CrewFlag>(value);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the garbage collector about the new reference, which a
                // plain pointer store would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(nint)((nuint)num + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This wraps an existing native object pointer and does not allocate a new native object.
        /// </summary>
        public CrewFlagImageProvider(nint pointer)
            : base(pointer)
        {
        }
    }
}
