/*
 * Exposes a native IL2CPP voice-scribing class to managed code, together with its nested LogEntry
 * record and a nested holder class of shared delegates and helper methods. Each static constructor
 * resolves its native class, initializes it, and caches field and method handles. The nested types
 * find their classes through VoiceScriber's class pointer, so that pointer must be stored before
 * they are used. Properties read and write native fields at offsets looked up on each access.
 * Methods pack their arguments into a stack array, run the native method through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro.Voice;

/// <summary>
/// Managed wrapper over one native VoiceScriber object; it holds only the native pointer, and the
/// speaker and log state lives in the native fields reached through the properties below.
/// </summary>
public class VoiceScriber : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles are resolved by name in the static constructor; the byte offset is
	/// fetched from them again on every property access rather than cached.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__startTime;

	private static readonly System.IntPtr NativeFieldInfoPtr__currentStartTime;

	private static readonly System.IntPtr NativeFieldInfoPtr__currentSpeakerIds;

	private static readonly System.IntPtr NativeFieldInfoPtr__currentSpeakerNames;

	private static readonly System.IntPtr NativeFieldInfoPtr__log;

	/// <summary>
	/// Method-info handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_Nullable_1_DateTime_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSpeakers_Public_Void_Il2CppReferenceArray_1_ScriberUser_Nullable_1_DateTime_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AddLog_Private_Void_Il2CppStringArray_Il2CppStringArray_DateTime_DateTime_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GenerateTranscript_Public_Il2CppStringArray_Nullable_1_Int32_Nullable_1_DateTime_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_FormatUsers_Private_String_Il2CppStringArray_Il2CppStringArray_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__GenerateTranscript_b__8_0_Private_ValueTuple_4_Il2CppStringArray_Il2CppStringArray_Nullable_1_TimeSpan_Nullable_1_TimeSpan_LogEntry_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__GenerateTranscript_b__8_2_Private_String_ValueTuple_4_Il2CppStringArray_Il2CppStringArray_Nullable_1_TimeSpan_Nullable_1_TimeSpan_0;

	/// <summary>
	/// Runs once before first use: it resolves the native class, publishes its pointer, runs the
	/// native class initializer, and then looks up every field and method handle this wrapper
	/// needs.
	/// </summary>
	static VoiceScriber()
	{
		System.IntPtr classPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Voice", "VoiceScriber");
		// Stored before anything else, because the allocating constructor and the nested LogEntry
		// and __c lookups all read this pointer from Il2CppClassPointerStore.
		Il2CppClassPointerStore<VoiceScriber>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field names must match the native field names exactly; the lookup is by string.
		NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(classPtr, "_startTime");
		NativeFieldInfoPtr__currentStartTime = IL2CPP.GetIl2CppField(classPtr, "_currentStartTime");
		NativeFieldInfoPtr__currentSpeakerIds = IL2CPP.GetIl2CppField(classPtr, "_currentSpeakerIds");
		NativeFieldInfoPtr__currentSpeakerNames = IL2CPP.GetIl2CppField(classPtr, "_currentSpeakerNames");
		NativeFieldInfoPtr__log = IL2CPP.GetIl2CppField(classPtr, "_log");
		// Methods are found by token rather than by name, so overloads cannot be confused, but the
		// tokens must match the loaded assembly.
		NativeMethodInfoPtr_Reset_Public_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671890);
		NativeMethodInfoPtr_UpdateSpeakers_Public_Void_Il2CppReferenceArray_1_ScriberUser_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671891);
		NativeMethodInfoPtr_AddLog_Private_Void_Il2CppStringArray_Il2CppStringArray_DateTime_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671892);
		NativeMethodInfoPtr_GenerateTranscript_Public_Il2CppStringArray_Nullable_1_Int32_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671893);
		NativeMethodInfoPtr_FormatUsers_Private_String_Il2CppStringArray_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671894);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671895);
		NativeMethodInfoPtr__GenerateTranscript_b__8_0_Private_ValueTuple_4_Il2CppStringArray_Il2CppStringArray_Nullable_1_TimeSpan_Nullable_1_TimeSpan_LogEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671896);
		NativeMethodInfoPtr__GenerateTranscript_b__8_2_Private_String_ValueTuple_4_Il2CppStringArray_Il2CppStringArray_Nullable_1_TimeSpan_Nullable_1_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671897);
	}

	/// <summary>
	/// Wrapper for a native nested record holding two string arrays, SpeakerIds and SpeakerNames,
	/// plus Start and End times; the scriber's _log field is a list of these.
	/// </summary>
	public class LogEntry : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_SpeakerIds;

		private static readonly System.IntPtr NativeFieldInfoPtr_SpeakerNames;

		private static readonly System.IntPtr NativeFieldInfoPtr_Start;

		private static readonly System.IntPtr NativeFieldInfoPtr_End;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static LogEntry()
		{
			// Resolved as a nested type of VoiceScriber, so this depends on VoiceScriber's class
			// pointer already being stored.
			System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceScriber>.NativeClassPtr, "LogEntry");
			Il2CppClassPointerStore<LogEntry>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_SpeakerIds = IL2CPP.GetIl2CppField(classPtr, "SpeakerIds");
			NativeFieldInfoPtr_SpeakerNames = IL2CPP.GetIl2CppField(classPtr, "SpeakerNames");
			NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(classPtr, "Start");
			NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(classPtr, "End");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671898);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LogEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogEntry>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native LogEntry; this runs the
			// native parameterless constructor on it and rethrows any native exception.
			System.IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public LogEntry(System.IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppStringArray SpeakerIds
		{
			get
			{
				// The field address is the object pointer plus the offset looked up now; the
				// stored pointer is read raw from there.
				System.IntPtr field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeakerIds));
				System.IntPtr value = *(System.IntPtr*)field;
				// A zero pointer in the field maps to null; otherwise Il2CppObjectPool supplies
				// the managed wrapper for that native array.
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeakerIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStringArray SpeakerNames
		{
			get
			{
				// Same read path as SpeakerIds, applied to the SpeakerNames field.
				System.IntPtr field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeakerNames));
				System.IntPtr value = *(System.IntPtr*)field;
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barriered store as SpeakerIds; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeakerNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.DateTime Start
		{
			get
			{
				// DateTime is a value type stored inline in the object, so it is read straight
				// from the field address with no pooling; the caller gets a copy.
				System.IntPtr field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start));
				return *(Il2CppSystem.DateTime*)field;
			}
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)) = value;
			}
		}

		public unsafe Il2CppSystem.DateTime End
		{
			get
			{
				// Same inline value access as Start, on the End field.
				System.IntPtr field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End));
				return *(Il2CppSystem.DateTime*)field;
			}
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for a native nested class with one shared instance (__9), four static delegate
	/// slots, and the helper methods that run on that instance.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Highrise.Voice.VoiceScriber+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___9;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateSpeakers_b__6_0_Internal_String_ScriberUser_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateSpeakers_b__6_1_Internal_String_ScriberUser_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__GenerateTranscript_b__8_1_Internal_Boolean_ValueTuple_4_Il2CppStringArray_Il2CppStringArray_Nullable_1_TimeSpan_Nullable_1_TimeSpan_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__FormatUsers_b__9_0_Internal_String_String_String_0;

		static __c()
		{
			// Looked up under the native nested name "<>c", which differs from the managed name
			// __c.
			System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceScriber>.NativeClassPtr, "<>c");
			Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__6_1");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__8_1");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671900);
			NativeMethodInfoPtr__UpdateSpeakers_b__6_0_Internal_String_ScriberUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671901);
			NativeMethodInfoPtr__UpdateSpeakers_b__6_1_Internal_String_ScriberUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671902);
			NativeMethodInfoPtr__GenerateTranscript_b__8_1_Internal_Boolean_ValueTuple_4_Il2CppStringArray_Il2CppStringArray_Nullable_1_TimeSpan_Nullable_1_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671903);
			NativeMethodInfoPtr__FormatUsers_b__9_0_Internal_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671904);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object the chained constructor
			// allocated.
			System.IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe string _UpdateSpeakers_b__6_0(ScriberUser s)
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// ScriberUser is passed by value, so the wrapper must not be null (NotNull throws),
			// and the address of its unboxed payload is what the native method receives.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
			System.IntPtr exception;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpeakers_b__6_0_Internal_String_ScriberUser_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is converted to a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		public unsafe string _UpdateSpeakers_b__6_1(ScriberUser s)
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// Same marshalling as _UpdateSpeakers_b__6_0 but bound to a different native method;
			// both match the Func<ScriberUser, string> shape of the __9__6_0 and __9__6_1 slots.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
			System.IntPtr exception;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpeakers_b__6_1_Internal_String_ScriberUser_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195163, XrefRangeEnd = 195198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GenerateTranscript_b__8_1(Il2CppSystem.ValueTuple<Il2CppStringArray, Il2CppStringArray, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>> entry)
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// The four-field tuple is a struct, so it is unboxed and passed by address; a null
			// wrapper throws before the call.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
			System.IntPtr exception;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateTranscript_b__8_1_Internal_Boolean_ValueTuple_4_Il2CppStringArray_Il2CppStringArray_Nullable_1_TimeSpan_Nullable_1_TimeSpan_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool result comes back boxed from il2cpp_runtime_invoke, so the value is read from
			// the box's payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195198, XrefRangeEnd = 195204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _FormatUsers_b__9_0(string id, string name)
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			// Each managed string is converted to a new native string for this call; the helper's
			// shape matches the Func<string, string, string> slot __9__9_0.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			System.IntPtr exception;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FormatUsers_b__9_0_Internal_String_String_String_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Wraps an existing native __c object pointer without running its constructor.
		/// </summary>
		public __c(System.IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe Il2CppSystem.Func<ScriberUser, string> __9__6_0
		{
			get
			{
				System.IntPtr value;
				// Static delegate slot read through the native static-field API; it reads null
				// while no delegate has been stored there.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ScriberUser, string>>(value);
			}
			set
			{
				// Writing null stores a zero pointer and clears the slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ScriberUser, string> __9__6_1
		{
			get
			{
				System.IntPtr value;
				// Same static-slot access as __9__6_0, on its own field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &value);
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ScriberUser, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>>, bool> __9__8_1
		{
			get
			{
				System.IntPtr value;
				// Holds a predicate over the transcript tuple shape, the same shape
				// _GenerateTranscript_b__8_1 takes.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &value);
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppStringArray, Il2CppStringArray, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>>, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<string, string, string> __9__9_0
		{
			get
			{
				System.IntPtr value;
				// Holds a two-string-to-string delegate, the same shape as _FormatUsers_b__9_0.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, string, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe __c __9
		{
			get
			{
				System.IntPtr value;
				// The shared __c instance on which the helper methods are invoked; null until the
				// native side has created it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _startTime
	{
		get
		{
			// The field holds a Nullable<DateTime> inline, so the getter cannot read a pointer
			// from it.
			System.IntPtr field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
			// The struct at the field address is boxed into a native Nullable object and wrapped;
			// the property has no setter.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, field));
		}
	}

	public unsafe Il2CppSystem.DateTime _currentStartTime
	{
		get
		{
			// Inline DateTime read directly at the field address; the setter writes it back the
			// same way.
			System.IntPtr field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStartTime));
			return *(Il2CppSystem.DateTime*)field;
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStartTime)) = value;
		}
	}

	public unsafe Il2CppStringArray _currentSpeakerIds
	{
		get
		{
			// Reference field: zero reads as null, and the setter below uses the GC write barrier.
			System.IntPtr field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpeakerIds));
			System.IntPtr value = *(System.IntPtr*)field;
			return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpeakerIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray _currentSpeakerNames
	{
		get
		{
			// Same access pattern as _currentSpeakerIds, on the names field.
			System.IntPtr field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpeakerNames));
			System.IntPtr value = *(System.IntPtr*)field;
			return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpeakerNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LogEntry> _log
	{
		get
		{
			// The list of LogEntry records; a zero field reads as null.
			System.IntPtr field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__log));
			System.IntPtr value = *(System.IntPtr*)field;
			return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LogEntry>>(value);
		}
		set
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a new list replaces the reference with a barriered write; a null value
			// leaves the field empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__log)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The NotNull conversion needs the nullable wrapper object itself, even when it holds no
	/// value, so a null time (the default) is replaced by a new empty Nullable before it is
	/// unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195233, RefRangeEnd = 195234, XrefRangeStart = 195204, XrefRangeEnd = 195233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset(Il2CppSystem.Nullable<Il2CppSystem.DateTime> time = null)
	{
		System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox((time != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(time) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr));
		System.IntPtr exception;
		// The single argument slot holds the address of the Nullable payload, from which the
		// native method reads the time.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_Nullable_1_DateTime_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195307, RefRangeEnd = 195308, XrefRangeStart = 195234, XrefRangeEnd = 195307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSpeakers(Il2CppReferenceArray<ScriberUser> speakerIds, Il2CppSystem.Nullable<Il2CppSystem.DateTime> time = null)
	{
		System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* args = stackalloc System.IntPtr[2];
		// The ScriberUser array is a reference, so it passes as an object pointer and null passes
		// as zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(speakerIds);
		// The time follows the same rule as in Reset: a null argument is sent as a new empty
		// Nullable<DateTime>.
		args[1] = IL2CPP.il2cpp_object_unbox((time != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(time) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr));
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSpeakers_Public_Void_Il2CppReferenceArray_1_ScriberUser_Nullable_1_DateTime_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195321, XrefRangeEnd = 195416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GenerateTranscript(Il2CppSystem.Nullable<int> maxDurationInSeconds = null, Il2CppSystem.Nullable<Il2CppSystem.DateTime> end = null)
	{
		System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* args = stackalloc System.IntPtr[2];
		// Both optional arguments are unboxed to their payload addresses, so each needs a wrapper
		// even when it holds no value: one left at null is sent as a new empty Nullable.
		args[0] = IL2CPP.il2cpp_object_unbox((maxDurationInSeconds != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(maxDurationInSeconds) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr));
		args[1] = IL2CPP.il2cpp_object_unbox((end != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(end) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr));
		System.IntPtr exception;
		// Both Nullable payload addresses are passed in order, duration first and end time second.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateTranscript_Public_Il2CppStringArray_Nullable_1_Int32_Nullable_1_DateTime_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the returned string array is wrapped through the
		// object pool.
		return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195416, XrefRangeEnd = 195437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string FormatUsers(Il2CppStringArray speakerIds, Il2CppStringArray usernames)
	{
		System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* args = stackalloc System.IntPtr[2];
		// Both arrays pass as plain pointers and may be null; no check that their lengths match is
		// made on this side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(speakerIds);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(usernames);
		System.IntPtr exception;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatUsers_Private_String_Il2CppStringArray_Il2CppStringArray_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string result is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195449, RefRangeEnd = 195450, XrefRangeStart = 195437, XrefRangeEnd = 195449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VoiceScriber()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceScriber>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the chained constructor
		// allocated, then rethrows any native exception.
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195450, XrefRangeEnd = 195489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ValueTuple<Il2CppStringArray, Il2CppStringArray, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>> _GenerateTranscript_b__8_0(LogEntry entry)
	{
		System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// LogEntry is a reference type, so it is passed as a pointer and a null entry passes as
		// zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
		System.IntPtr exception;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateTranscript_b__8_0_Private_ValueTuple_4_Il2CppStringArray_Il2CppStringArray_Nullable_1_TimeSpan_Nullable_1_TimeSpan_LogEntry_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The tuple comes back as a boxed object and is wrapped through the tuple's pointer
		// constructor.
		return new Il2CppSystem.ValueTuple<Il2CppStringArray, Il2CppStringArray, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195489, XrefRangeEnd = 195518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _GenerateTranscript_b__8_2(Il2CppSystem.ValueTuple<Il2CppStringArray, Il2CppStringArray, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>> entry)
	{
		System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// The tuple is unboxed and passed by address, as in _GenerateTranscript_b__8_1; a null
		// wrapper throws before the call.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
		System.IntPtr exception;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateTranscript_b__8_2_Private_String_ValueTuple_4_Il2CppStringArray_Il2CppStringArray_Nullable_1_TimeSpan_Nullable_1_TimeSpan_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native VoiceScriber pointer without running the native constructor.
	/// </summary>
	public VoiceScriber(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
