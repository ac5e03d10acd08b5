/*
 * Makes a native IL2CPP voice recorder class usable from managed C# through proxy objects that
 * hold only a native pointer. Static constructors resolve native class, field and method handles
 * once. Instance members then find each field by adding its runtime offset to the object's native
 * address, or forward each call through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The two nested types mirror the state structs of the async methods
 * FinishRecordingAsync and CleanUpFile, so their fields can be read from managed code. All
 * behaviour lives in the native methods; this layer only marshals arguments and results.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.Voice;

/// <summary>
/// Proxy for one native recorder object. It has no managed state of its own: every property reads
/// or writes native memory directly, so two wrappers around the same pointer always see the same
/// values.
/// </summary>
public class VoiceRecorder : Il2CppSystem.Object
{
	/// <summary>
	/// Mirror of the state struct behind CleanUpFile. It derives from Il2CppSystem.ValueType, so
	/// each instance wraps a boxed native struct and field offsets are applied to that boxed
	/// object's address.
	/// </summary>
	[ObfuscatedName("Highrise.Voice.VoiceRecorder+<CleanUpFile>d__16")]
	public sealed class _CleanUpFile_d__16 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles stay null until the static constructor resolves them by their native
		/// names; no property works before that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_filePath;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for the two state-machine methods. The static constructor looks them up by
		/// metadata token, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Current resume point of the async method. An int needs no GC write barrier, so both
		/// accessors use a plain pointer read or write at the field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is queried on every access rather than cached. The NotNull conversion
				// makes a wrapper with no native object fail here instead of reading from a bad
				// address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Non-generic builder, which matches CleanUpFile returning a plain Task. The getter boxes
		/// the struct found at the field's address and there is no setter, so this wrapper offers
		/// no way to write a changed builder back.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference to the recorder that owns this async call.
		/// </summary>
		public unsafe VoiceRecorder __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The field holds a raw native object pointer. A zero pointer means no owner and
				// becomes null instead of being passed to the pool.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VoiceRecorder>(intPtr2) : null;
			}
			set
			{
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw write, so the native garbage collector records the new reference. A plain
				// store could let the referenced object be collected or moved unseen.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Path argument held by the state struct. Every read builds a new managed string from the
		/// native one, and every write allocates a new native string.
		/// </summary>
		public unsafe string filePath
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Awaiter for a Task&lt;string&gt; that this method waits on. It is read-only and boxed
		/// from the field's address, like the builder.
		/// </summary>
		public unsafe TaskAwaiter<string> __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Resolves this nested type under VoiceRecorder's native class. It therefore depends on
		/// that outer class pointer already being set.
		/// </summary>
		static _CleanUpFile_d__16()
		{
			Il2CppClassPointerStore<_CleanUpFile_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, "<CleanUpFile>d__16");
			// Native class initialization has to run before field and method handles are looked up
			// and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CleanUpFile_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanUpFile_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanUpFile_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanUpFile_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanUpFile_d__16>.NativeClassPtr, "filePath");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanUpFile_d__16>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CleanUpFile_d__16>.NativeClassPtr, 100671886);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CleanUpFile_d__16>.NativeClassPtr, 100671887);
		}

		/// <summary>
		/// The scan attributes only describe reference ranges; they do not change how the call
		/// runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194959, XrefRangeEnd = 194990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Instance methods on a value type take a pointer to the struct's data, not to the
			// box, so the boxed object is unboxed first. The method returns void, so the invoke
			// result carries nothing to use.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// Any exception thrown inside the native async step is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194990, XrefRangeEnd = 194994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Argument array for the invoke call, with one slot holding the native pointer of
			// stateMachine. A null wrapper becomes a zero pointer because the non-NotNull
			// conversion is used.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing boxed native struct. The pool uses this constructor when it wraps
		/// pointers read from native fields.
		/// </summary>
		public _CleanUpFile_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance. No native constructor or initializer is invoked, so
		/// the state, builder and awaiters are not set up by this call.
		/// </summary>
		public _CleanUpFile_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CleanUpFile_d__16>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirror of the state struct behind FinishRecordingAsync. It follows the same boxed-value
	/// layout and access rules as the CleanUpFile struct above.
	/// </summary>
	[ObfuscatedName("Highrise.Voice.VoiceRecorder+<FinishRecordingAsync>d__15")]
	public sealed class _FinishRecordingAsync_d__15 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Extra field next to the shared state, builder and owner fields: it holds the optional
		/// duration limit passed to FinishRecordingAsync.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_maxDurationInSeconds;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Generic builder, which matches FinishRecordingAsync producing a Task&lt;string&gt;. It
		/// is read-only and boxed from the field's address.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<string> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe VoiceRecorder __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VoiceRecorder>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Read-only boxed Nullable&lt;int&gt;. Whether a limit was given depends on its HasValue,
		/// not on this property being null.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> maxDurationInSeconds
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDurationInSeconds);
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The method waits on two kinds of task, so there are two awaiter slots. This first one is
		/// for a Task&lt;bool&gt;.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Second awaiter slot, for a non-generic Task.
		/// </summary>
		public unsafe TaskAwaiter __u__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same setup order as the CleanUpFile struct: find the nested type, initialize the class,
		/// then resolve six fields and the two method tokens.
		/// </summary>
		static _FinishRecordingAsync_d__15()
		{
			Il2CppClassPointerStore<_FinishRecordingAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, "<FinishRecordingAsync>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FinishRecordingAsync_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishRecordingAsync_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishRecordingAsync_d__15>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishRecordingAsync_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_maxDurationInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishRecordingAsync_d__15>.NativeClassPtr, "maxDurationInSeconds");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishRecordingAsync_d__15>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishRecordingAsync_d__15>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishRecordingAsync_d__15>.NativeClassPtr, 100671888);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishRecordingAsync_d__15>.NativeClassPtr, 100671889);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194994, XrefRangeEnd = 195038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs one step of the async state machine on the unboxed struct data. The returned
			// pointer is unused because MoveNext returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195038, XrefRangeEnd = 195044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same single-argument marshalling as SetStateMachine in the CleanUpFile struct.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _FinishRecordingAsync_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates an empty boxed struct without running any native initialization.
		/// </summary>
		public _FinishRecordingAsync_d__15()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FinishRecordingAsync_d__15>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the recorder's own fields. The first four name static fields and are read
	/// through il2cpp_field_static_get_value; the rest are instance fields reached by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SampleRate;

	private static readonly IntPtr NativeFieldInfoPtr_Channels;

	private static readonly IntPtr NativeFieldInfoPtr_BytesPerSample;

	private static readonly IntPtr NativeFieldInfoPtr_SamplesPerFrame;

	private static readonly IntPtr NativeFieldInfoPtr_Guid;

	private static readonly IntPtr NativeFieldInfoPtr__directoryPath;

	private static readonly IntPtr NativeFieldInfoPtr__filePath;

	private static readonly IntPtr NativeFieldInfoPtr__audioEncoder;

	private static readonly IntPtr NativeFieldInfoPtr__finalizer;

	private static readonly IntPtr NativeFieldInfoPtr__isDone;

	/// <summary>
	/// Method handles keep their access level in the suffix. Several native methods are private
	/// even though their wrappers below are public.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllRecordings_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteRecording_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAudioFrame_Public_Void_IntPtr_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartRecording_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishRecordingAsync_Public_Task_1_String_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUpFile_Private_Task_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFilePath_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDirectoryPath_Private_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__DeleteRecording_b__12_0_Private_Task_0;

	/// <summary>
	/// Native static constant, fetched on every access by copying it into a local int through its
	/// field handle. None of the four static properties has a setter.
	/// </summary>
	public static unsafe int SampleRate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SampleRate, &result);
			return result;
		}
	}

	public static unsafe int Channels
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Channels, &result);
			return result;
		}
	}

	public static unsafe int BytesPerSample
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BytesPerSample, &result);
			return result;
		}
	}

	public static unsafe int SamplesPerFrame
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SamplesPerFrame, &result);
			return result;
		}
	}

	/// <summary>
	/// The Guid is treated as a blittable struct. Dereferencing the pointer copies the whole value
	/// into the returned Guid, and the setter overwrites every byte at the field's offset.
	/// </summary>
	public unsafe Il2CppSystem.Guid Guid
	{
		get
		{
			return *(Il2CppSystem.Guid*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guid));
		}
		set
		{
			*(Il2CppSystem.Guid*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guid)) = value;
		}
	}

	/// <summary>
	/// Cached directory string. Each read converts the native string anew, so repeated reads give
	/// separate managed strings with equal contents.
	/// </summary>
	public unsafe string _directoryPath
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directoryPath);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directoryPath), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Per-recording file path, stored and read the same way as _directoryPath.
	/// </summary>
	public unsafe string _filePath
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filePath);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filePath), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native encoder reference, exposed through the interface type. A zero pointer comes back as
	/// null, and a non-zero one is wrapped through the object pool.
	/// </summary>
	public unsafe INativeAudioEncoder _audioEncoder
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioEncoder);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<INativeAudioEncoder>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioEncoder), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native TaskCompletionSource&lt;bool&gt;; its field is read and written with the same null
	/// and write-barrier handling as the encoder.
	/// </summary>
	public unsafe TaskCompletionSource<bool> _finalizer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalizer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TaskCompletionSource<bool>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalizer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native bool takes one byte.
	/// </summary>
	public unsafe bool _isDone
	{
		get
		{
			// Any non-zero byte reads as true, so a stored value of 2 is also true.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDone)) != 0;
		}
		// Writes exactly 1 or 0, so values written from here match what the getter expects.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDone)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs once before first use. It looks up the native class by assembly, namespace and type
	/// name, then resolves ten field handles by name and ten method handles by token.
	/// </summary>
	static VoiceRecorder()
	{
		Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Voice", "VoiceRecorder");
		// Forces native static initialization first, so the static fields such as SampleRate hold
		// their initialized values when they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr);
		NativeFieldInfoPtr_SampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, "SampleRate");
		NativeFieldInfoPtr_Channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, "Channels");
		NativeFieldInfoPtr_BytesPerSample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, "BytesPerSample");
		NativeFieldInfoPtr_SamplesPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, "SamplesPerFrame");
		NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, "Guid");
		NativeFieldInfoPtr__directoryPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, "_directoryPath");
		NativeFieldInfoPtr__filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, "_filePath");
		NativeFieldInfoPtr__audioEncoder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, "_audioEncoder");
		NativeFieldInfoPtr__finalizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, "_finalizer");
		NativeFieldInfoPtr__isDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, "_isDone");
		// Tokens have to match the loaded native metadata. If a token has no matching method,
		// every call through that handle fails.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, 100671876);
		NativeMethodInfoPtr_ClearAllRecordings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, 100671877);
		NativeMethodInfoPtr_DeleteRecording_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, 100671878);
		NativeMethodInfoPtr_OnAudioFrame_Public_Void_IntPtr_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, 100671879);
		NativeMethodInfoPtr_StartRecording_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, 100671880);
		NativeMethodInfoPtr_FinishRecordingAsync_Public_Task_1_String_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, 100671881);
		NativeMethodInfoPtr_CleanUpFile_Private_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, 100671882);
		NativeMethodInfoPtr_GetFilePath_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, 100671883);
		NativeMethodInfoPtr_GetDirectoryPath_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, 100671884);
		NativeMethodInfoPtr__DeleteRecording_b__12_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr, 100671885);
	}

	/// <summary>
	/// The chained constructor allocates the native object and binds this wrapper to it first. Only
	/// then is the native instance constructor invoked on that pointer; if it throws, the exception
	/// is raised after the wrapper already exists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195044, XrefRangeEnd = 195061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe VoiceRecorder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceRecorder>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native call, so IntPtr.Zero is passed as the instance and there are no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 195066, RefRangeEnd = 195067, XrefRangeStart = 195061, XrefRangeEnd = 195066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe void ClearAllRecordings()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllRecordings_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native instance method with no arguments; any native exception surfaces
	/// here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195067, XrefRangeEnd = 195074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DeleteRecording()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteRecording_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public wrapper over a native method whose handle marks it private. It forwards with no
	/// arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 195101, RefRangeEnd = 195102, XrefRangeStart = 195077, XrefRangeEnd = 195101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void StartRecording()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRecording_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native Task&lt;string&gt; without awaiting it, so the caller is responsible for
	/// awaiting it and observing any failure.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195102, XrefRangeEnd = 195116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Task<string> FinishRecordingAsync(Il2CppSystem.Nullable<int> maxDurationInSeconds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Value-type arguments are passed by address: the boxed Nullable is unboxed and a pointer
		// to its data goes in the one argument slot. Because the NotNull conversion is used,
		// callers must pass a Nullable wrapper, even one with no value, never null.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)maxDurationInSeconds));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishRecordingAsync_Public_Task_1_String_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task<string> result;
		// A zero result means the native method returned no task, and null is returned then. Any
		// other pointer is wrapped through the object pool.
		if (!(intPtr2 == IntPtr.Zero))
		{
			Task<string> task = Il2CppObjectPool.Get<Task<string>>(intPtr3);
			result = task;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes the path as a newly allocated native string and wraps the returned Task the same way
	/// FinishRecordingAsync wraps its Task&lt;string&gt;.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195116, XrefRangeEnd = 195127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Task CleanUpFile(string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUpFile_Private_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			Task task = Il2CppObjectPool.Get<Task>(intPtr3);
			result = task;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Asks the native object for its path and converts the returned native string to a managed
	/// one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195127, XrefRangeEnd = 195138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetFilePath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFilePath_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static call, so no instance pointer is passed, and the string result is converted like
	/// GetFilePath's.
	/// </summary>
	[CachedScanResults(RefRangeStart = 195148, RefRangeEnd = 195152, XrefRangeStart = 195138, XrefRangeEnd = 195148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public static unsafe string GetDirectoryPath()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirectoryPath_Private_Static_String_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Forwards to the native instance method of this name, returns its Task unawaited, and gives
	/// null for a zero result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195152, XrefRangeEnd = 195163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Task _DeleteRecording_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteRecording_b__12_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			Task task = Il2CppObjectPool.Get<Task>(intPtr3);
			result = task;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// object pool creates wrappers through this constructor.
	/// </summary>
	public VoiceRecorder(IntPtr pointer)
		: base(pointer)
	{
	}
}
