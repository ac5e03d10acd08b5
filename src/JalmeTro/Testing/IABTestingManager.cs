/*
 * Wraps a native testing-manager class: seven static string fields exposed as read/write
 * properties, and one abstract instance method returning a task. The static constructor resolves
 * the class, runs its native initializer, then resolves field handles by name and method handles
 * by metadata token. Every accessor and the method use those handles, and C# runs the static
 * constructor before the first static or instance member is touched, so they are filled before
 * use. Getters copy the native string reference out of the static slot and convert it, while
 * setters convert a managed string and store the native copy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Testing
{
	/// <summary>
	/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object. The class is only reached
	/// through instances of concrete native types passed in as pointers.
	/// </summary>
	public class IABTestingManager : Il2CppObjectBase
	{
		public unsafe static string FlagOn
		{
			get
			{
				IntPtr intPtr;
				// The static field's value, a native string reference, is copied into the local
				// before conversion.
				IL2CPP.il2cpp_field_static_get_value(IABTestingManager.NativeFieldInfoPtr_FlagOn, (void*)(&intPtr));
				// Each read converts to a fresh managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Replaces the game-wide static. Every native reader of this constant sees the new
				// string afterward.
				IL2CPP.il2cpp_field_static_set_value(IABTestingManager.NativeFieldInfoPtr_FlagOn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same copy-then-convert pattern as FlagOn, against its own field handle; only the handle
		/// differs between these seven properties.
		/// </summary>
		public unsafe static string FlagEnabled
		{
			get
			{
				// Left unassigned on purpose: the native call fills the whole pointer-sized slot
				// before it is read.
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(IABTestingManager.NativeFieldInfoPtr_FlagEnabled, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Each set allocates a new native string from the managed value, so the stored
				// reference never points at managed memory.
				IL2CPP.il2cpp_field_static_set_value(IABTestingManager.NativeFieldInfoPtr_FlagEnabled, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The two directory properties follow the same pattern and differ only in the handle they
		/// pass.
		/// </summary>
		public unsafe static string DirectoryV4Test
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(IABTestingManager.NativeFieldInfoPtr_DirectoryV4Test, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(IABTestingManager.NativeFieldInfoPtr_DirectoryV4Test, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DirectoryV5Test
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(IABTestingManager.NativeFieldInfoPtr_DirectoryV5Test, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(IABTestingManager.NativeFieldInfoPtr_DirectoryV5Test, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string EmailVerification
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(IABTestingManager.NativeFieldInfoPtr_EmailVerification, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(IABTestingManager.NativeFieldInfoPtr_EmailVerification, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Looks
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(IABTestingManager.NativeFieldInfoPtr_Looks, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(IABTestingManager.NativeFieldInfoPtr_Looks, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string LoyaltyWebShop
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(IABTestingManager.NativeFieldInfoPtr_LoyaltyWebShop, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(IABTestingManager.NativeFieldInfoPtr_LoyaltyWebShop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// No class init is called here, unlike the other wrappers. The static getters read
		/// whatever the fields hold when they are accessed.
		/// </summary>
		static IABTestingManager()
		{
			// Looked up by assembly, namespace and class name; the result is stored per type so
			// the handle lookups below and any wrapper code can reach it.
			Il2CppClassPointerStore<IABTestingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Testing", "IABTestingManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IABTestingManager>.NativeClassPtr);
			// Field handles are found by their native field name, so a name that does not match
			// leaves the handle unresolved for the matching property.
			IABTestingManager.NativeFieldInfoPtr_FlagOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IABTestingManager>.NativeClassPtr, "FlagOn");
			IABTestingManager.NativeFieldInfoPtr_FlagEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IABTestingManager>.NativeClassPtr, "FlagEnabled");
			IABTestingManager.NativeFieldInfoPtr_DirectoryV4Test = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IABTestingManager>.NativeClassPtr, "DirectoryV4Test");
			IABTestingManager.NativeFieldInfoPtr_DirectoryV5Test = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IABTestingManager>.NativeClassPtr, "DirectoryV5Test");
			IABTestingManager.NativeFieldInfoPtr_EmailVerification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IABTestingManager>.NativeClassPtr, "EmailVerification");
			IABTestingManager.NativeFieldInfoPtr_Looks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IABTestingManager>.NativeClassPtr, "Looks");
			IABTestingManager.NativeFieldInfoPtr_LoyaltyWebShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IABTestingManager>.NativeClassPtr, "LoyaltyWebShop");
			// The handles for IsFeatureFlagActive and GetVariantForFeatureFlag are resolved but
			// have no wrappers here.
			IABTestingManager.NativeMethodInfoPtr_IsFeatureFlagActive_Public_Abstract_Virtual_New_Boolean_FeatureFlagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IABTestingManager>.NativeClassPtr, 100681751);
			// The only method handle used in this class, by IsABTestingLoaded below.
			IABTestingManager.NativeMethodInfoPtr_IsABTestingLoaded_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IABTestingManager>.NativeClassPtr, 100681752);
			IABTestingManager.NativeMethodInfoPtr_GetVariantForFeatureFlag_Public_Abstract_Virtual_New_String_FeatureFlagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IABTestingManager>.NativeClassPtr, 100681753);
		}

		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.Threading.Tasks.Task IsABTestingLoaded()
		{
			// The value is discarded. The call only makes the method fail early when this wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any, from the invoke below.
			IntPtr intPtr;
			// The abstract method is resolved against the object's runtime class, so the concrete
			// implementation runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IABTestingManager.NativeMethodInfoPtr_IsABTestingLoaded_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before the result is looked at, so a native failure surfaces as a managed
			// exception instead of a null task.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A null native task is returned as null, so callers must check before awaiting or
			// polling it.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Returns the live native task, whose completion is tracked natively.
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		/// <summary>
		/// The only constructor: it wraps an existing native instance and runs no native code, so
		/// managed code cannot create one of its own.
		/// </summary>
		public IABTestingManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each handle is static and readonly, written once by the static constructor and shared by
		/// every instance and accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FlagOn;

		private static readonly IntPtr NativeFieldInfoPtr_FlagEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_DirectoryV4Test;

		private static readonly IntPtr NativeFieldInfoPtr_DirectoryV5Test;

		private static readonly IntPtr NativeFieldInfoPtr_EmailVerification;

		private static readonly IntPtr NativeFieldInfoPtr_Looks;

		private static readonly IntPtr NativeFieldInfoPtr_LoyaltyWebShop;

		private static readonly IntPtr NativeMethodInfoPtr_IsFeatureFlagActive_Public_Abstract_Virtual_New_Boolean_FeatureFlagType_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsABTestingLoaded_Public_Abstract_Virtual_New_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVariantForFeatureFlag_Public_Abstract_Virtual_New_String_FeatureFlagType_0;
	}
}
