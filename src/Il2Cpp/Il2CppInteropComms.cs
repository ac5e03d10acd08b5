/*
 * Wraps native IL2CPP runtime classes from a UI assembly so managed code can read and write their
 * fields and call their methods. Each type's static constructor resolves the native class pointer,
 * runs the runtime class initializer, and then caches field-info or method pointers in static
 * readonly fields that every accessor relies on. Instance field access adds the field's offset to
 * the object's native address and reads or writes that memory directly, and reference stores go
 * through the GC write barrier. Method calls go through il2cpp_runtime_invoke, and the exception
 * pointer it returns is passed to RaiseExceptionIfNecessary. Reference results are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	/// <summary>
	/// Wrapper for a native class in the global namespace; it exposes a static Get that returns a
	/// MonoScriptData, plus two constructors.
	/// </summary>
	public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native value type held as a boxed object, so each field sits at the
		/// runtime-reported offset from the object's native address.
		/// </summary>
		public sealed class MonoScriptData : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field-info handles like this are set once in the static constructor; accessors ask
			/// the runtime for the field's offset through them on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

			private static readonly IntPtr NativeFieldInfoPtr_TypesData;

			private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

			private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

			private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

			public unsafe Il2CppStructArray<byte> FilePathsData
			{
				get
				{
					// The offset is fetched on every read rather than cached, so each access makes
					// one runtime call.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData);
					// The field holds a native object pointer; zero is turned into null instead of
					// being wrapped.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference through the write barrier lets the garbage collector
					// track the new pointer; a plain memory write would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppStructArray<byte> TypesData
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int TotalTypes
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes);
					// Value fields are read straight from memory, with no write barrier.
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
				}
			}

			public unsafe int TotalFiles
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
				}
			}

			public unsafe bool IsEditorOnly
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly);
					// The flag occupies one byte: any nonzero byte reads as true, and the setter
					// writes only 1 or 0.
					return *(byte*)intPtr != 0;
				}
				set
				{
					*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = (value ? ((byte)1) : ((byte)0));
				}
			}

			/// <summary>
			/// Order matters here: the class pointer must be stored and the class initialized
			/// before field handles can be looked up on it.
			/// </summary>
			static MonoScriptData()
			{
				// A nested type is found through its outer class pointer, so that pointer has to
				// be set already.
				Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
				NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
				NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
				NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
				NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
				NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
			}

			/// <summary>
			/// Wraps an existing native object without allocating one.
			/// </summary>
			public MonoScriptData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance of the class; no native constructor is invoked.
			/// </summary>
			public MonoScriptData()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 102264L, XrefRangeEnd = 102277L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static MonoScriptData Get()
		{
			IntPtr val2;
			// Static call: the instance pointer is zero and there are no arguments; val2 receives
			// any native exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)null, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
			// The returned pointer is wrapped directly, with no zero check.
			return new MonoScriptData(result);
		}

		static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
		{
			// The namespace argument is empty because the class lives in the global namespace.
			Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.ui.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
			NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor and then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
		{
			IntPtr val2;
			// This runs after allocation, because the constructor needs a valid native this
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		/// <summary>
		/// Used to wrap an existing native object, for example when the object pool materializes
		/// one.
		/// </summary>
		public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
namespace JalmeTro
{
	/// <summary>
	/// Abstract wrapper whose members are all static, around a native list of Func&lt;bool&gt;
	/// callbacks that can be added, removed and enumerated; the pointer constructor only wraps
	/// existing objects.
	/// </summary>
	public abstract class BackPressDispatcher : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static _callbacks field, read and written directly by the _callbacks
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__callbacks;

		private static readonly IntPtr NativeMethodInfoPtr_get_Callbacks_Public_Static_get_IEnumerable_1_Func_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCallback_Public_Static_Void_Func_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallback_Public_Static_Void_Func_1_Boolean_0;

		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Func<bool>> Callbacks
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 102277L, XrefRangeEnd = 102281L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr val2;
				// The Callbacks getter runs as a native static method rather than reading the
				// field.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Callbacks_Public_Static_get_IEnumerable_1_Func_1_Boolean_0, IntPtr.Zero, (void**)null, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr = obj;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Func<bool>>>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the backing field itself as a List, whereas Callbacks goes through the native
		/// getter and yields an IEnumerable.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<bool>> _callbacks
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's stored object pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbacks, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<bool>>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbacks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static BackPressDispatcher()
		{
			// Class lookup uses the assembly name, the namespace and the class name.
			Il2CppClassPointerStore<BackPressDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.ui.dll", "Highrise", "BackPressDispatcher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackPressDispatcher>.NativeClassPtr);
			NativeFieldInfoPtr__callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackPressDispatcher>.NativeClassPtr, "_callbacks");
			NativeMethodInfoPtr_get_Callbacks_Public_Static_get_IEnumerable_1_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPressDispatcher>.NativeClassPtr, 100663299);
			NativeMethodInfoPtr_AddCallback_Public_Static_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPressDispatcher>.NativeClassPtr, 100663300);
			NativeMethodInfoPtr_RemoveCallback_Public_Static_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackPressDispatcher>.NativeClassPtr, 100663301);
		}

		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 102289L, RefRangeEnd = 102310L, XrefRangeStart = 102281L, XrefRangeEnd = 102289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddCallback(Il2CppSystem.Func<bool> callback)
		{
			// Builds a one-slot argument array on the stack holding the callback's native pointer,
			// which is what il2cpp_runtime_invoke expects for a single reference argument.
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(callback) };
			// Whatever the native AddCallback does with the list, such as handling duplicates,
			// happens inside the native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallback_Public_Static_Void_Func_1_Boolean_0, IntPtr.Zero, obj, out var val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 102328L, RefRangeEnd = 102352L, XrefRangeStart = 102310L, XrefRangeEnd = 102328L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RemoveCallback(Il2CppSystem.Func<bool> callback)
		{
			// Same single-argument packing as AddCallback, with the method handle for removal.
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(callback) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallback_Public_Static_Void_Func_1_Boolean_0, IntPtr.Zero, obj, out var val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		public BackPressDispatcher(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Boxed native value type that carries one string field, Name.
	/// </summary>
	public sealed class DisplayedUIViewChanged : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		public unsafe string Name
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
				// Each read converts the native string into a new managed string, so changes to
				// the returned value do not reach the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted into a new native string before it is stored
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static DisplayedUIViewChanged()
		{
			Il2CppClassPointerStore<DisplayedUIViewChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.ui.dll", "Highrise", "DisplayedUIViewChanged");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayedUIViewChanged>.NativeClassPtr);
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayedUIViewChanged>.NativeClassPtr, "Name");
		}

		public DisplayedUIViewChanged(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance whose Name field starts unset.
		/// </summary>
		public DisplayedUIViewChanged()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayedUIViewChanged>.NativeClassPtr))
		{
		}
	}
	/// <summary>
	/// Explicit-layout struct with no fields; only its native class registration is defined.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DisplayedUIPopupClosed
	{
		/// <summary>
		/// Registers and initializes the native class so that Il2CppClassPointerStore holds its
		/// pointer for other code that needs it.
		/// </summary>
		static DisplayedUIPopupClosed()
		{
			Il2CppClassPointerStore<DisplayedUIPopupClosed>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.ui.dll", "Highrise", "DisplayedUIPopupClosed");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayedUIPopupClosed>.NativeClassPtr);
		}
	}
}
