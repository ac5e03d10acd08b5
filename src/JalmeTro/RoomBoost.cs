/*
 * Wraps a native IL2CPP value type that holds a user id, an end time, a duration and an amount, so
 * managed code can read these values and build instances. The static constructor resolves the
 * native class, then looks up field handles by name and method handles by metadata token, and
 * stores them in the static fields at the bottom. Every accessor and constructor depends on those
 * handles. Properties such as UserId call the native getters through il2cpp_runtime_invoke, while
 * the underscore-prefixed properties read and write the backing fields directly in native memory
 * by offset. Because the native type is a value type, each call passes the unboxed data pointer
 * rather than the object pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro
{
	public sealed class RoomBoost : Il2CppSystem.ValueType
	{
		static RoomBoost()
		{
			// The class pointer must be stored first, since class init and every field and method
			// lookup below take it as input.
			Il2CppClassPointerStore<RoomBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomBoost");
			// Runs the native static initialization up front, so later invokes and field reads see
			// an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr);
			// Field handles are found by the auto-property backing field names; they are only used
			// to obtain offsets for the underscore-prefixed properties.
			RoomBoost.NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, "<UserId>k__BackingField");
			RoomBoost.NativeFieldInfoPtr__EndsAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, "<EndsAt>k__BackingField");
			RoomBoost.NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, "<Duration>k__BackingField");
			RoomBoost.NativeFieldInfoPtr__Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, "<Amount>k__BackingField");
			// Method handles are resolved by metadata token, one per getter, setter and
			// constructor, for use with il2cpp_runtime_invoke.
			RoomBoost.NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, 100668584);
			RoomBoost.NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, 100668585);
			RoomBoost.NativeMethodInfoPtr_get_EndsAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, 100668586);
			RoomBoost.NativeMethodInfoPtr_set_EndsAt_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, 100668587);
			RoomBoost.NativeMethodInfoPtr_get_Duration_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, 100668588);
			RoomBoost.NativeMethodInfoPtr_set_Duration_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, 100668589);
			RoomBoost.NativeMethodInfoPtr_get_Amount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, 100668590);
			RoomBoost.NativeMethodInfoPtr_set_Amount_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, 100668591);
			RoomBoost.NativeMethodInfoPtr__ctor_Public_Void_RoomBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, 100668592);
			RoomBoost.NativeMethodInfoPtr__ctor_Public_Void_RoomBoostedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, 100668593);
			RoomBoost.NativeMethodInfoPtr__ctor_Public_Void_InstanceBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, 100668594);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating; the pointer is expected to address
		/// a boxed instance of this class.
		/// </summary>
		public RoomBoost(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without running any native constructor.
		/// </summary>
		public RoomBoost() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr))
		{
		}

		public unsafe string UserId
		{
			[CallerCount(113)]
			[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Resolves the native pointer up front, so a wrapper without a native object
				// throws before any invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// Instance methods of a value type take the unboxed data pointer as their
				// receiver, so the boxed object is unboxed first; the getter takes no arguments,
				// hence null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomBoost.NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
				// A native exception is reported through ptr and rethrown as a managed exception
				// before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The result is a native string pointer, converted here to a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(67)]
			[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
			// Arguments go to the native call as an array of pointers; the single slot holds the
			// native string made from value.
			var ptr2 = stackalloc IntPtr[1];
			ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			// Calls the native setter on the unboxed receiver; nothing is returned because the
			// setter is void.
			IL2CPP.il2cpp_runtime_invoke(RoomBoost.NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		}

		public unsafe Il2CppSystem.DateTime EndsAt
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomBoost.NativeMethodInfoPtr_get_EndsAt_Public_get_DateTime_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the DateTime is read
				// by unboxing the result and dereferencing it.
				return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe uint Duration
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomBoost.NativeMethodInfoPtr_get_Duration_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Uses the same unbox-and-dereference step as EndsAt, reading a four-byte unsigned
				// result.
				return *(uint*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe uint Amount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomBoost.NativeMethodInfoPtr_get_Amount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Reads the unsigned result the same way as Duration.
				return *(uint*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Builds an instance from Il2Cppfbs.room.iso.RoomBoost: the this(...) call allocates the
		/// native object first, and the native constructor then fills it from the argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158543, RefRangeEnd = 158544, XrefRangeStart = 158534, XrefRangeEnd = 158543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoomBoost(Il2Cppfbs.room.iso.RoomBoost roomBoost) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr))
		{
			IntPtr ptr;
			var ptr2 = stackalloc IntPtr[1];
			// The argument is unboxed as well, so the native constructor receives its value data
			// rather than a boxed object.
			ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(roomBoost));
			IL2CPP.il2cpp_runtime_invoke(RoomBoost.NativeMethodInfoPtr__ctor_Public_Void_RoomBoost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Follows the same allocate-then-invoke pattern, with a RoomBoostedEvent as the source.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 158554, RefRangeEnd = 158556, XrefRangeStart = 158544, XrefRangeEnd = 158554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoomBoost(Il2Cppfbs.networking.socket.room.RoomBoostedEvent message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr))
		{
			IntPtr ptr;
			var ptr2 = stackalloc IntPtr[1];
			ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
			IL2CPP.il2cpp_runtime_invoke(RoomBoost.NativeMethodInfoPtr__ctor_Public_Void_RoomBoostedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Follows the same allocate-then-invoke pattern, with an InstanceBoost as the source.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158565, RefRangeEnd = 158566, XrefRangeStart = 158556, XrefRangeEnd = 158565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoomBoost(Il2Cppfbs.world.InstanceBoost boost) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr))
		{
			IntPtr ptr;
			var ptr2 = stackalloc IntPtr[1];
			ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(boost));
			IL2CPP.il2cpp_runtime_invoke(RoomBoost.NativeMethodInfoPtr__ctor_Public_Void_InstanceBoost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe string _UserId_k__BackingField
		{
			get
			{
				// Adds the field's native offset to the object pointer and reads the stored string
				// reference directly, bypassing the native getter.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomBoost.NativeFieldInfoPtr__UserId_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a heap object goes through the GC write barrier so the
				// collector tracks the new string; the value-typed fields below are plain memory
				// writes.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomBoost.NativeFieldInfoPtr__UserId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.DateTime _EndsAt_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomBoost.NativeFieldInfoPtr__EndsAt_k__BackingField);
				// Reads the DateTime straight from native memory at the field offset.
				return *(Il2CppSystem.DateTime*)((void*)value);
			}
			set
			{
				// This is the only managed way to change the end time, since EndsAt exposes no
				// setter.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Il2CppSystem.DateTime*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomBoost.NativeFieldInfoPtr__EndsAt_k__BackingField))) = value;
			}
		}

		public unsafe uint _Duration_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomBoost.NativeFieldInfoPtr__Duration_k__BackingField);
				return *(uint*)((void*)value);
			}
			set
			{
				// No write barrier is needed here, because a uint holds no reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(uint*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomBoost.NativeFieldInfoPtr__Duration_k__BackingField))) = value;
			}
		}

		public unsafe uint _Amount_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomBoost.NativeFieldInfoPtr__Amount_k__BackingField);
				return *(uint*)((void*)value);
			}
			set
			{
				// Writes the amount directly at its offset, just like Duration.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(uint*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomBoost.NativeFieldInfoPtr__Amount_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and read only to compute offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__EndsAt_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Amount_k__BackingField;

		/// <summary>
		/// Method handles are set once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching accessors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EndsAt_Public_get_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EndsAt_Private_set_Void_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Private_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Amount_Private_set_Void_UInt32_0;

		/// <summary>
		/// Constructor handles used by the three conversion constructors, one for each source type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomBoost_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomBoostedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InstanceBoost_0;
	}
}
