/*
 * Exposes fields of the native EventManager object as managed properties and wraps methods of a
 * nested native class. Each property finds its field by adding the native field offset, looked up
 * through the class's NativeFieldInfoPtr handle, to the object's native address. Object-typed
 * fields are read as a raw pointer and wrapped through Il2CppObjectPool, and written through the
 * GC write barrier. Value-typed fields such as Color, DateTime and float are copied in and out
 * directly. The nested __c class resolves its native class, field and method handles in its static
 * constructor. Its methods marshal arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception and convert the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace JalmeTro.Event;

public partial class EventManager : Module<EventManager>
{
	/// <summary>
	/// Reads and writes an AudioShader reference in the native object; the same get/set pattern
	/// repeats for every object-typed field below.
	/// </summary>
	public unsafe AudioShader _styleVoteAudio
	{
		get
		{
			// The address is recomputed from the native field offset on every access; the NotNull
			// variant rejects a wrapper that has no native object behind it.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleVoteAudio);
			// Reads the stored native reference; zero means the field holds no object.
			nint intPtr2 = *(nint*)(void*)ptr;
			// A zero pointer maps to null; otherwise Il2CppObjectPool returns a managed wrapper
			// for the native object.
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<AudioShader>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference, which a plain pointer write would skip. Il2CppObjectBaseToPtr
			// yields zero for a null value, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleVoteAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as _styleVoteAudio, with the pointer wrapped as VFXSource.
	/// </summary>
	public unsafe VFXSource _styleVoteParticle
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleVoteParticle);
			nint intPtr2 = *(nint*)(void*)ptr;
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<VFXSource>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleVoteParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the Color bytes sit inline in the native object, so reads copy them out
	/// and writes overwrite them in place.
	/// </summary>
	public unsafe Color _styleVoteColorA
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleVoteColorA);
			// Returns a copy, so changing the returned Color leaves the native field unchanged
			// until it is assigned back.
			return *(Color*)(void*)ptr;
		}
		set
		{
			// No write barrier is used, because the stored bytes are plain colour components and
			// hold no object references.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleVoteColorA);
			*(Color*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Second colour field, using the same inline copy pattern as _styleVoteColorA.
	/// </summary>
	public unsafe Color _styleVoteColorB
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleVoteColorB);
			return *(Color*)(void*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleVoteColorB);
			*(Color*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Object reference using the null-mapping getter and write-barrier setter described above.
	/// </summary>
	public unsafe AudioShader _donateReadyAudio
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateReadyAudio);
			nint intPtr2 = *(nint*)(void*)ptr;
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<AudioShader>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateReadyAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioShader _donateConfirmedAudio
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateConfirmedAudio);
			nint intPtr2 = *(nint*)(void*)ptr;
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<AudioShader>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateConfirmedAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as VFXSource; assigning null writes zero and clears the native field.
	/// </summary>
	public unsafe VFXSource _donateReadyParticles
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateReadyParticles);
			nint intPtr2 = *(nint*)(void*)ptr;
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<VFXSource>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateReadyParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VFXSource _donateConfirmedParticles
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateConfirmedParticles);
			nint intPtr2 = *(nint*)(void*)ptr;
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<VFXSource>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateConfirmedParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline Color copied in and out like the other colour fields, with no barrier.
	/// </summary>
	public unsafe Color _donateBackgroundGlowColor
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateBackgroundGlowColor);
			return *(Color*)(void*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateBackgroundGlowColor);
			*(Color*)(void*)ptr = value;
		}
	}

	public unsafe Color _donateSparkleColor
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateSparkleColor);
			return *(Color*)(void*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateSparkleColor);
			*(Color*)(void*)ptr = value;
		}
	}

	public unsafe Color _donateParticleGlowColor
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateParticleGlowColor);
			return *(Color*)(void*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateParticleGlowColor);
			*(Color*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Object reference using the same pool lookup on read and barrier on write.
	/// </summary>
	public unsafe AudioShader _bubblePopAudio
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bubblePopAudio);
			nint intPtr2 = *(nint*)(void*)ptr;
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<AudioShader>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bubblePopAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VFXSource _bubblePopParticles
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bubblePopParticles);
			nint intPtr2 = *(nint*)(void*)ptr;
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<VFXSource>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bubblePopParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native storage behind the ActiveEventInfo property; writing here sets the field directly
	/// without going through a native property accessor.
	/// </summary>
	public unsafe EventInfo _ActiveEventInfo_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveEventInfo_k__BackingField);
			nint intPtr2 = *(nint*)(void*)ptr;
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<EventInfo>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveEventInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The DateTime is copied as raw inline bytes like the Color fields; no conversion to
	/// System.DateTime takes place.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _superBoostExpiration
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__superBoostExpiration);
			return *(Il2CppSystem.DateTime*)(void*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__superBoostExpiration);
			*(Il2CppSystem.DateTime*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Reads and writes the float in place with no range check, so any value, including negatives
	/// or NaN, is stored as given.
	/// </summary>
	public unsafe float _superBoostBonus
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__superBoostBonus);
			return *(float*)(void*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__superBoostBonus);
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Wallet reference, read and written with the same null mapping and write barrier.
	/// </summary>
	public unsafe EventWallet _wallet
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallet);
			nint intPtr2 = *(nint*)(void*)ptr;
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<EventWallet>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Interface-typed field: the pool returns an IEventController wrapper for whatever native
	/// object is stored.
	/// </summary>
	public unsafe IEventController _ActiveEventController_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveEventController_k__BackingField);
			nint intPtr2 = *(nint*)(void*)ptr;
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<IEventController>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveEventController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[ObfuscatedName("Highrise.Event.EventManager+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested class's static fields, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__87_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__101_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__101_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__106_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__108_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__108_1;

		/// <summary>
		/// Method handles resolved by metadata token; each wrapper method below passes its handle
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetActiveEventBoostItemIds_b__87_0_Internal_String_ItemBoost_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStyleChallengeContestantsAsync_b__101_0_Internal_String_ClothingEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStyleChallengeContestantsAsync_b__101_1_Internal_String_ClothingEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCurrentMaxItemBoost_b__106_0_Internal_Single_ItemBoost_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCurrentItemBoost_b__108_0_Internal_Single_EventBoostItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCurrentItemBoost_b__108_1_Internal_Single_EventBoostItem_0;

		/// <summary>
		/// Runs once before any member of __c is used; every later lookup depends on the class
		/// pointer being stored first.
		/// </summary>
		static __c()
		{
			// Finds the native nested class by name under EventManager's native class and stores
			// it for all lookups that follow.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "<>c");
			// Initializes the native class so its static state is ready before its fields and
			// methods are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__87_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__87_0");
			NativeFieldInfoPtr___9__101_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__101_0");
			NativeFieldInfoPtr___9__101_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__101_1");
			NativeFieldInfoPtr___9__106_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__106_0");
			NativeFieldInfoPtr___9__108_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__108_0");
			NativeFieldInfoPtr___9__108_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__108_1");
			// Method handles are found by token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675763);
			NativeMethodInfoPtr__GetActiveEventBoostItemIds_b__87_0_Internal_String_ItemBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675764);
			NativeMethodInfoPtr__GetStyleChallengeContestantsAsync_b__101_0_Internal_String_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675765);
			NativeMethodInfoPtr__GetStyleChallengeContestantsAsync_b__101_1_Internal_String_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675766);
			NativeMethodInfoPtr__GetCurrentMaxItemBoost_b__106_0_Internal_Single_ItemBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675767);
			NativeMethodInfoPtr__GetCurrentItemBoost_b__108_0_Internal_Single_EventBoostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675768);
			NativeMethodInfoPtr__GetCurrentItemBoost_b__108_1_Internal_Single_EventBoostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675769);
		}

		/// <summary>
		/// Allocates the native object first and binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on that object.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Any native exception reported in val is rethrown as a managed exception by the next
			// call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Invokes the native method on this instance with one ItemBoost argument and returns its
		/// string result as a managed string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _GetActiveEventBoostItemIds_b__87_0(ItemBoost it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invoke takes its arguments as an array of pointers, so a one-slot stack array
			// holds the argument. Il2CppObjectBaseToPtr gives zero for a null ItemBoost, so null
			// is passed through.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
			// exc receives the native exception pointer, if one was raised, and the next line
			// turns it into a managed throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetActiveEventBoostItemIds_b__87_0_Internal_String_ItemBoost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string result into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same invoke pattern as the method above, except that ClothingEntity is passed as a
		/// value.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _GetStyleChallengeContestantsAsync_b__101_0(ClothingEntity c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStyleChallengeContestantsAsync_b__101_0_Internal_String_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string result to a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
}
