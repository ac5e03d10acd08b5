/*
 * Makes a native IL2CPP ScriptableObject and its two nested value types usable from managed code.
 * Static constructors resolve the class, field and method handles once. Each accessor then reads
 * or writes its field at the runtime byte offset from the wrapped native object pointer. The outer
 * object holds two native arrays, one of bone trackers and one of slot trackers. Each tracker
 * pairs a source face-tracking property with an animation curve; bone trackers add a target curve
 * property, and slot trackers add two strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Client.Characters;
using UnityEngine;

namespace JalmeTro;

public class CharacterFaceTrackingOptions : ScriptableObject
{
	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then invokes the
	/// native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe CharacterFaceTrackingOptions(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterFaceTrackingOptions>.NativeClassPtr))
	{
		// The null argument array means no parameters are passed, and obj receives the native
		// exception object if the constructor throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterFaceTrackingOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var obj);
		// Rethrows a native exception as a managed one; without this call a failure inside the
		// native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Field handles stay zero until the static constructor fills them, and every accessor turns
	/// them into a byte offset on each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__bones;

	private static readonly IntPtr NativeFieldInfoPtr__slots;

	/// <summary>
	/// Resolved by metadata token rather than by name, so it keeps pointing at this exact
	/// constructor overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already existing native object without allocating memory or running any native
	/// constructor.
	/// </summary>
	public CharacterFaceTrackingOptions(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first because class initialisation and
	/// every field and method lookup below take it as input.
	/// </summary>
	static CharacterFaceTrackingOptions()
	{
		Il2CppClassPointerStore<CharacterFaceTrackingOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CharacterFaceTrackingOptions");
		// Runs the native static initialiser so the class is ready before any field handle or
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterFaceTrackingOptions>.NativeClassPtr);
		CharacterFaceTrackingOptions.NativeFieldInfoPtr__bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFaceTrackingOptions>.NativeClassPtr, "_bones");
		CharacterFaceTrackingOptions.NativeFieldInfoPtr__slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFaceTrackingOptions>.NativeClassPtr, "_slots");
		// The number is a metadata token identifying the constructor, not an offset or index.
		CharacterFaceTrackingOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFaceTrackingOptions>.NativeClassPtr, 100664080);
	}

	public unsafe Il2CppReferenceArray<CharacterFaceTrackingOptions.BoneTracker> _bones
	{
		get
		{
			// Reads the pointer-sized slot at object address plus field offset. A zero slot yields
			// null; otherwise the pool hands back a managed wrapper for the native array. The slot
			// is read twice, once for the test and once for the wrap.
			return *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.NativeFieldInfoPtr__bones)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterFaceTrackingOptions.BoneTracker>>(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.NativeFieldInfoPtr__bones)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference. A null value is stored as zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.NativeFieldInfoPtr__bones)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<CharacterFaceTrackingOptions.SlotTracker> _slots
	{
		get
		{
			// Same pattern as _bones: a zero slot means no array, otherwise the array pointer is
			// wrapped.
			return *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.NativeFieldInfoPtr__slots)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterFaceTrackingOptions.SlotTracker>>(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.NativeFieldInfoPtr__slots)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier like the _bones setter, so assigning null empties the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.NativeFieldInfoPtr__slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A boxed native value type whose fields are reached through the same offset scheme as the
	/// outer class.
	/// </summary>
	[Serializable]
	public sealed class BoneTracker : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Source;

		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		public BoneTracker(IntPtr pointer): base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance; no native constructor is invoked, so the fields
		/// keep whatever initial values the runtime gives them.
		/// </summary>
		public BoneTracker(): base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterFaceTrackingOptions.BoneTracker>.NativeClassPtr))
		{
		}

		static BoneTracker()
		{
			// Found as a nested type of the outer class, so the outer class pointer has to be
			// resolved before this runs.
			Il2CppClassPointerStore<CharacterFaceTrackingOptions.BoneTracker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterFaceTrackingOptions>.NativeClassPtr, "BoneTracker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterFaceTrackingOptions.BoneTracker>.NativeClassPtr);
			CharacterFaceTrackingOptions.BoneTracker.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFaceTrackingOptions.BoneTracker>.NativeClassPtr, "Name");
			CharacterFaceTrackingOptions.BoneTracker.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFaceTrackingOptions.BoneTracker>.NativeClassPtr, "Source");
			CharacterFaceTrackingOptions.BoneTracker.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFaceTrackingOptions.BoneTracker>.NativeClassPtr, "Target");
			CharacterFaceTrackingOptions.BoneTracker.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFaceTrackingOptions.BoneTracker>.NativeClassPtr, "Value");
		}

		public unsafe string Name
		{
			get
			{
				// Converts the native string held in the slot into a managed string; the result is
				// a separate managed object, not a view onto native memory.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.BoneTracker.NativeFieldInfoPtr_Name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a new native string from the managed value and stores its pointer through
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.BoneTracker.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe CharacterFaceTrackingAnimation.PropertyId Source
		{
			get
			{
				// Enum values live inline in the object, so they are read and written as raw
				// memory with no wrapping or write barrier.
				return *(CharacterFaceTrackingAnimation.PropertyId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.BoneTracker.NativeFieldInfoPtr_Source));
			}
			set
			{
				*(CharacterFaceTrackingAnimation.PropertyId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.BoneTracker.NativeFieldInfoPtr_Source)) = value;
			}
		}

		public unsafe CharacterAnimation.CurvePropertyId Target
		{
			get
			{
				// Read the same inline way as Source, but typed as a curve property of the
				// character animation rather than a face-tracking property.
				return *(CharacterAnimation.CurvePropertyId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.BoneTracker.NativeFieldInfoPtr_Target));
			}
			set
			{
				*(CharacterAnimation.CurvePropertyId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.BoneTracker.NativeFieldInfoPtr_Target)) = value;
			}
		}

		public unsafe AnimationCurve Value
		{
			get
			{
				// Returns null when the curve slot is zero; otherwise it wraps the native
				// AnimationCurve through the object pool.
				return *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.BoneTracker.NativeFieldInfoPtr_Value)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.BoneTracker.NativeFieldInfoPtr_Value)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A curve reference must go through the write barrier, unlike the inline enum
				// fields above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.BoneTracker.NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Follows the BoneTracker pattern but has no Target field; instead it carries two extra string
	/// fields, True and False.
	/// </summary>
	[Serializable]
	public sealed class SlotTracker : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Source;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_True;

		private static readonly IntPtr NativeFieldInfoPtr_False;

		public SlotTracker(IntPtr pointer): base(pointer)
		{
		}

		public SlotTracker(): base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterFaceTrackingOptions.SlotTracker>.NativeClassPtr))
		{
		}

		static SlotTracker()
		{
			// Depends on the outer class pointer exactly as BoneTracker does.
			Il2CppClassPointerStore<CharacterFaceTrackingOptions.SlotTracker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterFaceTrackingOptions>.NativeClassPtr, "SlotTracker");
			// Initialises the nested class before its five field handles are looked up by name.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterFaceTrackingOptions.SlotTracker>.NativeClassPtr);
			CharacterFaceTrackingOptions.SlotTracker.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFaceTrackingOptions.SlotTracker>.NativeClassPtr, "Name");
			CharacterFaceTrackingOptions.SlotTracker.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFaceTrackingOptions.SlotTracker>.NativeClassPtr, "Source");
			CharacterFaceTrackingOptions.SlotTracker.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFaceTrackingOptions.SlotTracker>.NativeClassPtr, "Value");
			CharacterFaceTrackingOptions.SlotTracker.NativeFieldInfoPtr_True = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFaceTrackingOptions.SlotTracker>.NativeClassPtr, "True");
			CharacterFaceTrackingOptions.SlotTracker.NativeFieldInfoPtr_False = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFaceTrackingOptions.SlotTracker>.NativeClassPtr, "False");
		}

		public unsafe string Name
		{
			get
			{
				// Same string conversion as BoneTracker.Name, applied to this type's own field
				// handle.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.SlotTracker.NativeFieldInfoPtr_Name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.SlotTracker.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe CharacterFaceTrackingAnimation.PropertyId Source
		{
			get
			{
				// Inline enum read at the offset of this type's Source field, which need not match
				// the offset in BoneTracker.
				return *(CharacterFaceTrackingAnimation.PropertyId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.SlotTracker.NativeFieldInfoPtr_Source));
			}
			set
			{
				*(CharacterFaceTrackingAnimation.PropertyId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.SlotTracker.NativeFieldInfoPtr_Source)) = value;
			}
		}

		public unsafe AnimationCurve Value
		{
			get
			{
				// A zero slot gives null, so callers must check for a missing curve before
				// evaluating it.
				return *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.SlotTracker.NativeFieldInfoPtr_Value)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.SlotTracker.NativeFieldInfoPtr_Value)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.SlotTracker.NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string True
		{
			get
			{
				// Each string field has its own handle and offset, so True and False are read
				// independently.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.SlotTracker.NativeFieldInfoPtr_True)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment allocates a new native string for the value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.SlotTracker.NativeFieldInfoPtr_True)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string False
		{
			get
			{
				// Read the same way as True, through the offset of the False field.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.SlotTracker.NativeFieldInfoPtr_False)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like the other string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterFaceTrackingOptions.SlotTracker.NativeFieldInfoPtr_False)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
