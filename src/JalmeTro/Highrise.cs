/*
 * Wraps native classes from Highrise.dll so managed code can read a claimed grab's rewards, create
 * and read a spin result, and call a static recalculation over rarity/probability pairs. Each
 * type's static constructor resolves its native class, runs the native class initializer, and
 * caches field and method handles by name or metadata token. Every other member depends on those
 * cached handles. Backing-field accessors read and write object memory directly at the resolved
 * offset. Public getters, constructors and the static method go through il2cpp_runtime_invoke,
 * rethrow any native exception, and turn a zero native pointer into null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using JalmeTro;
using Il2Cppfbs.networking.socket.shop.user_grab;
using JalmeTro.Descriptors;

namespace JalmeTro;

/// <summary>
/// Managed proxy for a native object holding the rewards of a claimed grab; an instance either
/// wraps an existing native pointer or is created natively from a ClaimUserGrabResponse.
/// </summary>
public class ClaimUserGrabResult : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before the type is first used; the class pointer is stored first because every later
	/// field and method lookup takes it as input.
	/// </summary>
	static ClaimUserGrabResult()
	{
		Il2CppClassPointerStore<ClaimUserGrabResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "ClaimUserGrabResult");
		// Initializes the native class so its static state is ready before any handle resolved
		// below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimUserGrabResult>.NativeClassPtr);
		ClaimUserGrabResult.NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimUserGrabResult>.NativeClassPtr, "<Rewards>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match the
		// Highrise.dll that is loaded.
		ClaimUserGrabResult.NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimUserGrabResult>.NativeClassPtr, 100664377);
		ClaimUserGrabResult.NativeMethodInfoPtr__ctor_Public_Void_ClaimUserGrabResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimUserGrabResult>.NativeClassPtr, 100664378);
	}

	/// <value>
	/// The current value of this field.
	/// </value>
	public unsafe Il2CppReferenceArray<GameItem> _Rewards_k__BackingField
	{
		get
		{
			// Reads the reference stored at this object's native address plus the field's offset;
			// no native getter runs.
			System.IntPtr fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ClaimUserGrabResult.NativeFieldInfoPtr__Rewards_k__BackingField));
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native array.
			return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(fieldValue);
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ClaimUserGrabResult.NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _Rewards_k__BackingField, this calls the native getter, so any logic in the native
	/// property runs and any exception it throws is rethrown here.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> Rewards
	{
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			// The getter takes no parameters, hence the null argument array; the wrapped object's
			// pointer is the invocation target.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClaimUserGrabResult.NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			// A non-zero exception pointer from the native call becomes a managed exception before
			// the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(result);
		}
	}

	/// <summary>
	/// The chained pointer constructor first allocates a bare native object of this class, and the
	/// body then runs the native constructor on it with the response.
	/// </summary>
	[CachedScanResults(RefRangeStart = 539588, RefRangeEnd = 539589, XrefRangeStart = 539566, XrefRangeEnd = 539588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe ClaimUserGrabResult(ClaimUserGrabResponse fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimUserGrabResult>.NativeClassPtr))
	{
		// The response is a value type held boxed, so the single slot gets a pointer to its
		// unboxed data, which is how the native constructor receives a struct argument.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) fbs));
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ClaimUserGrabResult.NativeMethodInfoPtr__ctor_Public_Void_ClaimUserGrabResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the allocating
	/// constructor above also chains to it.
	/// </summary>
	public ClaimUserGrabResult(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Nested proxy whose native type holds a ClaimUserGrabResponse field named fbs and a method
	/// that takes a GameItem and an Int32.
	/// </summary>
	[ObfuscatedName("Highrise.ClaimUserGrabResult+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass3_0()
		{
			// The nested type is found through the outer class's pointer, so ClaimUserGrabResult's
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<ClaimUserGrabResult.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClaimUserGrabResult>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimUserGrabResult.__c__DisplayClass3_0>.NativeClassPtr);
			ClaimUserGrabResult.__c__DisplayClass3_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimUserGrabResult.__c__DisplayClass3_0>.NativeClassPtr, "fbs");
			ClaimUserGrabResult.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimUserGrabResult.__c__DisplayClass3_0>.NativeClassPtr, 100664379);
			ClaimUserGrabResult.__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimUserGrabResult.__c__DisplayClass3_0>.NativeClassPtr, 100664380);
		}

		/// <summary>
		/// Allocates a native instance of the nested type and runs its parameterless native
		/// constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass3_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimUserGrabResult.__c__DisplayClass3_0>.NativeClassPtr))
		{
			System.IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ClaimUserGrabResult.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Offset source for the fbs property, which boxes the struct found at this object's
		/// address plus the offset and wraps the box; fbs has no setter.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_fbs;

		/// <value>
		/// The current value of this field.
		/// </value>
		public unsafe ClaimUserGrabResponse fbs => new ClaimUserGrabResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClaimUserGrabResponse>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ClaimUserGrabResult.__c__DisplayClass3_0.NativeFieldInfoPtr_fbs))));

		/// <summary>
		/// Wraps an existing native instance of the nested type without running any constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle of the nested type's parameterless native constructor, used by the allocating
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the nested type's native method that takes a GameItem and an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;
	}

	/// <summary>
	/// Resolved by name in the static constructor; _Rewards_k__BackingField turns it into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;

	/// <summary>
	/// Handle invoked by the Rewards getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	/// <summary>
	/// Handle invoked by the constructor that takes a ClaimUserGrabResponse.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClaimUserGrabResponse_0;
}

/// <summary>
/// Explicit layout places Rarity at byte 0 and Probability at byte 4, matching the offsets declared
/// on the two backing fields below.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RarityProbabilityPair
{
	/// <summary>
	/// Uses the same resolution steps as the classes: class pointer first, then two field handles
	/// and five method handles taken from that class.
	/// </summary>
	static RarityProbabilityPair()
	{
		Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "RarityProbabilityPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr);
		RarityProbabilityPair.NativeFieldInfoPtr__Rarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr, "<Rarity>k__BackingField");
		RarityProbabilityPair.NativeFieldInfoPtr__Probability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr, "<Probability>k__BackingField");
		RarityProbabilityPair.NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr, 100664381);
		RarityProbabilityPair.NativeMethodInfoPtr_get_Probability_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr, 100664382);
		RarityProbabilityPair.NativeMethodInfoPtr__ctor_Public_Void_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr, 100664383);
		RarityProbabilityPair.NativeMethodInfoPtr__ctor_Public_Void_ItemRarity_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr, 100664384);
		RarityProbabilityPair.NativeMethodInfoPtr_Serialize_Public_Offset_1_RarityProbabilityPair_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr, 100664385);
	}

	/// <remarks>
	/// Offset: <c>0x0</c>
	/// </remarks>
	[FieldOffset(0)]
	public readonly ItemRarity _Rarity_k__BackingField;

	/// <remarks>
	/// Offset: <c>0x4</c>
	/// </remarks>
	[FieldOffset(4)]
	public readonly uint _Probability_k__BackingField;

	/// <summary>
	/// Handle of the native Rarity backing field, resolved by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Rarity_k__BackingField;

	/// <summary>
	/// Handle of the native Probability backing field, resolved by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Probability_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Probability_Public_get_UInt32_0;

	/// <summary>
	/// Handle of the native constructor that takes another RarityProbabilityPair.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RarityProbabilityPair_0;

	/// <summary>
	/// Handle of the native constructor that takes an ItemRarity and a UInt32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemRarity_UInt32_0;

	/// <summary>
	/// Handle of the native Serialize method that takes a FlatBufferBuilder and returns an Offset
	/// of RarityProbabilityPair.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_RarityProbabilityPair_FlatBufferBuilder_0;
}

/// <summary>
/// Static extension class that forwards RecalculateTo100Percent on an Il2Cpp list of pairs to the
/// native static method.
/// </summary>
public static class RarityProbabilityPairExtensions
{
	/// <summary>
	/// Nested proxy exposing two native static fields: a shared instance of this type and a cached
	/// Func from RarityProbabilityPair to long.
	/// </summary>
	[ObfuscatedName("Highrise.RarityProbabilityPairExtensions+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2697)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RarityProbabilityPairExtensions.__c>.NativeClassPtr))
		{
			System.IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RarityProbabilityPairExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle of the native static field that backs __9.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;

		public static unsafe RarityProbabilityPairExtensions.__c __9
		{
			get
			{
				System.IntPtr value;
				// The native API copies the static field's value into the local through its
				// address; a zero value is returned as null.
				IL2CPP.il2cpp_field_static_get_value(RarityProbabilityPairExtensions.__c.NativeFieldInfoPtr___9, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RarityProbabilityPairExtensions.__c>(value);
			}
			set
			{
				// Writes the wrapper's native pointer into the static field through the
				// static-field API rather than through instance memory.
				IL2CPP.il2cpp_field_static_set_value(RarityProbabilityPairExtensions.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle of the native static field that backs __9__0_0.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;

		/// <summary>
		/// Cached delegate from a pair to a long, stored in a native static field, so every reader
		/// sees the same native delegate object.
		/// </summary>
		public static unsafe Il2CppSystem.Func<RarityProbabilityPair, long> __9__0_0
		{
			get
			{
				System.IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RarityProbabilityPairExtensions.__c.NativeFieldInfoPtr___9__0_0, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<RarityProbabilityPair, long>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RarityProbabilityPairExtensions.__c.NativeFieldInfoPtr___9__0_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance without running any constructor.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle of the nested type's parameterless native constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the nested type's native method that takes an Int64 and a
		/// RarityProbabilityPair.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__RecalculateTo100Percent_b__0_0_Internal_Int64_RarityProbabilityPair_0;
	}

	/// <summary>
	/// Calls a static native method, so the invocation target is a zero pointer and the list is
	/// passed as the only argument; nothing is returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 539634, RefRangeEnd = 539635, XrefRangeStart = 539602, XrefRangeEnd = 539634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public static unsafe void RecalculateTo100Percent(this List<RarityProbabilityPair> pairs)
	{
		// The list uses the non-NotNull conversion, so it is not checked here the way instance
		// targets are elsewhere in this code.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(pairs);
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(RarityProbabilityPairExtensions.NativeMethodInfoPtr_RecalculateTo100Percent_Public_Static_Void_List_1_RarityProbabilityPair_0, System.IntPtr.Zero, (void**) args, out exception);
		// A native exception from the recalculation is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handle of the native static method that takes a List of RarityProbabilityPair.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RecalculateTo100Percent_Public_Static_Void_List_1_RarityProbabilityPair_0;
}

/// <summary>
/// Managed proxy for a native spin outcome that exposes a Success object and an Error object, built
/// from a SpinUserGrabResponse and an ICachedDescriptorProvider.
/// </summary>
public class SpinUserGrabResult : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves the class pointer first, then the two backing fields by name and the two getters
	/// and the constructor by token.
	/// </summary>
	static SpinUserGrabResult()
	{
		Il2CppClassPointerStore<SpinUserGrabResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SpinUserGrabResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinUserGrabResult>.NativeClassPtr);
		SpinUserGrabResult.NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUserGrabResult>.NativeClassPtr, "<Success>k__BackingField");
		SpinUserGrabResult.NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUserGrabResult>.NativeClassPtr, "<Error>k__BackingField");
		SpinUserGrabResult.NativeMethodInfoPtr_get_Success_Public_get_SpinUserGrabSuccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabResult>.NativeClassPtr, 100664390);
		SpinUserGrabResult.NativeMethodInfoPtr_get_Error_Public_get_SpinUserGrabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabResult>.NativeClassPtr, 100664391);
		SpinUserGrabResult.NativeMethodInfoPtr__ctor_Public_Void_SpinUserGrabResponse_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabResult>.NativeClassPtr, 100664392);
	}

	/// <value>
	/// The current value of this field.
	/// </value>
	public unsafe SpinUserGrabSuccess _Success_k__BackingField
	{
		get
		{
			// Reads the stored reference directly from object memory at the field's offset,
			// without running the native getter.
			System.IntPtr fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SpinUserGrabResult.NativeFieldInfoPtr__Success_k__BackingField));
			return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SpinUserGrabSuccess>(fieldValue);
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the native collector sees the reference being stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SpinUserGrabResult.NativeFieldInfoPtr__Success_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <value>
	/// The current value of this field.
	/// </value>
	public unsafe SpinUserGrabError _Error_k__BackingField
	{
		get
		{
			// Reads the stored reference directly from object memory; a zero pointer becomes null.
			System.IntPtr fieldValue = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SpinUserGrabResult.NativeFieldInfoPtr__Error_k__BackingField));
			return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SpinUserGrabError>(fieldValue);
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier like the Success setter, at the Error field's
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SpinUserGrabResult.NativeFieldInfoPtr__Error_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native getter; a zero result becomes null, so callers should check for null
	/// before using it.
	/// </summary>
	public unsafe SpinUserGrabSuccess Success
	{
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpinUserGrabResult.NativeMethodInfoPtr_get_Success_Public_get_SpinUserGrabSuccess_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SpinUserGrabSuccess>(result);
		}
	}

	/// <summary>
	/// Invokes the native Error getter; as with Success, a zero result becomes null.
	/// </summary>
	public unsafe SpinUserGrabError Error
	{
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpinUserGrabResult.NativeMethodInfoPtr_get_Error_Public_get_SpinUserGrabError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SpinUserGrabError>(result);
		}
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// two-argument constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 539652, RefRangeEnd = 539653, XrefRangeStart = 539635, XrefRangeEnd = 539652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe SpinUserGrabResult(SpinUserGrabResponse fbs, ICachedDescriptorProvider descriptorProvider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinUserGrabResult>.NativeClassPtr))
	{
		// Slot 0 gets a pointer to the response struct's unboxed data; slot 1 gets the provider's
		// object pointer, because a reference type is passed as a pointer, not unboxed.
		System.IntPtr* args = stackalloc System.IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) fbs));
		*(args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) descriptorProvider);
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SpinUserGrabResult.NativeMethodInfoPtr__ctor_Public_Void_SpinUserGrabResponse_ICachedDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
		// If the native constructor throws, the exception is raised here after the native object
		// already exists.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public SpinUserGrabResult(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Offset source for _Success_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Success_k__BackingField;

	/// <summary>
	/// Offset source for _Error_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Success_Public_get_SpinUserGrabSuccess_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_SpinUserGrabError_0;

	/// <summary>
	/// Handle invoked by the two-argument constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpinUserGrabResponse_ICachedDescriptorProvider_0;
}
