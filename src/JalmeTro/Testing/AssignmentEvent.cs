/*
 * Wraps a native event object that holds a string-keyed dictionary of feature flags and has a Name
 * computed in native code. FeatureFlags is read and written directly at the field's offset. Name
 * and the dictionary constructor instead call native methods through runtime invoke. Every handle
 * these members use is set in the static constructor, which C# runs before any instance is
 * created.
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
	public class AssignmentEvent : Il2CppSystem.Object
	{
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.Object> FeatureFlags
		{
			get
			{
				// Reads the reference stored at the field's offset. A zero pointer means no
				// dictionary is set and returns null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentEvent.NativeFieldInfoPtr_FeatureFlags));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// A non-zero pointer is handed to the object pool, which returns a managed proxy
				// for the native dictionary.
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.Object>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores the dictionary's native pointer through the write barrier. The value is
				// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssignmentEvent.NativeFieldInfoPtr_FeatureFlags)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307185, XrefRangeEnd = 307187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				// Calls the native Name getter with no arguments. Any native exception is rethrown
				// before the returned string pointer is converted.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssignmentEvent.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Allocates the native object and wraps it, then passes the dictionary as the only
		/// argument to the native constructor.
		/// </summary>
		[CallerCount(279)]
		[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssignmentEvent(global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.Object> featureFlags) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssignmentEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Native invoke takes an array of argument pointers, so a one-slot stack buffer holds
			// the dictionary's native pointer for the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)featureFlags);
			IL2CPP.il2cpp_runtime_invoke(AssignmentEvent.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			// Rethrows any exception reported by the native constructor, so the managed
			// constructor does not return normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native event without calling its constructor.
		/// </summary>
		public AssignmentEvent(IntPtr pointer) : base(pointer)
		{
		}

		static AssignmentEvent()
		{
			// Resolves the class and runs its native class initialiser. It then looks up the field
			// by name, and the Name getter and the constructor by metadata token.
			Il2CppClassPointerStore<AssignmentEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Testing", "AssignmentEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssignmentEvent>.NativeClassPtr);
			AssignmentEvent.NativeFieldInfoPtr_FeatureFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentEvent>.NativeClassPtr, "FeatureFlags");
			AssignmentEvent.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentEvent>.NativeClassPtr, 100681744);
			AssignmentEvent.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentEvent>.NativeClassPtr, 100681745);
		}

		private static readonly IntPtr NativeFieldInfoPtr_FeatureFlags;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_0;
	}
}
