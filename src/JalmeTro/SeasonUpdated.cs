/*
 * Wraps a native SeasonUpdated object that holds an optional claimed-tier record plus two flags,
 * QuestUpdated and ForceUpdate. The nested SeasonTierUpdate wrapper resolves its class through
 * SeasonUpdated's class pointer, so the outer pointer has to be set first. The flag properties
 * read and write bytes in place. TierClaimed returns a boxed copy and cannot be assigned.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro;

public sealed class SeasonUpdated : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_TierClaimed;

	private static readonly nint NativeFieldInfoPtr_QuestUpdated;

	private static readonly nint NativeFieldInfoPtr_ForceUpdate;

	/// <summary>
	/// Wrapper for the native nested type SeasonTierUpdate, holding a SeasonSectionTier reference
	/// and an IsFinal flag.
	/// </summary>
	public sealed class SeasonTierUpdate : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_Tier;

		private static readonly nint NativeFieldInfoPtr_IsFinal;

		public unsafe SeasonSectionTier Tier
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tier);
				nint intPtr = *(nint*)num;
				// A zero address maps to null; otherwise the pool wraps the tier object.
				return (intPtr != 0) ? Il2CppObjectPool.Get<SeasonSectionTier>(intPtr) : null;
			}
			set
			{
				nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier so the collector tracks the new
				// tier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tier), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsFinal
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFinal);
				// IsFinal holds no object reference, so it is read and written in place with no
				// write barrier.
				return *(bool*)value;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFinal);
				*(bool*)value2 = value;
			}
		}

		public SeasonTierUpdate(nint pointer)
			: base(pointer)
		{
		}

		public SeasonTierUpdate()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonTierUpdate>.NativeClassPtr))
		{
		}

		static SeasonTierUpdate()
		{
			// Nested types are looked up inside the outer class, so this needs
			// Il2CppClassPointerStore<SeasonUpdated>.NativeClassPtr to be set already.
			Il2CppClassPointerStore<SeasonTierUpdate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeasonUpdated>.NativeClassPtr, "SeasonTierUpdate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonTierUpdate>.NativeClassPtr);
			NativeFieldInfoPtr_Tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonTierUpdate>.NativeClassPtr, "Tier");
			NativeFieldInfoPtr_IsFinal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonTierUpdate>.NativeClassPtr, "IsFinal");
		}
	}

	public Il2CppSystem.Nullable<SeasonTierUpdate> TierClaimed
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TierClaimed);
			// Boxes the bytes at the field's address into a new native Nullable<SeasonTierUpdate>
			// object and wraps it. Changes to the result therefore do not reach this
			// SeasonUpdated, and there is no setter.
			return new Il2CppSystem.Nullable<SeasonTierUpdate>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SeasonTierUpdate>>.NativeClassPtr, num));
		}
	}

	public unsafe bool QuestUpdated
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestUpdated);
			return *(bool*)num;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestUpdated);
			*(bool*)value2 = value;
		}
	}

	public unsafe bool ForceUpdate
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceUpdate);
			return *(bool*)num;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceUpdate);
			*(bool*)value2 = value;
		}
	}

	public SeasonUpdated(nint pointer)
		: base(pointer)
	{
	}

	public SeasonUpdated()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonUpdated>.NativeClassPtr))
	{
	}

	static SeasonUpdated()
	{
		Il2CppClassPointerStore<SeasonUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SeasonUpdated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonUpdated>.NativeClassPtr);
		// Field handles are looked up only after the class pointer is stored and the class is
		// initialized. The properties above add these fields' runtime offsets to the wrapped
		// object's address.
		NativeFieldInfoPtr_TierClaimed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonUpdated>.NativeClassPtr, "TierClaimed");
		NativeFieldInfoPtr_QuestUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonUpdated>.NativeClassPtr, "QuestUpdated");
		NativeFieldInfoPtr_ForceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonUpdated>.NativeClassPtr, "ForceUpdate");
	}
}
