/*
 * Wraps a native runtime object for a crew chest tier and exposes its rewards, state and
 * requirement through two kinds of access. The static constructor resolves the native class,
 * initializes it, and caches field handles and method handles looked up by metadata token. The
 * plain properties call native getters through Invoke. The backing-field properties read and write
 * object memory at the instance pointer plus the field offset. The nested class wraps a native
 * helper object holding an fbs struct and exposes that struct as a boxed copy.
 */
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event;

public class CrewChestTier : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once here; FieldAddress and the reference setter add their
	/// runtime offset to the instance pointer.
	/// </summary>
	private static readonly nint RewardsField;
	private static readonly nint StateField;
	private static readonly nint RequirementField;
	/// <summary>
	/// Method handles are looked up by metadata token and are only used through Invoke.
	/// </summary>
	private static readonly nint GetRewardsMethod;
	private static readonly nint GetStateMethod;
	private static readonly nint SetStateMethod;
	private static readonly nint GetRequirementMethod;
	private static readonly nint ConstructorMethod;
	private static readonly nint UpdateStateMethod;

	static CrewChestTier()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "CrewChestTier");
		// Storing the class pointer lets the fbs constructor allocate a native instance of this
		// class with il2cpp_object_new.
		Il2CppClassPointerStore<CrewChestTier>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		RewardsField = IL2CPP.GetIl2CppField(classPtr, "<Rewards>k__BackingField");
		StateField = IL2CPP.GetIl2CppField(classPtr, "<State>k__BackingField");
		RequirementField = IL2CPP.GetIl2CppField(classPtr, "<Requirement>k__BackingField");

		GetRewardsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675595);
		GetStateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675596);
		SetStateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675597);
		GetRequirementMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675598);
		ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675599);
		UpdateStateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675600);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public CrewChestTier(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234133, XrefRangeEnd = 234156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrewChestTier(Il2Cppfbs.events.CrewChestTier fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewChestTier>.NativeClassPtr))
	{
		// The one-slot argument array lives on the stack and holds a pointer to the unboxed struct
		// data, because value-type arguments to il2cpp_runtime_invoke are passed by address.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
	}

	public unsafe Il2CppReferenceArray<GameItem> Rewards
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = Invoke(GetRewardsMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			// A zero native pointer becomes null; otherwise the pool supplies a managed wrapper
			// for the array.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(result);
		}
	}

	public unsafe Il2Cppfbs.events.CrewChestTierState State
	{
		[CallerCount(0)]
		get
		{
			nint result = Invoke(GetStateMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			// A value-type result comes back boxed, so it is unboxed and the enum value is read
			// through the returned pointer.
			return *(Il2Cppfbs.events.CrewChestTierState*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Requirement
	{
		[CallerCount(0)]
		get
		{
			nint result = Invoke(GetRequirementMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppReferenceArray<GameItem> _Rewards_k__BackingField
	{
		get
		{
			// The field stores a raw object pointer, read directly from instance memory.
			nint value = *(nint*)FieldAddress(RewardsField);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint address = instance + (int)IL2CPP.il2cpp_field_get_offset(RewardsField);
			// A reference write goes through the GC write barrier so the collector sees the new
			// reference; the value-type fields below are written directly instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cppfbs.events.CrewChestTierState _State_k__BackingField
	{
		get
		{
			// Reads the enum in place from object memory, with no native getter call.
			return *(Il2Cppfbs.events.CrewChestTierState*)FieldAddress(StateField);
		}
		set
		{
			*(Il2Cppfbs.events.CrewChestTierState*)FieldAddress(StateField) = value;
		}
	}

	public unsafe int _Requirement_k__BackingField
	{
		get
		{
			return *(int*)FieldAddress(RequirementField);
		}
		set
		{
			*(int*)FieldAddress(RequirementField) = value;
		}
	}

	private nint FieldAddress(nint field)
	{
		// The native field offset is cast to int before it is added to the object pointer.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private static unsafe nint Invoke(nint method, nint instance, void** args)
	{
		nint exception;
		// If native code throws, the exception pointer is nonzero, and the next call rethrows it
		// as a managed exception before any result is returned.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	[ObfuscatedName("Highrise.Event.CrewChestTier+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly nint FbsField;
		private static readonly nint ConstructorMethod;
		private static readonly nint RewardSelectorMethod;

		static __c__DisplayClass10_0()
		{
			// The nested type is looked up under the outer class pointer rather than by assembly
			// and namespace.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrewChestTier>.NativeClassPtr, "<>c__DisplayClass10_0");
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			FbsField = IL2CPP.GetIl2CppField(classPtr, "fbs");
			ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675601);
			RewardSelectorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675602);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the newly allocated object.
			Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		public __c__DisplayClass10_0(nint pointer) : base(pointer)
		{
		}

		public Il2Cppfbs.events.CrewChestTier fbs
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FbsField);
				// The struct lives inline in the object, and boxing copies it into a new native
				// object. Changes made through the returned wrapper therefore do not write back
				// into this field.
				nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.events.CrewChestTier>.NativeClassPtr, address);
				return new Il2Cppfbs.events.CrewChestTier(boxed);
			}
		}
	}
}
