/*
 * Exposes a native campaign and quest manager class, with its nested closure classes and async
 * state machines, as managed wrappers that forward every call and field access into the IL2CPP
 * runtime. Each type's static constructor first resolves its native class pointer and runs the
 * native class initializer. It then looks up field handles by name and method handles by metadata
 * token, and every later member depends on those handles. Method wrappers pack their arguments
 * into a stack array of pointers, invoke the native method, rethrow any native exception, and wrap
 * a returned pointer from the object pool, or return null for zero. Field wrappers add the field's
 * offset to the object pointer and read or write memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro;

/// <summary>
/// Wraps one native manager object. The parameterless constructor creates a new native instance and
/// runs its native constructor. The nint constructor at the bottom adopts an existing pointer, and
/// that is how pooled wrappers returned from other calls are made.
/// </summary>
public class MissionsManager : Module<MissionsManager>
{
	
	/// <summary>
	/// Static holder for lambdas of the native class that capture no variables. Its two members are
	/// static, so they go through the runtime's static field get and set calls rather than through
	/// instance offsets.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Highrise.MissionsManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles, each assigned once by the static constructor below. Every
		/// accessor and call in this class passes one of them to the runtime, so they must not be
		/// used before that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the lambda that maps a TrackReward to a sequence of GameItem. Its wrapper
		/// method further down invokes the native body through this handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ClaimQuestAsync_b__16_1_Internal_IEnumerable_1_GameItem_TrackReward_0;

		static __c()
		{
			// The class is found as a nested type under MissionsManager's native class pointer, so
			// that outer pointer has to be resolved first or this lookup has nothing to search in.
			Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any field is looked up or read. Without it,
			// static fields such as the shared instance could still hold their default zero when
			// the getters below read them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__16_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_1");
			// Methods are located by metadata token rather than by name. The constant therefore
			// has to match the metadata of the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667299);
			NativeMethodInfoPtr__ClaimQuestAsync_b__16_1_Internal_IEnumerable_1_GameItem_TrackReward_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667300);
		}

		/// <summary>
		/// Shared instance slot. The getter copies the static field's pointer-sized value into a
		/// local through its address. A zero pointer maps to null, and any other pointer is wrapped
		/// through the object pool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint @object = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &@object);
				return (@object != 0) ? Il2CppObjectPool.Get<__c>(@object) : null;
			}
			// A null value becomes a zero pointer through Il2CppObjectBaseToPtr, so assigning null
			// clears the native static field.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Static slot for a Func from TrackReward to an IEnumerable of GameItem. It reads as null
		/// until the native side or a caller stores a delegate in it, and the setter writes the
		/// delegate's native pointer straight into the static field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CampaignV2.TrackReward, Il2CppSystem.Collections.Generic.IEnumerable<GameItem>> __9__16_1
		{
			get
			{
				nint @object = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_1, &@object);
				return (@object != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<CampaignV2.TrackReward, Il2CppSystem.Collections.Generic.IEnumerable<GameItem>>>(@object) : null;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// A native exception from the constructor is rethrown here as a managed exception. The
			// wrapper object still exists at that point, but its native constructor did not
			// finish.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the lambda body that turns one TrackReward into a sequence of GameItem.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<GameItem> _ClaimQuestAsync_b__16_1(CampaignV2.TrackReward tr)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// TrackReward is a value type. The argument slot therefore gets the unboxed data
			// pointer from il2cpp_object_unbox, not the box itself, because a native method
			// expects a pointer to a value type's data. A null tr throws in NotNull conversion
			// before anything is invoked.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(tr));
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClaimQuestAsync_b__16_1_Internal_IEnumerable_1_GameItem_TrackReward_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			// The exception check comes before the result is read, so a failed call throws instead
			// of wrapping whatever pointer the invoke returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = obj;
			Il2CppSystem.Collections.Generic.IEnumerable<GameItem> result;
			// A zero pointer means the native lambda returned null, and the wrapper returns null
			// too. Any other pointer is wrapped through the object pool.
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameItem>>(num);
			}
			return result;
		}

		/// <summary>
		/// Adopts an existing native pointer without allocating or running any native constructor.
		/// The object pool uses this form when wrapping pointers returned by the runtime.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure object that carries a captured SessionMetadata named signal. Its lambda handle takes
	/// a CampaignV2 and an int, and it is looked up here from the class nested under
	/// MissionsManager.
	/// </summary>
	[ObfuscatedName("Highrise.MissionsManager+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_signal;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSessionMetadata_b__0_Internal_CampaignV2_Int32_0;

		/// <summary>
		/// signal is a value-type field, so it cannot be returned as a pointer. The getter boxes
		/// the bytes at the object's address plus the field offset into a SessionMetadata object
		/// and wraps that. No setter is exposed for it.
		/// </summary>
		public JalmeTro.Signals.SessionMetadata signal => new JalmeTro.Signals.SessionMetadata(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.Signals.SessionMetadata>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signal)));

		static __c__DisplayClass11_0()
		{
			// Like every nested type here, this class is found by name under MissionsManager's
			// class pointer, and that pointer is resolved in the outer static constructor.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, "<>c__DisplayClass11_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_signal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "signal");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100667301);
			NativeMethodInfoPtr__OnSessionMetadata_b__0_Internal_CampaignV2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100667302);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated in the constructor chain. Any
			// native exception is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass11_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure object holding the captured updatedCampaign reference for the lambda used by
	/// UpdateCampaign. The lambda takes a CampaignV2 and returns a bool.
	/// </summary>
	[ObfuscatedName("Highrise.MissionsManager+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_updatedCampaign;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateCampaign_b__0_Internal_Boolean_CampaignV2_0;

		public unsafe CampaignV2 updatedCampaign
		{
			get
			{
				// Reads the pointer stored in the field's slot. For an object at 0x1000 with a
				// field offset of 0x18, the slot read is at 0x1018. A zero slot gives null, and
				// any other value gives a pooled CampaignV2 wrapper.
				IntPtr @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatedCampaign));
				return (@object != 0) ? Il2CppObjectPool.Get<CampaignV2>(@object) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector's write barrier sees the new reference. A plain pointer write would
				// skip that barrier. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatedCampaign)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, "<>c__DisplayClass13_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_updatedCampaign = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "updatedCampaign");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100667303);
			NativeMethodInfoPtr__UpdateCampaign_b__0_Internal_Boolean_CampaignV2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100667304);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the lambda body with one CampaignV2. The bool it returns comes from whatever the
		/// native body computes from c and the captured updatedCampaign.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148261, XrefRangeEnd = 148263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateCampaign_b__0(CampaignV2 c)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
			nint newValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateCampaign_b__0_Internal_Boolean_CampaignV2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed. The box is unboxed and its
			// first byte is read as the bool. This read assumes the call returned a box, which the
			// exception check above makes a precondition.
			return *(bool*)IL2CPP.il2cpp_object_unbox(newValue);
		}

		public __c__DisplayClass13_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure object holding a captured UserSessionMetadata named metadata, for the lambda handle
	/// used by UpdateAvailableCampaigns. That handle takes a CampaignSelection and an int.
	/// </summary>
	[ObfuscatedName("Highrise.MissionsManager+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_metadata;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateAvailableCampaigns_b__0_Internal_CampaignSelection_Int32_0;

		/// <summary>
		/// metadata is a struct field, so like signal above it is exposed only as a boxed wrapper
		/// built from the bytes at the field's offset, with no setter.
		/// </summary>
		public Il2Cppfbs.user.UserSessionMetadata metadata => new Il2Cppfbs.user.UserSessionMetadata(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.user.UserSessionMetadata>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadata)));

		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, "<>c__DisplayClass15_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_metadata = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "metadata");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100667305);
			NativeMethodInfoPtr__UpdateAvailableCampaigns_b__0_Internal_CampaignSelection_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100667306);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass15_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure object holding a captured campaignId string for the lambda used by ClaimQuestAsync.
	/// That lambda tests a CampaignV2 and returns a bool. The ClaimQuestAsync state machine links
	/// to this object through its __8__1 field.
	/// </summary>
	[ObfuscatedName("Highrise.MissionsManager+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_campaignId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ClaimQuestAsync_b__0_Internal_Boolean_CampaignV2_0;

		public unsafe string campaignId
		{
			get
			{
				// The slot at the field offset holds a native string pointer.
				// Il2CppStringToManaged converts it into a managed string on every read.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted into a native string first, and that pointer is
				// then stored through the write barrier, because a native string is a
				// garbage-collected reference like any other object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, "<>c__DisplayClass16_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_campaignId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "campaignId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100667307);
			NativeMethodInfoPtr__ClaimQuestAsync_b__0_Internal_Boolean_CampaignV2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100667308);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the lambda body on one CampaignV2. The result is read by unboxing the boxed bool
		/// that the runtime returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148271, XrefRangeEnd = 148273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ClaimQuestAsync_b__0(CampaignV2 c)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
			nint newValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClaimQuestAsync_b__0_Internal_Boolean_CampaignV2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(newValue);
		}

		public __c__DisplayClass16_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure object holding a captured campaignId for the lambda used by ActivateCampaignAsync.
	/// Unlike the ClaimQuestAsync closure, its lambda takes a CampaignSelection rather than a
	/// CampaignV2.
	/// </summary>
	[ObfuscatedName("Highrise.MissionsManager+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_campaignId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ActivateCampaignAsync_b__0_Internal_Boolean_CampaignSelection_0;

		public unsafe string campaignId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, "<>c__DisplayClass17_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_campaignId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "campaignId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100667309);
			NativeMethodInfoPtr__ActivateCampaignAsync_b__0_Internal_Boolean_CampaignSelection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100667310);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the CampaignSelection as an object pointer, so null becomes zero. The bool result
		/// is unboxed from the runtime's boxed return.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148273, XrefRangeEnd = 148275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ActivateCampaignAsync_b__0(CampaignSelection c)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
			nint newValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActivateCampaignAsync_b__0_Internal_Boolean_CampaignSelection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(newValue);
		}

		public __c__DisplayClass17_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure object holding a captured GetCampaignInfoResponse struct. Its lambda handle takes a
	/// CampaignRewards and an int, and GetCampaignInfoAsync's state machine reaches this object
	/// through its __8__1 field.
	/// </summary>
	[ObfuscatedName("Highrise.MissionsManager+<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_response;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCampaignInfoAsync_b__0_Internal_CampaignRewards_Int32_0;

		/// <summary>
		/// The response field is a struct, so the getter boxes the bytes at its offset into a
		/// GetCampaignInfoResponse wrapper. No setter is exposed for it.
		/// </summary>
		public Il2Cppfbs.networking.socket.user.GetCampaignInfoResponse response => new Il2Cppfbs.networking.socket.user.GetCampaignInfoResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCampaignInfoResponse>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response)));

		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, "<>c__DisplayClass19_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_response = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "response");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100667311);
			NativeMethodInfoPtr__GetCampaignInfoAsync_b__0_Internal_CampaignRewards_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100667312);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass19_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// State machine behind ActivateCampaignAsync. It derives from Il2CppSystem.ValueType, so it
	/// wraps a boxed struct. Its fields hold the progress state, the builder that completes the
	/// returned Task of CampaignV2, both string arguments, the owning manager, the closure object,
	/// and the awaiter for an ActivateCampaignResponse.
	/// </summary>
	[ObfuscatedName("Highrise.MissionsManager+<ActivateCampaignAsync>d__17")]
	public sealed class _ActivateCampaignAsync_d__17 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_campaignId;

		private static readonly IntPtr NativeFieldInfoPtr_campaignRewardsId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Progress marker of the async state machine. In C# async methods, -1 means not yet
		/// started or currently running, -2 means finished, and zero or more identifies the await
		/// to resume after. It is an int field, so reads and writes access memory directly with no
		/// write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct embedded in the state machine. The getter returns a boxed
		/// wrapper made from the bytes at its offset, and no setter exists. This builder is generic
		/// over CampaignV2, which is the result type of ActivateCampaignAsync.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<CampaignV2> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<CampaignV2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<CampaignV2>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Argument copied into the state machine when the async method starts. The same string is
		/// also captured in the closure object exposed as __8__1.
		/// </summary>
		public unsafe string campaignId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string campaignRewardsId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignRewardsId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignRewardsId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference to the manager instance that started this state machine. It is stored through
		/// the write barrier like any object reference, and it reads as null when the slot is zero.
		/// </summary>
		public unsafe MissionsManager __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr @object = *(nint*)num;
				return (@object != 0) ? Il2CppObjectPool.Get<MissionsManager>(@object) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the closure object that holds the captured campaignId for the CampaignSelection
		/// lambda. It is read and written as a plain object reference.
		/// </summary>
		public unsafe MissionsManager.__c__DisplayClass17_0 __8__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				IntPtr @object = *(nint*)num;
				return (@object != 0) ? Il2CppObjectPool.Get<MissionsManager.__c__DisplayClass17_0>(@object) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the pending ActivateCampaignResponse task. It is a struct field, so it is
		/// returned boxed from its offset and has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.ActivateCampaignResponse> __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.ActivateCampaignResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.ActivateCampaignResponse>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Advances the state machine by one step in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148283, XrefRangeEnd = 148367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native MoveNext is an instance method of a value type, so its this pointer must
			// be the unboxed data. il2cpp_object_unbox supplies that pointer, and the method
			// therefore updates the state and builder inside this same box.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the builder's SetStateMachine call. The value-type receiver is unboxed like in
		/// MoveNext, and the stateMachine argument is passed as an object pointer, which may be
		/// zero for null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148367, XrefRangeEnd = 148373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _ActivateCampaignAsync_d__17()
		{
			// Found under MissionsManager's class pointer by its nested name. The class
			// initializer then runs before the field handles are looked up.
			Il2CppClassPointerStore<_ActivateCampaignAsync_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, "<ActivateCampaignAsync>d__17");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ActivateCampaignAsync_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateCampaignAsync_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateCampaignAsync_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_campaignId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateCampaignAsync_d__17>.NativeClassPtr, "campaignId");
			NativeFieldInfoPtr_campaignRewardsId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateCampaignAsync_d__17>.NativeClassPtr, "campaignRewardsId");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateCampaignAsync_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateCampaignAsync_d__17>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateCampaignAsync_d__17>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateCampaignAsync_d__17>.NativeClassPtr, 100667313);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateCampaignAsync_d__17>.NativeClassPtr, 100667314);
		}

		/// <summary>
		/// Adopts an existing boxed state machine, for example one handed back by the runtime,
		/// without allocating anything.
		/// </summary>
		public _ActivateCampaignAsync_d__17(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct type. No native constructor is
		/// invoked, so every field starts at zero, which includes state 0, null references, and a
		/// default builder.
		/// </summary>
		public _ActivateCampaignAsync_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ActivateCampaignAsync_d__17>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// State machine behind ClaimQuestAsync. It stores the campaignId, chapterIndex and questIndex
	/// arguments, the owning manager, the closure, and an awaiter for a ClaimQuestV2Response. Its
	/// builder is the non-generic AsyncTaskMethodBuilder, so the Task it completes carries no
	/// result value.
	/// </summary>
	[ObfuscatedName("Highrise.MissionsManager+<ClaimQuestAsync>d__16")]
	public sealed class _ClaimQuestAsync_d__16 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_campaignId;

		private static readonly IntPtr NativeFieldInfoPtr_chapterIndex;

		private static readonly IntPtr NativeFieldInfoPtr_questIndex;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same state convention as the other state machines: -1 while running or before start, -2
		/// when finished, and zero or more while suspended at an await.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The non-generic builder is returned as a boxed wrapper made from the bytes at its
		/// offset. There is no setter, so the builder can only be replaced by writing to the native
		/// struct directly.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe string campaignId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Index arguments are plain ints stored inline in the struct. The setter writes the four
		/// bytes at the field address directly, with no write barrier, because an int holds no
		/// reference.
		/// </summary>
		public unsafe int chapterIndex
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterIndex);
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterIndex)) = value;
			}
		}

		public unsafe int questIndex
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questIndex);
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questIndex)) = value;
			}
		}

		public unsafe MissionsManager __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr @object = *(nint*)num;
				return (@object != 0) ? Il2CppObjectPool.Get<MissionsManager>(@object) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points at the closure object that keeps campaignId for the CampaignV2 lambda. That
		/// object is shared between the state machine and the lambda delegate.
		/// </summary>
		public unsafe MissionsManager.__c__DisplayClass16_0 __8__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				IntPtr @object = *(nint*)num;
				return (@object != 0) ? Il2CppObjectPool.Get<MissionsManager.__c__DisplayClass16_0>(@object) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the ClaimQuestV2Response task the state machine is waiting on. Like the
		/// other struct fields, it is exposed as a boxed wrapper without a setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.ClaimQuestV2Response> __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.ClaimQuestV2Response>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.ClaimQuestV2Response>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Runs the next step of the native ClaimQuestAsync body, using the unboxed data pointer as
		/// the receiver so that state changes land in this box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148373, XrefRangeEnd = 148488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the state machine reference to the native SetStateMachine, with the receiver
		/// unboxed as value-type methods require.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148488, XrefRangeEnd = 148492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _ClaimQuestAsync_d__16()
		{
			// Nested lookup under MissionsManager. The field names passed below must match the
			// native field names exactly, angle brackets included, or the handle lookups find
			// nothing.
			Il2CppClassPointerStore<_ClaimQuestAsync_d__16>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, "<ClaimQuestAsync>d__16");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClaimQuestAsync_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClaimQuestAsync_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClaimQuestAsync_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_campaignId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClaimQuestAsync_d__16>.NativeClassPtr, "campaignId");
			NativeFieldInfoPtr_chapterIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClaimQuestAsync_d__16>.NativeClassPtr, "chapterIndex");
			NativeFieldInfoPtr_questIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClaimQuestAsync_d__16>.NativeClassPtr, "questIndex");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClaimQuestAsync_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClaimQuestAsync_d__16>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClaimQuestAsync_d__16>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClaimQuestAsync_d__16>.NativeClassPtr, 100667315);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClaimQuestAsync_d__16>.NativeClassPtr, 100667316);
		}

		public _ClaimQuestAsync_d__16(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a zero-filled boxed state machine with no native constructor run, so its state,
		/// indexes and references all start at zero or null.
		/// </summary>
		public _ClaimQuestAsync_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ClaimQuestAsync_d__16>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// State machine behind GetCampaignInfoAsync. It has no field for the owning manager, so it
	/// only holds the campaignId argument, the closure with the captured response, and an awaiter
	/// for a GetCampaignInfoResponse.
	/// </summary>
	[ObfuscatedName("Highrise.MissionsManager+<GetCampaignInfoAsync>d__19")]
	public sealed class _GetCampaignInfoAsync_d__19 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_campaignId;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder that completes a Task whose result is an IEnumerable of CampaignRewards, which
		/// matches the return type of GetCampaignInfoAsync. It is exposed as a boxed copy of the
		/// bytes at its offset.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.IEnumerable<CampaignRewards>> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.IEnumerable<CampaignRewards>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.IEnumerable<CampaignRewards>>>.NativeClassPtr, num));
			}
		}

		public unsafe string campaignId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Closure object whose response field holds the GetCampaignInfoResponse used by the
		/// CampaignRewards lambda.
		/// </summary>
		public unsafe MissionsManager.__c__DisplayClass19_0 __8__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				IntPtr @object = *(nint*)num;
				return (@object != 0) ? Il2CppObjectPool.Get<MissionsManager.__c__DisplayClass19_0>(@object) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the pending GetCampaignInfoResponse task. It is a struct read through a
		/// boxed wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.GetCampaignInfoResponse> __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.GetCampaignInfoResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.GetCampaignInfoResponse>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Executes one step of the native GetCampaignInfoAsync body, with the unboxed data of this
		/// instance as the receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148492, XrefRangeEnd = 148544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards SetStateMachine to native code. The stateMachine argument becomes a possibly
		/// zero object pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148544, XrefRangeEnd = 148550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _GetCampaignInfoAsync_d__19()
		{
			// Resolved under MissionsManager's class by its nested name. Initialization then runs
			// before the field and method handles are taken.
			Il2CppClassPointerStore<_GetCampaignInfoAsync_d__19>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, "<GetCampaignInfoAsync>d__19");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCampaignInfoAsync_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCampaignInfoAsync_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCampaignInfoAsync_d__19>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_campaignId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCampaignInfoAsync_d__19>.NativeClassPtr, "campaignId");
			NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCampaignInfoAsync_d__19>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCampaignInfoAsync_d__19>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCampaignInfoAsync_d__19>.NativeClassPtr, 100667317);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCampaignInfoAsync_d__19>.NativeClassPtr, 100667318);
		}

		public _GetCampaignInfoAsync_d__19(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh zeroed instance of the boxed struct without calling any native
		/// constructor.
		/// </summary>
		public _GetCampaignInfoAsync_d__19()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetCampaignInfoAsync_d__19>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// State machine behind SetQuestNotificationAsync. It holds a userCampaignId string, an enable
	/// flag, and an awaiter for a SetContentNotificationResponse. Like GetCampaignInfoAsync, it
	/// keeps no reference to the owning manager, and its non-generic builder completes a Task with
	/// no result.
	/// </summary>
	[ObfuscatedName("Highrise.MissionsManager+<SetQuestNotificationAsync>d__18")]
	public sealed class _SetQuestNotificationAsync_d__18 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_userCampaignId;

		private static readonly IntPtr NativeFieldInfoPtr_enable;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Non-generic builder, returned boxed from the bytes at its offset. There is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// String argument stored as a native string reference. It is converted to managed text on
		/// each read, and a write converts the value back and stores it through the write barrier.
		/// </summary>
		public unsafe string userCampaignId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userCampaignId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userCampaignId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The flag occupies one byte in the native struct.
		/// </summary>
		public unsafe bool enable
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable);
				// Any nonzero byte reads as true. For example, 0 gives false and both 1 and 2 give
				// true.
				return *(byte*)num != 0;
			}
			// Writes exactly 1 for true and 0 for false into that byte. No write barrier is
			// needed, since a byte holds no reference.
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Awaiter for the pending SetContentNotificationResponse task, exposed through a boxed
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.SetContentNotificationResponse> __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.SetContentNotificationResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.SetContentNotificationResponse>>.NativeClassPtr, num));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148550, XrefRangeEnd = 148582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148582, XrefRangeEnd = 148586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _SetQuestNotificationAsync_d__18()
		{
			// Looked up as a nested type of MissionsManager. The class initializer runs before the
			// five field handles and two method handles are resolved.
			Il2CppClassPointerStore<_SetQuestNotificationAsync_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, "<SetQuestNotificationAsync>d__18");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetQuestNotificationAsync_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetQuestNotificationAsync_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetQuestNotificationAsync_d__18>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_userCampaignId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetQuestNotificationAsync_d__18>.NativeClassPtr, "userCampaignId");
			NativeFieldInfoPtr_enable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetQuestNotificationAsync_d__18>.NativeClassPtr, "enable");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetQuestNotificationAsync_d__18>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetQuestNotificationAsync_d__18>.NativeClassPtr, 100667319);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetQuestNotificationAsync_d__18>.NativeClassPtr, 100667320);
		}

		public _SetQuestNotificationAsync_d__18(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Produces a zeroed boxed instance without running any native constructor, so enable
		/// starts false and userCampaignId starts null.
		/// </summary>
		public _SetQuestNotificationAsync_d__18()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetQuestNotificationAsync_d__18>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handle for a static string field of the native class. It is used only by the
	/// PushNotificationsSettingsIdentifier property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PushNotificationsSettingsIdentifier;

	/// <summary>
	/// Handles for the two auto-property backing fields. They give direct memory access that
	/// bypasses the native get and set accessor methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Campaigns_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AvailableCampaigns_k__BackingField;

	/// <summary>
	/// Handles for the native accessors and methods, each resolved by metadata token in the static
	/// constructor. ClaimQuestAsync and SetQuestNotificationAsync handles are resolved as well,
	/// like the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Campaigns_Public_get_Il2CppReferenceArray_1_CampaignV2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Campaigns_Private_set_Void_Il2CppReferenceArray_1_CampaignV2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AvailableCampaigns_Public_get_Il2CppReferenceArray_1_CampaignSelection_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AvailableCampaigns_Private_set_Void_Il2CppReferenceArray_1_CampaignSelection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCampaignUpdated_Private_Void_ServerMessage_1_CampaignV2UpdatedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCampaign_Private_Boolean_CampaignV2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOrUpdateCampaign_Private_Void_CampaignV2_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAvailableCampaigns_Private_Void_UserSessionMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClaimQuestAsync_Public_Task_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateCampaignAsync_Public_Task_1_CampaignV2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQuestNotificationAsync_Public_Task_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCampaignInfoAsync_Public_Task_1_IEnumerable_1_CampaignRewards_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string of the native class. Each read converts the current native string into a
	/// managed one, and each write converts the value into a new native string before storing its
	/// pointer.
	/// </summary>
	public static unsafe string PushNotificationsSettingsIdentifier
	{
		get
		{
			nint value = default(nint);
			// The runtime copies the static field's value, a native string pointer, into the local
			// through its address. That pointer is then converted to managed text.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PushNotificationsSettingsIdentifier, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PushNotificationsSettingsIdentifier, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Campaigns runs the native getter and setter methods, whereas _Campaigns_k__BackingField
	/// further down touches the field memory directly. Code that relies on whatever the native
	/// accessors do should use this property.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CampaignV2> Campaigns
	{
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter with no arguments. A native exception is rethrown before the
			// result is used.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Campaigns_Public_get_Il2CppReferenceArray_1_CampaignV2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			// A zero pointer means the native array is null, and the wrapper returns null.
			// Otherwise it returns a pooled reference-array wrapper over the native CampaignV2
			// array.
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CampaignV2>>(num);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot holds the array's native pointer. A null array passes zero, and
			// the native setter receives it unchanged.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Campaigns_Private_set_Void_Il2CppReferenceArray_1_CampaignV2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Array of CampaignSelection entries, read and written through the native accessor methods. A
	/// zero pointer from the getter surfaces as null.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CampaignSelection> AvailableCampaigns
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableCampaigns_Public_get_Il2CppReferenceArray_1_CampaignSelection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CampaignSelection>>(num);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AvailableCampaigns_Private_set_Void_Il2CppReferenceArray_1_CampaignSelection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Calls the native module LoadAsync with an AsyncContext that may be null. It returns the
	/// native Task as a pooled wrapper, or null when the native method returns no task, so callers
	/// that await the result must handle null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148586, XrefRangeEnd = 148612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (obj == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
	}

	/// <summary>
	/// Calls the native module Unload with no arguments, so the argument array is null. Any native
	/// exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148612, XrefRangeEnd = 148630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IModule_Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler for a SessionMetadata signal. SessionMetadata is a value type, so the argument slot
	/// receives its unboxed data, and a null wrapper throws during NotNull conversion before the
	/// native handler runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148630, XrefRangeEnd = 148678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnSessionMetadata(JalmeTro.Signals.SessionMetadata signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler for a server message carrying a CampaignV2UpdatedEvent. The ServerMessage wrapper is
	/// a value type, so it is passed as unboxed data, and null is rejected before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148678, XrefRangeEnd = 148694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCampaignUpdated(ServerMessage<Il2Cppfbs.networking.socket.user.CampaignV2UpdatedEvent> signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCampaignUpdated_Private_Void_ServerMessage_1_CampaignV2UpdatedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateCampaign with one CampaignV2, which may be null and then passes zero.
	/// The bool result comes back boxed from the runtime.
	/// </summary>
	[CachedScanResults(RefRangeStart = 148721, RefRangeEnd = 148725, XrefRangeStart = 148694, XrefRangeEnd = 148721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe bool UpdateCampaign(CampaignV2 updatedCampaign)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(updatedCampaign);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCampaign_Private_Boolean_CampaignV2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the bool from the unboxed result. This only happens after the exception check,
		// because a failed call provides no box to read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native AddOrUpdateCampaign with a single CampaignV2 pointer and returns nothing. A
	/// native exception is rethrown as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148725, XrefRangeEnd = 148733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddOrUpdateCampaign(CampaignV2 newCampaign)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newCampaign);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOrUpdateCampaign_Private_Void_CampaignV2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the UserSessionMetadata struct as unboxed data to the native
	/// UpdateAvailableCampaigns. A null wrapper fails during NotNull conversion before the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148733, XrefRangeEnd = 148754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateAvailableCampaigns(Il2Cppfbs.user.UserSessionMetadata metadata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(metadata));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAvailableCampaigns_Private_Void_UserSessionMetadata_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native ActivateCampaignAsync and returns its Task of CampaignV2 as a pooled
	/// wrapper. It returns null only if the native method returned a null task.
	/// </summary>
	[CachedScanResults(RefRangeStart = 148782, RefRangeEnd = 148783, XrefRangeStart = 148766, XrefRangeEnd = 148782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<CampaignV2> ActivateCampaignAsync(string campaignId, string campaignRewardsId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots, each holding a converted native string: slot 0 is campaignId and
		// slot 1 is campaignRewardsId. The order must match the native parameter order, or the two
		// identifiers would be swapped.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(campaignId);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(campaignRewardsId);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateCampaignAsync_Public_Task_1_CampaignV2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		// A zero task pointer returns null. Any other pointer is wrapped as a Task of CampaignV2
		// through the object pool.
		if (obj == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<CampaignV2>>(num);
	}

	/// <summary>
	/// Starts the native GetCampaignInfoAsync for one campaignId. It returns a Task whose result is
	/// an IEnumerable of CampaignRewards, or null if the native call yields no task.
	/// </summary>
	[CachedScanResults(RefRangeStart = 148807, RefRangeEnd = 148808, XrefRangeStart = 148793, XrefRangeEnd = 148807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.IEnumerable<CampaignRewards>> GetCampaignInfoAsync(string campaignId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(campaignId);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCampaignInfoAsync_Public_Task_1_IEnumerable_1_CampaignRewards_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (obj == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.IEnumerable<CampaignRewards>>>(num);
	}

	/// <summary>
	/// Allocates a native MissionsManager through the constructor chain and then invokes its native
	/// parameterless constructor. A native exception in that constructor is rethrown on the next
	/// line.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148808, XrefRangeEnd = 148811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MissionsManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct access to the backing field behind Campaigns. Reads take the pointer at the field
	/// offset, where zero means null, and writes store through the GC write barrier. None of this
	/// runs the native accessor methods.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CampaignV2> _Campaigns_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Campaigns_k__BackingField);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CampaignV2>>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Campaigns_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the backing field behind AvailableCampaigns, with the same zero-to-null
	/// read and write-barrier store as the Campaigns backing field.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CampaignSelection> _AvailableCampaigns_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableCampaigns_k__BackingField);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CampaignSelection>>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableCampaigns_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the outer native class by assembly, namespace and class name, then initializes it
	/// and fills every handle. The nested types resolve their classes relative to the pointer
	/// stored here.
	/// </summary>
	static MissionsManager()
	{
		Il2CppClassPointerStore<MissionsManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "MissionsManager");
		// Runs the native static initializer before any field or method lookup, so the static
		// string field holds its value by the time PushNotificationsSettingsIdentifier reads it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr);
		// Fields are found by their exact native names, including the angle-bracketed
		// backing-field names. A name that does not match leaves the handle without a field to
		// point to.
		NativeFieldInfoPtr_PushNotificationsSettingsIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, "PushNotificationsSettingsIdentifier");
		NativeFieldInfoPtr__Campaigns_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, "<Campaigns>k__BackingField");
		NativeFieldInfoPtr__AvailableCampaigns_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, "<AvailableCampaigns>k__BackingField");
		// Method handles come from metadata tokens assigned in sequence. Each constant must
		// correspond to the method its handle name describes in the loaded metadata.
		NativeMethodInfoPtr_get_Campaigns_Public_get_Il2CppReferenceArray_1_CampaignV2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, 100667282);
		NativeMethodInfoPtr_set_Campaigns_Private_set_Void_Il2CppReferenceArray_1_CampaignV2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, 100667283);
		NativeMethodInfoPtr_get_AvailableCampaigns_Public_get_Il2CppReferenceArray_1_CampaignSelection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, 100667284);
		NativeMethodInfoPtr_set_AvailableCampaigns_Private_set_Void_Il2CppReferenceArray_1_CampaignSelection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, 100667285);
		NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, 100667286);
		NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, 100667287);
		NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, 100667288);
		NativeMethodInfoPtr_OnCampaignUpdated_Private_Void_ServerMessage_1_CampaignV2UpdatedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, 100667289);
		NativeMethodInfoPtr_UpdateCampaign_Private_Boolean_CampaignV2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, 100667290);
		NativeMethodInfoPtr_AddOrUpdateCampaign_Private_Void_CampaignV2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, 100667291);
		NativeMethodInfoPtr_UpdateAvailableCampaigns_Private_Void_UserSessionMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, 100667292);
		NativeMethodInfoPtr_ClaimQuestAsync_Public_Task_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, 100667293);
		NativeMethodInfoPtr_ActivateCampaignAsync_Public_Task_1_CampaignV2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, 100667294);
		NativeMethodInfoPtr_SetQuestNotificationAsync_Public_Task_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, 100667295);
		NativeMethodInfoPtr_GetCampaignInfoAsync_Public_Task_1_IEnumerable_1_CampaignRewards_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, 100667296);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsManager>.NativeClassPtr, 100667297);
	}

	/// <summary>
	/// Adopts an existing native pointer without allocating or running the native constructor. The
	/// object pool uses this when wrapping pointers returned by the calls above.
	/// </summary>
	public MissionsManager(nint pointer)
		: base(pointer)
	{
	}
}
