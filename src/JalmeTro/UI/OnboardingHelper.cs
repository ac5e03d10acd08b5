/*
 * Binds the native abstract OnboardingHelper and the two helper types behind its asynchronous
 * ShowOnboardingHint(string, CutsceneSpeaker, CancellationToken, bool) method. The outer static
 * constructor resolves the native class, initializes it and stores the pointer to that static
 * method. One nested wrapper exposes the method's state machine, a native value type whose fields
 * are read and written at runtime-reported offsets inside the boxed object. The other exposes a
 * closure object holding a TaskCompletionSource<VoidResult> and a parameterless method run on it.
 * Both nested types find their native classes by name inside the outer class, so they depend on
 * the outer class pointer being set.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

public abstract class OnboardingHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the running state of ShowOnboardingHint: a state number, the task builder, the call's
	/// arguments and the awaiter for the pending step.
	/// </summary>
	[ObfuscatedName("Highrise.UI.OnboardingHelper+<ShowOnboardingHint>d__0")]
	public sealed class _ShowOnboardingHint_d__0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles resolved in the static constructor; each property asks for the field's
		/// offset on every access and adds it to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_message;

		private static readonly IntPtr NativeFieldInfoPtr_speaker;

		private static readonly IntPtr NativeFieldInfoPtr_showTapIndicator;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The state is a raw int read from and written to the object pointer plus the
				// field offset, with no conversion.
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr___1__state)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr___1__state)).ToPointer()) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// il2cpp_value_box copies the bytes at the field address into a new boxed object,
				// so the returned builder is a snapshot; changes made to it are not written back
				// into this state machine.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe CancellationToken cancellationToken
		{
			get
			{
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr_cancellationToken)));
			}
		}

		public unsafe string message
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr_message);
				// The field holds a pointer to a native string; it is read first and then
				// converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; the managed string is first turned into a native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe CutsceneSpeaker speaker
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr_speaker);
				IntPtr val = *(IntPtr*)(void*)intPtr;
				// A zero pointer yields null; otherwise the pool supplies a CutsceneSpeaker
				// wrapper for that native object.
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CutsceneSpeaker>(val);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr_speaker), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe bool showTapIndicator
		{
			get
			{
				// The bool takes one byte: any nonzero value reads as true, and the setter stores
				// exactly 1 or 0.
				return *(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr_showTapIndicator)).ToPointer()) != 0;
			}
			set
			{
				*(sbyte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr_showTapIndicator)).ToPointer()) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe TaskAwaiter<VoidResult> __u__1
		{
			get
			{
				// Like the builder, the awaiter is boxed from a copy of the field's bytes, so it
				// reflects the state at the moment of reading only.
				return new TaskAwaiter<VoidResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<VoidResult>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr___u__1)));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759202, XrefRangeEnd = 759242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Methods of a value type take a pointer to the raw struct data, so the boxed object
			// is unboxed before the call rather than passed as is.
			IL2CPP.il2cpp_runtime_invoke(OnboardingHelper._ShowOnboardingHint_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759242, XrefRangeEnd = 759246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// The single argument is the native pointer of the given state machine, placed in a
			// one-slot array on the stack.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(OnboardingHelper._ShowOnboardingHint_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _ShowOnboardingHint_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the state machine type and wraps it; no native
		/// constructor is invoked.
		/// </summary>
		public _ShowOnboardingHint_d__0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnboardingHelper._ShowOnboardingHint_d__0>.NativeClassPtr))
		{
		}

		static _ShowOnboardingHint_d__0()
		{
			// The nested type is found by its native name inside the outer class, and class_init
			// runs its native static setup before the fields are looked up.
			Il2CppClassPointerStore<OnboardingHelper._ShowOnboardingHint_d__0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnboardingHelper>.NativeClassPtr, "<ShowOnboardingHint>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnboardingHelper._ShowOnboardingHint_d__0>.NativeClassPtr);
			// Field lookups use the native field names exactly, including the angle-bracket names.
			OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnboardingHelper._ShowOnboardingHint_d__0>.NativeClassPtr, "<>1__state");
			OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnboardingHelper._ShowOnboardingHint_d__0>.NativeClassPtr, "<>t__builder");
			OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnboardingHelper._ShowOnboardingHint_d__0>.NativeClassPtr, "cancellationToken");
			OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnboardingHelper._ShowOnboardingHint_d__0>.NativeClassPtr, "message");
			OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr_speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnboardingHelper._ShowOnboardingHint_d__0>.NativeClassPtr, "speaker");
			OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr_showTapIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnboardingHelper._ShowOnboardingHint_d__0>.NativeClassPtr, "showTapIndicator");
			OnboardingHelper._ShowOnboardingHint_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnboardingHelper._ShowOnboardingHint_d__0>.NativeClassPtr, "<>u__1");
			OnboardingHelper._ShowOnboardingHint_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnboardingHelper._ShowOnboardingHint_d__0>.NativeClassPtr, 100676773);
			OnboardingHelper._ShowOnboardingHint_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnboardingHelper._ShowOnboardingHint_d__0>.NativeClassPtr, 100676774);
		}
	}

	/// <summary>
	/// Closure object for ShowOnboardingHint, carrying its TaskCompletionSource and a parameterless
	/// method that the native code can call.
	/// </summary>
	[ObfuscatedName("Highrise.UI.OnboardingHelper+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_completionSource;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowOnboardingHint_b__0_Internal_Void_0;

		public unsafe TaskCompletionSource<VoidResult> completionSource
		{
			get
			{
				// The field holds a native object pointer: zero reads as null, and anything else
				// is wrapped through the object pool.
				IntPtr val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OnboardingHelper.__c__DisplayClass0_0.NativeFieldInfoPtr_completionSource)).ToPointer());
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskCompletionSource<VoidResult>>(val);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Writing through the GC write barrier keeps the collector aware of the newly
				// stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(OnboardingHelper.__c__DisplayClass0_0.NativeFieldInfoPtr_completionSource), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnboardingHelper.__c__DisplayClass0_0>.NativeClassPtr))
		{
			// After allocating the object, this runs the native parameterless constructor on it,
			// so any setup that the constructor does takes place on the native side.
			IL2CPP.il2cpp_runtime_invoke(OnboardingHelper.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759199, XrefRangeEnd = 759202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowOnboardingHint_b__0()
		{
			// Runs the native method on this instance with no arguments; any exception it throws
			// is rethrown as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(OnboardingHelper.__c__DisplayClass0_0.NativeMethodInfoPtr__ShowOnboardingHint_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its constructor.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass0_0()
		{
			// The closure class is found by its native nested name inside the outer class, then
			// initialized before its members are looked up.
			Il2CppClassPointerStore<OnboardingHelper.__c__DisplayClass0_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnboardingHelper>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnboardingHelper.__c__DisplayClass0_0>.NativeClassPtr);
			OnboardingHelper.__c__DisplayClass0_0.NativeFieldInfoPtr_completionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnboardingHelper.__c__DisplayClass0_0>.NativeClassPtr, "completionSource");
			OnboardingHelper.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnboardingHelper.__c__DisplayClass0_0>.NativeClassPtr, 100676771);
			OnboardingHelper.__c__DisplayClass0_0.NativeMethodInfoPtr__ShowOnboardingHint_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnboardingHelper.__c__DisplayClass0_0>.NativeClassPtr, 100676772);
		}
	}

	/// <summary>
	/// Pointer to the native static ShowOnboardingHint method, which returns a Task.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowOnboardingHint_Public_Static_Task_String_CutsceneSpeaker_CancellationToken_Boolean_0;

	static OnboardingHelper()
	{
		Il2CppClassPointerStore<OnboardingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "OnboardingHelper");
		// The class is initialized before the method lookup that follows, so its native static
		// state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnboardingHelper>.NativeClassPtr);
		OnboardingHelper.NativeMethodInfoPtr_ShowOnboardingHint_Public_Static_Task_String_CutsceneSpeaker_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnboardingHelper>.NativeClassPtr, 100676770);
	}

	/// <summary>
	/// The class is abstract, so the only way to get a wrapper is around a pointer to an existing
	/// native object.
	/// </summary>
	public OnboardingHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
