/*
 * Wraps the native IL2CPP class IMetadataObserver so that managed code can call it. The static
 * constructor looks up the native class and its method handles once. The method and the
 * constructor then pass this object and its arguments to the IL2CPP runtime and rethrow any
 * exception the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
	public class IMetadataObserver : Il2CppSystem.Object
	{
		static IMetadataObserver()
		{
			// The class lookup and init happen before the method lookups, which resolve handles by
			// token against this class pointer.
			Il2CppClassPointerStore<IMetadataObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IMetadataObserver");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMetadataObserver>.NativeClassPtr);
			IMetadataObserver.NativeMethodInfoPtr_OnMetadataReceived_Public_Virtual_New_Void_Metadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetadataObserver>.NativeClassPtr, 100663814);
			IMetadataObserver.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetadataObserver>.NativeClassPtr, 100663815);
		}

		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnMetadataReceived(Metadata metadata)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(metadata);
			IntPtr exception;
			// Resolves the override for the object's runtime class, so a native subclass's
			// implementation runs, then invokes it with the one-element argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMetadataObserver.NativeMethodInfoPtr_OnMetadataReceived_Public_Virtual_New_Void_Metadata_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public IMetadataObserver(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IMetadataObserver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IMetadataObserver>.NativeClassPtr))
		{
			IntPtr exception;
			// The native object is allocated first, then the native constructor runs on it; the
			// pointer constructor wraps an existing object without running it.
			IL2CPP.il2cpp_runtime_invoke(IMetadataObserver.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnMetadataReceived_Public_Virtual_New_Void_Metadata_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
