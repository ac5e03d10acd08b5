/*
 * Lets managed code reach a face-tracking animation object that lives in the IL2CPP runtime,
 * together with its nested tracker types, its face data struct and its property id enum. Each
 * type's static constructor first resolves the native class pointer, then runs the runtime class
 * initializer, then looks up field handles by name and method handles by metadata token; every
 * later accessor depends on those handles. Reference-typed properties read a native pointer at the
 * field offset and wrap it through the object pool, and they store through the GC write barrier.
 * Value-typed properties are copied directly. CreateInstance and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.InteropServices;
using JalmeTro.Client.Characters;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// The properties declared here keep no managed copy of their data: each access computes an address
/// inside the wrapped native object and reads or writes there.
/// </summary>
public class CharacterFaceTrackingAnimation : CharacterAnimation
{
	/// <summary>
	/// Field handle, filled once by the static constructor; the matching property uses it only to
	/// ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__boneTrackers;

	private static readonly nint NativeFieldInfoPtr__slotTrackers;

	private static readonly nint NativeFieldInfoPtr__source;

	/// <summary>
	/// Method handles are filled by token in the static constructor and later passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDataReceived_Private_Void_FaceData_0;

	private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterFaceTrackingAnimation_CharacterFaceTrackingSource_String_CharacterSkeleton_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CharacterFaceTrackingAnimation()
	{
		// The class pointer has to be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<CharacterFaceTrackingAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CharacterFaceTrackingAnimation");
		// Runs the native static initializer so the class is ready before any field offset is read
		// or method invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterFaceTrackingAnimation>.NativeClassPtr);
		// Field handles are found by the native field name, so these strings have to match the
		// runtime's field names exactly.
		NativeFieldInfoPtr__boneTrackers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFaceTrackingAnimation>.NativeClassPtr, "_boneTrackers");
		NativeFieldInfoPtr__slotTrackers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFaceTrackingAnimation>.NativeClassPtr, "_slotTrackers");
		NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFaceTrackingAnimation>.NativeClassPtr, "_source");
		NativeMethodInfoPtr_OnDataReceived_Private_Void_FaceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFaceTrackingAnimation>.NativeClassPtr, 100664077);
		NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterFaceTrackingAnimation_CharacterFaceTrackingSource_String_CharacterSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFaceTrackingAnimation>.NativeClassPtr, 100664078);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFaceTrackingAnimation>.NativeClassPtr, 100664079);
	}

	/// <summary>
	/// Wrapper around a native object of a value type nested in the face-tracking class, with three
	/// fields: Value is a curve reference, Source is a PropertyId and Target is an int.
	/// </summary>
	public sealed class RuntimeBoneTracker : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_Source;

		private static readonly nint NativeFieldInfoPtr_Target;

		private static readonly nint NativeFieldInfoPtr_Value;

		public unsafe AnimationCurve Value
		{
			get
			{
				// The field's address is the object's base pointer plus the field's byte offset,
				// and the slot there holds a native object pointer.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
				nint num2 = *(nint*)num;
				// A zero pointer means no curve is assigned and yields null; any other pointer is
				// turned into a managed wrapper by the object pool.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds a managed
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PropertyId Source
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
				// PropertyId is an int-backed enum, so this reads the four bytes at the field
				// offset as they are; plain values need no write barrier.
				return *(PropertyId*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
				*(PropertyId*)ptr = value;
			}
		}

		public unsafe int Target
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
				return *(int*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
				*(int*)ptr = value;
			}
		}

		static RuntimeBoneTracker()
		{
			// The type is found as a nested type of the outer class, so this lookup relies on the
			// outer class pointer already being set.
			Il2CppClassPointerStore<RuntimeBoneTracker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterFaceTrackingAnimation>.NativeClassPtr, "RuntimeBoneTracker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeBoneTracker>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBoneTracker>.NativeClassPtr, "Value");
			NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBoneTracker>.NativeClassPtr, "Source");
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBoneTracker>.NativeClassPtr, "Target");
		}

		public RuntimeBoneTracker(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this type through il2cpp_object_new; no native
		/// constructor is invoked here.
		/// </summary>
		public RuntimeBoneTracker() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeBoneTracker>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Same shape as RuntimeBoneTracker, plus two uint fields, True and False; its static
	/// constructor resolves all five field handles by name.
	/// </summary>
	public sealed class RuntimeSlotTracker : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_True;

		private static readonly nint NativeFieldInfoPtr_False;

		private static readonly nint NativeFieldInfoPtr_Value;

		private static readonly nint NativeFieldInfoPtr_Source;

		private static readonly nint NativeFieldInfoPtr_Target;

		public unsafe AnimationCurve Value
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PropertyId Source
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
				return *(PropertyId*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
				*(PropertyId*)ptr = value;
			}
		}

		public unsafe int Target
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
				return *(int*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Plain uint, read and written directly at its offset in the same way as Target.
		/// </summary>
		public unsafe uint True
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_True);
				return *(uint*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_True);
				*(uint*)ptr = value;
			}
		}

		public unsafe uint False
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_False);
				return *(uint*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_False);
				*(uint*)ptr = value;
			}
		}

		static RuntimeSlotTracker()
		{
			Il2CppClassPointerStore<RuntimeSlotTracker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterFaceTrackingAnimation>.NativeClassPtr, "RuntimeSlotTracker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeSlotTracker>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSlotTracker>.NativeClassPtr, "Value");
			NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSlotTracker>.NativeClassPtr, "Source");
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSlotTracker>.NativeClassPtr, "Target");
			NativeFieldInfoPtr_True = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSlotTracker>.NativeClassPtr, "True");
			NativeFieldInfoPtr_False = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSlotTracker>.NativeClassPtr, "False");
		}

		public RuntimeSlotTracker(nint pointer) : base(pointer)
		{
		}

		public RuntimeSlotTracker() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeSlotTracker>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Explicit layout pins eleven floats at 4-byte steps, from offset 0 to offset 40, so the
	/// struct is 44 bytes with a fixed field order instead of one chosen by the runtime.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FaceData
	{
		private static readonly nint NativeFieldInfoPtr_LeftEye;

		private static readonly nint NativeFieldInfoPtr_RightEye;

		private static readonly nint NativeFieldInfoPtr_Mouth;

		private static readonly nint NativeFieldInfoPtr_LeftEyeBrow;

		private static readonly nint NativeFieldInfoPtr_RightEyeBrow;

		private static readonly nint NativeFieldInfoPtr_LeftEyePupilX;

		private static readonly nint NativeFieldInfoPtr_LeftEyePupilY;

		private static readonly nint NativeFieldInfoPtr_RightEyePupilX;

		private static readonly nint NativeFieldInfoPtr_RightEyePupilY;

		private static readonly nint NativeFieldInfoPtr_HeadYaw;

		private static readonly nint NativeFieldInfoPtr_HeadPitch;

		/// <summary>
		/// The offsets follow declaration order: the float at zero-based index n sits at offset
		/// 4*n, so HeadYaw, at index 9, sits at offset 36.
		/// </summary>
		[FieldOffset(0)]
		public float LeftEye;

		[FieldOffset(4)]
		public float RightEye;

		[FieldOffset(8)]
		public float Mouth;

		[FieldOffset(12)]
		public float LeftEyeBrow;

		[FieldOffset(16)]
		public float RightEyeBrow;

		[FieldOffset(20)]
		public float LeftEyePupilX;

		[FieldOffset(24)]
		public float LeftEyePupilY;

		[FieldOffset(28)]
		public float RightEyePupilX;

		[FieldOffset(32)]
		public float RightEyePupilY;

		[FieldOffset(36)]
		public float HeadYaw;

		[FieldOffset(40)]
		public float HeadPitch;

		/// <summary>
		/// Resolves the nested struct type from the outer class pointer, then finds each field
		/// handle by name.
		/// </summary>
		static FaceData()
		{
			Il2CppClassPointerStore<FaceData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterFaceTrackingAnimation>.NativeClassPtr, "FaceData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceData>.NativeClassPtr);
			NativeFieldInfoPtr_LeftEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceData>.NativeClassPtr, "LeftEye");
			NativeFieldInfoPtr_RightEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceData>.NativeClassPtr, "RightEye");
			NativeFieldInfoPtr_Mouth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceData>.NativeClassPtr, "Mouth");
			NativeFieldInfoPtr_LeftEyeBrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceData>.NativeClassPtr, "LeftEyeBrow");
			NativeFieldInfoPtr_RightEyeBrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceData>.NativeClassPtr, "RightEyeBrow");
			NativeFieldInfoPtr_LeftEyePupilX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceData>.NativeClassPtr, "LeftEyePupilX");
			NativeFieldInfoPtr_LeftEyePupilY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceData>.NativeClassPtr, "LeftEyePupilY");
			NativeFieldInfoPtr_RightEyePupilX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceData>.NativeClassPtr, "RightEyePupilX");
			NativeFieldInfoPtr_RightEyePupilY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceData>.NativeClassPtr, "RightEyePupilY");
			NativeFieldInfoPtr_HeadYaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceData>.NativeClassPtr, "HeadYaw");
			NativeFieldInfoPtr_HeadPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceData>.NativeClassPtr, "HeadPitch");
		}
	}

	/// <summary>
	/// Calls the native static factory. The arguments go into a three-slot pointer array in
	/// parameter order, the instance pointer is zero because the method is static, and a zero
	/// result is returned as null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 116836, RefRangeEnd = 116837, XrefRangeStart = 116733, XrefRangeEnd = 116836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static CharacterFaceTrackingAnimation CreateInstance(CharacterFaceTrackingSource source, string animationName, CharacterSkeleton skeleton)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(source);
		// The managed string is converted to a native string before the call; source and skeleton
		// pass their object pointers, so a null argument passes zero.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(animationName);
		ptr[2] = (nint)IL2CPP.Il2CppObjectBaseToPtr(skeleton);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_CharacterFaceTrackingAnimation_CharacterFaceTrackingSource_String_CharacterSkeleton_0, IntPtr.Zero, (void**)ptr, out var ptr2);
		// If the native call threw, its exception pointer is non-zero, and this raises the
		// exception as a managed one before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<CharacterFaceTrackingAnimation>(intPtr);
	}

	/// <summary>
	/// Wraps a pointer to an existing native instance.
	/// </summary>
	public CharacterFaceTrackingAnimation(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs in two steps, in this order: the chained constructor allocates the native object, then
	/// the body runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116837, XrefRangeEnd = 116838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CharacterFaceTrackingAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterFaceTrackingAnimation>.NativeClassPtr))
	{
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Array of bone trackers stored on the native object; reads and writes use the same
	/// pointer-at-offset and write-barrier steps as RuntimeBoneTracker.Value.
	/// </summary>
	public unsafe Il2CppReferenceArray<RuntimeBoneTracker> _boneTrackers
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneTrackers);
			nint num = *(nint*)ptr;
			// Zero means no array is assigned, so the getter returns null rather than an empty
			// array.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RuntimeBoneTracker>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneTrackers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot tracker array, read and written in the same way as _boneTrackers.
	/// </summary>
	public unsafe Il2CppReferenceArray<RuntimeSlotTracker> _slotTrackers
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotTrackers);
			nint num = *(nint*)ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RuntimeSlotTracker>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotTrackers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The face-tracking source held by the native object; it has the same type that CreateInstance
	/// takes as its first argument.
	/// </summary>
	public unsafe CharacterFaceTrackingSource _source
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source);
			nint num = *(nint*)ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<CharacterFaceTrackingSource>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Values run from 0 to 10 in the same order as FaceData's floats, so value n lines up with the
	/// float at offset 4*n. For example, RightEyePupilY is 8, and FaceData.RightEyePupilY sits at
	/// offset 32.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "PropertyId")]
	public enum PropertyId
	{
		LeftEye,
		RightEye,
		Mouth,
		LeftBrow,
		RightBrow,
		LeftEyePupilX,
		LeftEyePupilY,
		RightEyePupilX,
		RightEyePupilY,
		HeadYaw,
		HeadPitch
	}
}
