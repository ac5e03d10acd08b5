/*
 * Lets managed code call three getters on a native IL2CPP object: Name, SingularName and
 * ProviderMask. Each getter calls its native method through il2cpp_runtime_invoke with no
 * arguments and rethrows any native exception before converting the result. The static constructor
 * finds the class and stores the method handles by token, and every call depends on those handles.
 * The parameterless constructor creates a new native object and runs the native constructor on it.
 * The pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.UA
{
	public class PurchasedFirstIAP : Il2CppSystem.Object
	{
		public unsafe virtual string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307844, XrefRangeEnd = 307846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The discarded result only checks that a native pointer exists before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PurchasedFirstIAP.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The native string returned by the getter is converted to a managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe virtual string SingularName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307846, XrefRangeEnd = 307848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// Same invoke pattern as Name, but it calls the SingularName getter's handle.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PurchasedFirstIAP.NativeMethodInfoPtr_get_SingularName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe virtual AnalyticsProviderMask ProviderMask
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 156160, RefRangeEnd = 156166, XrefRangeStart = 156160, XrefRangeEnd = 156166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PurchasedFirstIAP.NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The enum comes back boxed; unboxing gives a pointer to the raw value, which is
				// copied out.
				return *(AnalyticsProviderMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PurchasedFirstIAP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurchasedFirstIAP>.NativeClassPtr))
		{
			// The chained this(...) has already allocated an uninitialized native object with
			// il2cpp_object_new and wrapped it, so the native constructor can now run on that
			// object.
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(PurchasedFirstIAP.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// If the native constructor throws, the exception is raised here and the new wrapper
			// is not returned to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer; the allocating constructor also calls this to attach
		/// its new object.
		/// </summary>
		public PurchasedFirstIAP(IntPtr pointer) : base(pointer)
		{
		}

		static PurchasedFirstIAP()
		{
			// Stores the class pointer that the parameterless constructor needs for
			// il2cpp_object_new.
			Il2CppClassPointerStore<PurchasedFirstIAP>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.UA", "PurchasedFirstIAP");
			// Initializes the native class before the method handles below are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchasedFirstIAP>.NativeClassPtr);
			// Every method handle is found by metadata token within the class found above.
			PurchasedFirstIAP.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchasedFirstIAP>.NativeClassPtr, 100681857);
			PurchasedFirstIAP.NativeMethodInfoPtr_get_SingularName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchasedFirstIAP>.NativeClassPtr, 100681858);
			PurchasedFirstIAP.NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchasedFirstIAP>.NativeClassPtr, 100681859);
			PurchasedFirstIAP.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchasedFirstIAP>.NativeClassPtr, 100681860);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SingularName_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;

		/// <summary>
		/// Native constructor handle used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
