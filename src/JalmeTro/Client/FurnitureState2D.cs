/*
 * Wraps a native IL2CPP object of the runtime class FurnitureState2D so managed code can read its
 * state, name, active flag, direction, bounds, cycle duration and part array, or build a new one.
 * The static constructor resolves the native class pointer, two field handles and one method
 * handle per member. Each of the seven ordinary getters invokes its method handle on this object's
 * native pointer, rethrows any native exception, and then either unboxes a value-type result or
 * wraps a returned reference through Il2CppObjectPool. The two backing-field properties skip
 * method calls and read or write native field memory at its runtime offset. The nested class wraps
 * a separate native object holding a descriptorId string and a method that maps a FurniturePart to
 * a FurniturePart2D.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Client;

/// <summary>
/// The managed instance holds no data of its own: every value lives in the native object behind the
/// pointer passed to the base constructor.
/// </summary>
public class FurnitureState2D : Il2CppSystem.Object
{
	public unsafe JalmeTro.VirtualWorld.FurnitureState State
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Guards against a wrapper whose native pointer is null before anything is invoked;
			// the result is discarded and the pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// A null argument array means no parameters. The native result comes back as an object
			// pointer, and any native exception is reported through ex instead of being thrown
			// here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_FurnitureState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Turns a reported native exception into a managed throw, so a failed getter never
			// returns a value.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Any other pointer goes to the pool, which returns a
			// wrapper for that native object, so repeated reads need not allocate a new one.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.FurnitureState>(intPtr2);
		}
	}

	public unsafe string Name
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 314422, RefRangeEnd = 314435, XrefRangeStart = 314422, XrefRangeEnd = 314435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native string is converted into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool IsActive
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 322810, RefRangeEnd = 322811, XrefRangeStart = 322810, XrefRangeEnd = 322810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// the unboxed data pointer. Direction, Bounds and CycleDuration follow the same
			// pattern with their own types.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Direction
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 322811, RefRangeEnd = 322812, XrefRangeStart = 322811, XrefRangeEnd = 322811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Vector3 Bounds
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 322812, RefRangeEnd = 322813, XrefRangeStart = 322812, XrefRangeEnd = 322812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The whole Vector3 struct is copied out of the box in one read, which depends on the
			// managed Vector3 having the same layout as the native one.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float CycleDuration
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 322813, RefRangeEnd = 322814, XrefRangeStart = 322813, XrefRangeEnd = 322813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CycleDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<FurniturePart2D> Parts
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parts_Public_get_Il2CppReferenceArray_1_FurniturePart2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// Same null-or-pooled mapping as State, here producing a wrapper around the native
			// array of FurniturePart2D references.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FurniturePart2D>>(intPtr2);
		}
	}

	/// <summary>
	/// Field handles are used only by the backing-field properties, which ask for the byte offset
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Parts_k__BackingField;

	/// <summary>
	/// Method handles, one per getter plus the two-argument constructor. Each is set once in the
	/// static constructor and then passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_FurnitureState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CycleDuration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Parts_Public_get_Il2CppReferenceArray_1_FurniturePart2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_FurnitureState_0;

	static FurnitureState2D()
	{
		// Every later lookup takes this class pointer, so the lookup by assembly, namespace and
		// class name has to succeed before any field or method handle can be resolved.
		Il2CppClassPointerStore<FurnitureState2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "FurnitureState2D");
		// Runs the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureState2D>.NativeClassPtr);
		FurnitureState2D.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureState2D>.NativeClassPtr, "<State>k__BackingField");
		FurnitureState2D.NativeFieldInfoPtr__Parts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureState2D>.NativeClassPtr, "<Parts>k__BackingField");
		// Methods are found by metadata token rather than by name, so each getter calls whichever
		// native method its token resolves to.
		FurnitureState2D.NativeMethodInfoPtr_get_State_Public_get_FurnitureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureState2D>.NativeClassPtr, 100663474);
		FurnitureState2D.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureState2D>.NativeClassPtr, 100663475);
		FurnitureState2D.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureState2D>.NativeClassPtr, 100663476);
		FurnitureState2D.NativeMethodInfoPtr_get_Direction_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureState2D>.NativeClassPtr, 100663477);
		FurnitureState2D.NativeMethodInfoPtr_get_Bounds_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureState2D>.NativeClassPtr, 100663478);
		FurnitureState2D.NativeMethodInfoPtr_get_CycleDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureState2D>.NativeClassPtr, 100663479);
		FurnitureState2D.NativeMethodInfoPtr_get_Parts_Public_get_Il2CppReferenceArray_1_FurniturePart2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureState2D>.NativeClassPtr, 100663480);
		FurnitureState2D.NativeMethodInfoPtr__ctor_Public_Void_String_FurnitureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureState2D>.NativeClassPtr, 100663481);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322814, XrefRangeEnd = 322839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FurnitureState2D(string descriptorId, JalmeTro.VirtualWorld.FurnitureState state)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureState2D>.NativeClassPtr))
	{
		// By now the chained constructor has only allocated a raw native object with
		// il2cpp_object_new; the native constructor still has to run on it.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is in parameter order: slot 0 holds the converted descriptorId string
		// and slot 1 holds the state pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
		// Unlike the NotNull variant, this conversion lets a null state through as a zero pointer
		// rather than rejecting it.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		// The constructor's return value is ignored; only the reported exception is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_FurnitureState_0, intPtr, (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. It is the
	/// constructor the two-argument overload chains to after allocating.
	/// </summary>
	public FurnitureState2D(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe JalmeTro.VirtualWorld.FurnitureState _State_k__BackingField
	{
		get
		{
			// The field address is the object base plus the runtime field offset. For example,
			// with an object at 0x1000 and an offset of 16, the reference stored at 0x1010 is
			// read.
			IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
			IntPtr intPtr = *(IntPtr*)valuePointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.FurnitureState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write so the
			// collector sees the new reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<FurniturePart2D> _Parts_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the State backing field, applied to the parts array
			// reference.
			IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parts_k__BackingField));
			IntPtr intPtr = *(IntPtr*)valuePointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FurniturePart2D>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store as for State, so replacing the array never bypasses the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that carries a descriptorId string and exposes one method turning a
	/// FurniturePart into a FurniturePart2D. The field is accessed directly in memory and the
	/// method call is forwarded.
	/// </summary>
	[ObfuscatedName("Highrise.Client.FurnitureState2D+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		public unsafe string descriptorId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the string pointer at the field's offset and converts it, producing a
				// fresh managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first copied into a new native string, which is then stored
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_descriptorId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_FurniturePart2D_FurniturePart_0;

		static __c__DisplayClass16_0()
		{
			// Resolved as a type nested inside the outer native class, so this lookup relies on
			// the outer class pointer already having been set.
			Il2CppClassPointerStore<FurnitureState2D.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureState2D>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureState2D.__c__DisplayClass16_0>.NativeClassPtr);
			FurnitureState2D.__c__DisplayClass16_0.NativeFieldInfoPtr_descriptorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureState2D.__c__DisplayClass16_0>.NativeClassPtr, "descriptorId");
			FurnitureState2D.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureState2D.__c__DisplayClass16_0>.NativeClassPtr, 100663482);
			FurnitureState2D.__c__DisplayClass16_0.NativeMethodInfoPtr___ctor_b__0_Internal_FurniturePart2D_FurniturePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureState2D.__c__DisplayClass16_0>.NativeClassPtr, 100663483);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureState2D.__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			// Null argument pointer, because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322804, XrefRangeEnd = 322810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FurniturePart2D __ctor_b__0(JalmeTro.VirtualWorld.FurniturePart part)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(part);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_FurniturePart2D_FurniturePart_0, intPtr, (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null; any other pointer yields a pooled FurniturePart2D
			// wrapper.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<FurniturePart2D>(intPtr3) : null;
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without invoking its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
