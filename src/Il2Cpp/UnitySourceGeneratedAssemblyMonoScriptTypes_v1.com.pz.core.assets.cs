/*
 * A managed handle onto the native class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 in
 * com.pz.core.assets.dll, plus its nested value type MonoScriptData. The static constructor finds
 * the native class pointer and two method handles by token. Get calls the native static method
 * through those handles and wraps the returned pointer in a MonoScriptData proxy. That proxy reads
 * and writes five native fields in place, at offsets looked up from field handles that its own
 * static constructor resolves by name. Every call depends on the static constructors having filled
 * these handles, which C# ensures before any static member is first used.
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
namespace Il2Cpp
{
	public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79125, XrefRangeEnd = 79138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
		{
			// Get is static, so it passes IntPtr.Zero as the instance, and null as the argument
			// array because it takes no parameters.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)null, out var __exception);
			// Any native exception is rethrown as a managed one here, so a failed call never
			// returns a wrapper around the result pointer.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The proxy does not copy the data; each property goes back to this native pointer.
			return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(__result);
		}
		
		/// <summary>
		/// Wraps a native object that already exists, without allocating or constructing anything.
		/// </summary>
		public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Two steps run in order: the chained this(...) call allocates a native object, and then
		/// the body runs the native constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object just allocated, passing no
			// arguments.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
		{
			// The class pointer must be stored first, because the class init and both method
			// lookups below read it.
			Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.assets.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
			// Runs the native class's static initialisation before any method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
			NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
		}
		
		/// <summary>
		/// Native method handle used only by Get; it is set once, in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
		
		/// <summary>
		/// Native method handle used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Proxy for the nested native value type: two references to byte arrays, two int counts
		/// and a bool flag, all reached through the wrapped pointer.
		/// </summary>
		public sealed class MonoScriptData : Il2CppSystem.ValueType
		{
			public unsafe Il2CppStructArray<byte> FilePathsData
			{
				get
				{
					// Field address = object pointer + the field's offset. The offset is looked up
					// from the field handle on each access.
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
					IntPtr pointer = *(IntPtr*)(void*)num;
					Il2CppStructArray<byte> result;
					// A null native reference comes back as null rather than as a wrapper around
					// IntPtr.Zero.
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The object pool supplies the managed wrapper for this native array
						// pointer.
						result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the GC write barrier rather than by a raw
					// pointer write, so the native collector sees the new reference held in this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe Il2CppStructArray<byte> TypesData
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
					IntPtr pointer = *(IntPtr*)(void*)num;
					Il2CppStructArray<byte> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same barrier-based reference store as FilePathsData, aimed at the TypesData
					// offset.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe int TotalTypes
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
					// Value fields such as this int are read and written directly at their offset.
					// They hold no object reference, so no write barrier is needed.
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
				}
			}
			
			public unsafe int TotalFiles
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
					// Same direct int access as TotalTypes, at the TotalFiles offset.
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
				}
			}
			
			public unsafe bool IsEditorOnly
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
					return *(bool*)(void*)num;
				}
				// The bool is stored as one byte, and the setter writes exactly 1 or 0.
				set
				{
					*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = (value ? (byte)1 : (byte)0);
				}
			}
			
			public MonoScriptData(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Allocates a new native instance but runs no native constructor on it.
			/// </summary>
			public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
			{
			}
			
			static MonoScriptData()
			{
				// The nested type is found through the outer class pointer, so the outer class
				// must be resolved for this lookup to work.
				Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
				// Field handles are looked up by name once. The properties turn them into offsets
				// on each access.
				NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
				NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
				NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
				NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
				NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
			}
			
			private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
			
			private static readonly IntPtr NativeFieldInfoPtr_TypesData;
			
			private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
			
			private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
			
			private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
		}
	}
}
