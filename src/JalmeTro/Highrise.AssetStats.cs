/*
 * A managed handle onto the abstract native class Highrise.AssetStats in com.pz.core.assets.dll.
 * It reaches only the class's static state: one ProfilerCategory, six strings and six
 * ProfilerCounter references, plus a static Reset method. The static constructor resolves the
 * class pointer, thirteen field handles and the Reset method handle. Every property then reads or
 * writes its native static field through one of those handles. Strings are converted between
 * native and managed form on each access. Counter references map a null pointer to null, and
 * otherwise map to pooled wrappers.
 */
using System;
using System.Security;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
namespace JalmeTro
{
	// Namespace: Highrise
	public abstract class AssetStats : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 79214, RefRangeEnd = 79215, XrefRangeStart = 79138, XrefRangeEnd = 79214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Reset()
		{
			// Reset is static and takes no parameters, so it passes a zero instance and a null
			// argument array. The returned pointer is ignored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
			// Rethrows any native exception from Reset as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// The only constructor wraps an existing native pointer, because the class is abstract.
		/// </summary>
		public AssetStats(IntPtr pointer) : base(pointer)
		{
		}
		
		static AssetStats()
		{
			// The lookup uses the native namespace Highrise, which does not depend on the managed
			// namespace this class is declared in.
			Il2CppClassPointerStore<AssetStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.assets.dll", "Highrise", "AssetStats");
			// Runs native static initialisation before the field and method handles are read, so
			// the static fields hold their initial values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetStats>.NativeClassPtr);
			NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetStats>.NativeClassPtr, "Category");
			NativeFieldInfoPtr_CachedRefsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetStats>.NativeClassPtr, "CachedRefsName");
			NativeFieldInfoPtr_CachedSizeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetStats>.NativeClassPtr, "CachedSizeName");
			NativeFieldInfoPtr_TotalSizeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetStats>.NativeClassPtr, "TotalSizeName");
			NativeFieldInfoPtr_TotalRefsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetStats>.NativeClassPtr, "TotalRefsName");
			NativeFieldInfoPtr_LoadingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetStats>.NativeClassPtr, "LoadingName");
			NativeFieldInfoPtr_WaitForLoadName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetStats>.NativeClassPtr, "WaitForLoadName");
			NativeFieldInfoPtr_TotalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetStats>.NativeClassPtr, "TotalSize");
			NativeFieldInfoPtr_TotalRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetStats>.NativeClassPtr, "TotalRefs");
			NativeFieldInfoPtr_CachedSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetStats>.NativeClassPtr, "CachedSize");
			NativeFieldInfoPtr_CachedRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetStats>.NativeClassPtr, "CachedRefs");
			NativeFieldInfoPtr_Loading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetStats>.NativeClassPtr, "Loading");
			NativeFieldInfoPtr_WaitForLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetStats>.NativeClassPtr, "WaitForLoad");
			// Reset's handle is found by metadata token, unlike the fields, which are found by
			// name.
			NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetStats>.NativeClassPtr, 100663299);
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_Category;
		
		private static readonly IntPtr NativeFieldInfoPtr_CachedRefsName;
		
		private static readonly IntPtr NativeFieldInfoPtr_CachedSizeName;
		
		private static readonly IntPtr NativeFieldInfoPtr_TotalSizeName;
		
		private static readonly IntPtr NativeFieldInfoPtr_TotalRefsName;
		
		private static readonly IntPtr NativeFieldInfoPtr_LoadingName;
		
		private static readonly IntPtr NativeFieldInfoPtr_WaitForLoadName;
		
		private static readonly IntPtr NativeFieldInfoPtr_TotalSize;
		
		private static readonly IntPtr NativeFieldInfoPtr_TotalRefs;
		
		private static readonly IntPtr NativeFieldInfoPtr_CachedSize;
		
		private static readonly IntPtr NativeFieldInfoPtr_CachedRefs;
		
		private static readonly IntPtr NativeFieldInfoPtr_Loading;
		
		private static readonly IntPtr NativeFieldInfoPtr_WaitForLoad;
		
		/// <summary>
		/// Set once in the static constructor and used only by Reset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;
		
		public static unsafe Unity.Profiling.ProfilerCategory Category
		{
			get
			{
				Unity.Profiling.ProfilerCategory result;
				// The struct's bytes are copied into the local, so the caller gets a copy. There
				// is no setter, so Category is read-only from managed code.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Category, (void*)(&result));
				return result;
			}
		}
		
		public static unsafe string CachedRefsName
		{
			get
			{
				IntPtr value;
				// Reads the native string pointer. The next line converts it to a new managed
				// string, so changing the result does not touch the native field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedRefsName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed value is turned into a native string before being stored in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedRefsName, (void*)(IntPtr)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		public static unsafe string CachedSizeName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSizeName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Same string conversion on write as CachedRefsName.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSizeName, (void*)(IntPtr)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		public static unsafe string TotalSizeName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalSizeName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TotalSizeName, (void*)(IntPtr)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		public static unsafe string TotalRefsName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalRefsName, (void*)(&value));
				// Same native-to-managed string conversion as the other name properties.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TotalRefsName, (void*)(IntPtr)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		public static unsafe string LoadingName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadingName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Same managed-to-native conversion on write as the other name setters.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadingName, (void*)(IntPtr)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		public static unsafe string WaitForLoadName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitForLoadName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaitForLoadName, (void*)(IntPtr)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}
		
		public static unsafe ProfilerCounter TotalSize
		{
			get
			{
				IntPtr intPtr;
				// The static field holds an object pointer, which is copied into the local before
				// the null check.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalSize, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ProfilerCounter result;
				// A zero pointer becomes null; otherwise the pool supplies the managed
				// ProfilerCounter wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ProfilerCounter>(intPtr2);
				}
				return result;
			}
			set
			{
				// Null is stored as a zero pointer; otherwise the wrapper's native Pointer is
				// stored.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TotalSize, (void*)((value == null) ? ((IntPtr)((void*)null)) : ((IntPtr)((void*)value.Pointer))));
			}
		}
		
		public static unsafe ProfilerCounter TotalRefs
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalRefs, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ProfilerCounter result;
				// Same null-to-null mapping as TotalSize.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ProfilerCounter>(intPtr2);
				}
				return result;
			}
			set
			{
				// Same null-or-Pointer store as TotalSize.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TotalRefs, (void*)((value == null) ? ((IntPtr)((void*)null)) : ((IntPtr)((void*)value.Pointer))));
			}
		}
		
		public static unsafe ProfilerCounter CachedSize
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSize, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ProfilerCounter result;
				// Same null-to-null mapping as TotalSize.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ProfilerCounter>(intPtr2);
				}
				return result;
			}
			set
			{
				// Same null-or-Pointer store as TotalSize.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSize, (void*)((value == null) ? ((IntPtr)((void*)null)) : ((IntPtr)((void*)value.Pointer))));
			}
		}
		
		public static unsafe ProfilerCounter CachedRefs
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedRefs, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ProfilerCounter result;
				// Same null-to-null mapping as TotalSize.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ProfilerCounter>(intPtr2);
				}
				return result;
			}
			set
			{
				// Same null-or-Pointer store as TotalSize.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedRefs, (void*)((value == null) ? ((IntPtr)((void*)null)) : ((IntPtr)((void*)value.Pointer))));
			}
		}
		
		public static unsafe ProfilerCounter Loading
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Loading, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ProfilerCounter result;
				// Same null-to-null mapping as TotalSize.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ProfilerCounter>(intPtr2);
				}
				return result;
			}
			set
			{
				// Same null-or-Pointer store as TotalSize.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Loading, (void*)((value == null) ? ((IntPtr)((void*)null)) : ((IntPtr)((void*)value.Pointer))));
			}
		}
		
		public static unsafe ProfilerCounter WaitForLoad
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitForLoad, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ProfilerCounter result;
				// Same null-to-null mapping as TotalSize.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ProfilerCounter>(intPtr2);
				}
				return result;
			}
			set
			{
				// Same null-or-Pointer store as TotalSize.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaitForLoad, (void*)((value == null) ? ((IntPtr)((void*)null)) : ((IntPtr)((void*)value.Pointer))));
			}
		}
	}
}
