/*
 * Lets managed code read and write the four fields of an existing native IL2CPP object and call
 * two of its property getters. The static constructor finds the native class, runs its class
 * initializer, and stores the field and method handles in static fields, and every accessor
 * depends on those handles. Field accessors add the field's offset to the object pointer and read
 * or write that address directly. Name and ProviderMask instead call the native getters through
 * il2cpp_runtime_invoke and rethrow any native exception. No constructor here allocates a native
 * object, so instances only wrap a pointer that already exists.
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
	public class FinishedFTUE : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer as is, with no allocation and no native
		/// constructor call.
		/// </summary>
		public FinishedFTUE(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string ftue_id
		{
			get
			{
				// Adds the field offset to the object's address, reads the native string reference
				// stored there, and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FinishedFTUE.NativeFieldInfoPtr_ftue_id)));
			}
			set
			{
				// The object pointer is fetched once so the same address serves as both the owning
				// object and the base for the field address.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value is converted to a native string and stored through the GC write
				// barrier, not a raw pointer write, so the native collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(FinishedFTUE.NativeFieldInfoPtr_ftue_id))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ftue_name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FinishedFTUE.NativeFieldInfoPtr_ftue_name)));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as ftue_id, using the ftue_name field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(FinishedFTUE.NativeFieldInfoPtr_ftue_name))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int goals_included
		{
			get
			{
				// An int field holds no reference, so it is read and written in place at its
				// offset with no barrier or conversion.
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FinishedFTUE.NativeFieldInfoPtr_goals_included));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FinishedFTUE.NativeFieldInfoPtr_goals_included)) = value;
			}
		}

		public unsafe int goals_completed
		{
			get
			{
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FinishedFTUE.NativeFieldInfoPtr_goals_completed));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(FinishedFTUE.NativeFieldInfoPtr_goals_completed)) = value;
			}
		}

		public unsafe virtual string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307848, XrefRangeEnd = 307850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded because this call only makes sure the wrapper has
				// a native pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// The native getter takes no arguments, so a null argument array is passed.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FinishedFTUE.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				// Throws in managed code if the native call reported an exception, so a failed
				// call never reaches the string conversion.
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
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FinishedFTUE.NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The invoke returns the enum as a boxed native object; unboxing gives a pointer
				// to the raw value, which is copied out.
				return *(AnalyticsProviderMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		static FinishedFTUE()
		{
			// Finds the native class by assembly, namespace and class name, and stores it where
			// Il2CppClassPointerStore lookups for this type can find it.
			Il2CppClassPointerStore<FinishedFTUE>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.UA", "FinishedFTUE");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinishedFTUE>.NativeClassPtr);
			// Field handles are found by name, and each accessor looks up the offset from the
			// handle on every access.
			FinishedFTUE.NativeFieldInfoPtr_ftue_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedFTUE>.NativeClassPtr, "ftue_id");
			FinishedFTUE.NativeFieldInfoPtr_ftue_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedFTUE>.NativeClassPtr, "ftue_name");
			FinishedFTUE.NativeFieldInfoPtr_goals_included = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedFTUE>.NativeClassPtr, "goals_included");
			FinishedFTUE.NativeFieldInfoPtr_goals_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedFTUE>.NativeClassPtr, "goals_completed");
			// Method handles are found by metadata token rather than by name.
			FinishedFTUE.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedFTUE>.NativeClassPtr, 100681861);
			FinishedFTUE.NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedFTUE>.NativeClassPtr, 100681862);
			FinishedFTUE.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedFTUE>.NativeClassPtr, 100681863);
		}

		/// <summary>
		/// Set once by the static constructor and read by the ftue_id accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ftue_id;

		private static readonly IntPtr NativeFieldInfoPtr_ftue_name;

		private static readonly IntPtr NativeFieldInfoPtr_goals_included;

		private static readonly IntPtr NativeFieldInfoPtr_goals_completed;

		/// <summary>
		/// Handle used by the Name getter for il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_0;
	}
}
