/*
 * Exposes the native season phone HUD widget to managed code through Il2CppInterop. Each static
 * constructor resolves its native class, looks up fields by name and methods by token, and caches
 * the handles in static readonly fields. Properties add a field offset to the object's native
 * address and read or write memory there. Methods pack arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception. Nested wrappers give the same access to
 * the helper objects that hold callback state and the async buzz step, and UxmlFactory lets UXML
 * build the widget.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper over the native season phone widget. Every member reads native memory or
/// forwards to the native method, so behaviour lives on the native side, and the field names and
/// method tokens used below must match the loaded native build.
/// </summary>
public class UISeasonHudContainer : UIView
{
	/// <summary>
	/// The member order must stay as it is. Each value is stored as the same 32-bit integer the
	/// native side uses (AlwaysOn is 0, OffScreen is 1), so reordering would change what Mode and
	/// _mode report.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "VisibilityMode")]
	public enum VisibilityMode
	{
		/// <summary>
		/// A zero in the native _mode field reads back as this member, so a field that was never
		/// written reports AlwaysOn.
		/// </summary>
		AlwaysOn,
		/// <summary>
		/// Only 0 and 1 are named. Any other integer in _mode still converts to a VisibilityMode
		/// without an error; it is simply an unnamed value that a switch over the two members would
		/// not match.
		/// </summary>
		OffScreen
	}

	/// <summary>
	/// Value-type state holder. Its fields are reached through offsets taken from the native class,
	/// never through managed layout.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UISeasonHudContainer+<<UpdateBuzzing>b__66_0>d")]
	public sealed class __UpdateBuzzing_b__66_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the state integer. The handle is not itself an offset, so every accessor
		/// calls il2cpp_field_get_offset with it before it touches memory.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the task builder field. Only the read-only __t__builder getter uses it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the reference back to the owning container. Both __4__this accessors use it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the awaiter field. Only the __u__1 getter reads it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// MethodInfo handle for MoveNext. It is resolved by token in the static constructor and
		/// invoked on the unboxed data.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// MethodInfo handle for SetStateMachine, the one method here that takes an argument, an
		/// IAsyncStateMachine.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state integer is read and written in place at the native field offset. Nothing is
		/// cached, so every access sees the current native value.
		/// </summary>
		public unsafe int __1__state
		{
			// Worked example: if the wrapper's native pointer is A and the runtime reports an
			// offset of 16 for the state field, the getter reads the four bytes at A + 16 as an
			// int.
			get
			{
				// The offset is fetched on every call rather than stored, so each read costs one
				// runtime lookup as well as the memory read.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			// The setter needs no GC barrier, because the slot holds a plain int and not an object
			// reference.
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Getter only. The wrapper is built by boxing the bytes at the field address, so it holds
		/// a copy, and changing it does not write back into this object.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			// The getter hands back a new wrapper on every read, so two reads give two separate
			// boxes even when the field has not changed between them.
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// The box is created with the class pointer stored for AsyncTaskMethodBuilder.
				// That pointer must already be resolved, or il2cpp_value_box has no class to copy
				// the bytes into.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// A zero pointer in the field gives null rather than an empty wrapper. Non-null pointers
		/// go through the object pool, so repeated reads of the same native object yield a pooled
		/// wrapper.
		/// </summary>
		public unsafe UISeasonHudContainer __4__this
		{
			get
			{
				// This is a two-step read. The first line finds where the field lives inside this
				// object, and the next line loads the object pointer stored in that slot.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				if (!(num2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UISeasonHudContainer>(num2);
				}
				return null;
			}
			// Reference stores go through the GC write barrier, not a raw pointer write. The
			// native collector has to learn about the new reference, or it may free the target. A
			// null value stores a zero pointer.
			set
			{
				// The barrier call needs the owning object as well as the slot address. The base
				// pointer is therefore kept in intPtr, and the offset is added to it separately to
				// form targetAddress.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			}
		}

		/// <summary>
		/// Like the builder, this returns a boxed copy of the awaiter bytes. It is read-only from
		/// managed code.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Indicators.UnseenIndicators> __u__1
		{
			get
			{
				// The awaiter is a struct, so it is boxed from the field bytes just as the builder
				// is, instead of being read through a stored pointer.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// The box uses the class for TaskAwaiter over UnseenIndicators, so the field's
				// native layout has to match that exact generic instantiation.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Indicators.UnseenIndicators>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Indicators.UnseenIndicators>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The order matters. The class pointer must be resolved and the class initialised before
		/// any field or method lookup against it. The nested type is found by its native name, so
		/// renaming it natively breaks every member here.
		/// </summary>
		static __UpdateBuzzing_b__66_0_d()
		{
			// The nested lookup starts from the container's class pointer, so this relies on that
			// pointer already being resolved when this line runs.
			Il2CppClassPointerStore<__UpdateBuzzing_b__66_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "<<UpdateBuzzing>b__66_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateBuzzing_b__66_0_d>.NativeClassPtr);
			// Each field is found by its exact native name, angle brackets included. A managed
			// rename of the properties does not affect these lookups.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateBuzzing_b__66_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateBuzzing_b__66_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateBuzzing_b__66_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateBuzzing_b__66_0_d>.NativeClassPtr, "<>u__1");
			// The method tokens are fixed numbers tied to one native metadata build. If they do
			// not match, the lookup finds a different method or none.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateBuzzing_b__66_0_d>.NativeClassPtr, 100677067);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateBuzzing_b__66_0_d>.NativeClassPtr, 100677068);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs.
		/// </summary>
		public __UpdateBuzzing_b__66_0_d(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a raw native object of this type without calling any native constructor, so
		/// every field starts zeroed.
		/// </summary>
		public __UpdateBuzzing_b__66_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__UpdateBuzzing_b__66_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Runs the native MoveNext of this async state machine. In the standard async pattern,
		/// that resumes the body from the stage recorded in __1__state. The wrapper keeps no state
		/// of its own and only forwards the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762085, XrefRangeEnd = 762106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// This call exists only for its null check. A wrapper with no native object throws
			// here, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives a pointer to any exception raised by the native call, or zero when the
			// call returned normally.
			IntPtr exc;
			// Instance methods on a value type take a pointer to the unboxed data, so the boxed
			// object is unboxed before the call. Passing the box itself would shift every field
			// access by the object header.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Any exception thrown natively comes back in exc and is rethrown here as a managed
			// exception. Without this line a native failure would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards SetStateMachine. In the standard async pattern, this hands the boxed machine to
		/// its builder. The wrapper adds no logic of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762106, XrefRangeEnd = 762110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Throws before the stackalloc when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array holds one pointer slot for each parameter, in declaration order.
			// A null state machine is passed as a zero pointer, and the wrapper does not check it.
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The invoke below uses the same unbox step as MoveNext, because SetStateMachine is
			// also an instance method on a value type.
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// The method returns void, so the invoke result is discarded and only the exception
			// slot is checked.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holder with one static instance and one cached delegate. Both are native static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UISeasonHudContainer+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field that __9 reads and writes. That field's type is this same
		/// class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static Func field behind __9__40_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__40_0;

		/// <summary>
		/// Native constructor handle. The parameterless constructor invokes it after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the method that maps a TimeValue to a float. It is resolved together with the
		/// constructor handle by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetTransitionDurationInMs_b__40_0_Internal_Single_TimeValue_0;

		/// <summary>
		/// Static fields are copied out through the runtime into a local. A zero result gives null
		/// instead of a wrapper.
		/// </summary>
		public unsafe static __c __9
		{
			// A static field has no instance address to add an offset to. Instead, the runtime
			// copies the pointer-sized value into the local.
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(value);
				}
				return null;
			}
			set
			{
				// The static store hands over the raw pointer with no extra write barrier. Null
				// clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cached Func that maps a TimeValue to a float. It is null until the native side first
		/// fills it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<UnityEngine.UIElements.TimeValue, float> __9__40_0
		{
			// Uses the same pattern as __9: the value is copied into a local, zero becomes null,
			// and anything else becomes a pooled wrapper of the delegate type.
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_0, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.UIElements.TimeValue, float>>(value);
				}
				return null;
			}
			// Writing null stores a zero pointer. After that, this getter returns null until
			// something stores a delegate again.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same ordering rule as the other static constructors: the class pointer first, then class
		/// init, then field and method lookups.
		/// </summary>
		static __c()
		{
			// Found as a nested type of the container, like every other helper class in this file.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__40_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_0");
			// Both method handles come from fixed tokens. The first one is used by the
			// parameterless constructor below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677070);
			NativeMethodInfoPtr__GetTransitionDurationInMs_b__40_0_Internal_Single_TimeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677071);
		}

		/// <summary>
		/// Attaches to an existing native instance without running its constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Construction has two stages. il2cpp_object_new allocates a zeroed native object, which
		/// the pointer constructor wraps, and then the body runs the native constructor on it. If
		/// that constructor throws, the exception leaves this constructor, so the caller never
		/// receives the wrapper.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The constructor takes no parameters, so the argument array is passed as null.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holds the cutsceneId captured for the daily cutscene predicate.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UISeasonHudContainer+<>c__DisplayClass51_0")]
	public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the captured cutsceneId string field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cutsceneId;

		/// <summary>
		/// Constructor handle, used by the parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the predicate that takes a Cutscene and returns a Boolean.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__TryPlayDailyCutscene_b__0_Internal_Boolean_Cutscene_0;

		/// <summary>
		/// Strings are converted on every access. The getter builds a new managed string from the
		/// native one each time, and a zero pointer gives null.
		/// </summary>
		public unsafe string cutsceneId
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutsceneId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter builds a new native string and stores it through the write barrier.
				// The managed string passed in is not kept.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutsceneId));
			}
		}

		/// <summary>
		/// Resolves the class first, then its single field, then its two methods. This is the same
		/// ordering as the other helpers.
		/// </summary>
		static __c__DisplayClass51_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "<>c__DisplayClass51_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
			NativeFieldInfoPtr_cutsceneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "cutsceneId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100677072);
			NativeMethodInfoPtr__TryPlayDailyCutscene_b__0_Internal_Boolean_Cutscene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100677073);
		}

		/// <summary>
		/// Wraps an existing native helper object. The native constructor does not run, so the
		/// fields keep whatever values they already hold natively.
		/// </summary>
		public __c__DisplayClass51_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the helper and runs its native constructor. cutsceneId starts as the zeroed
		/// slot, so it reads as null until something sets it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass51_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
		{
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native predicate with one Cutscene and returns its bool result. A null
		/// Cutscene goes in as a zero pointer, and what the native side does with that is not
		/// decided here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _TryPlayDailyCutscene_b__0(JalmeTro.Cutscene c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot for the single Cutscene argument.
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr exc;
			// The native method returns a Boolean, which comes back boxed. The final line unboxes
			// it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryPlayDailyCutscene_b__0_Internal_Boolean_Cutscene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the native call threw, the previous line has already raised the exception, so the
			// box is only unboxed after a normal return.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Holds the node, the owning container and the cutscene shared by the two cutscene callbacks.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UISeasonHudContainer+<>c__DisplayClass52_0")]
	public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the captured CutsceneNode field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_node;

		/// <summary>
		/// Handle for the owning container reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the captured Cutscene field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cutscene;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the callback that takes a CutsceneSpeaker and returns a Boolean.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__PlayCutscene_b__0_Internal_Boolean_CutsceneSpeaker_0;

		/// <summary>
		/// Handle for the parameterless callback.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__PlayCutscene_b__1_Internal_Void_0;

		/// <summary>
		/// The node is reached only through this object. Both _PlayCutscene_b__0 and
		/// _PlayCutscene_b__1 are invoked with this object as the instance, so any value set here
		/// is visible to them.
		/// </summary>
		public unsafe JalmeTro.CutsceneNode node
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
				nint num = *(nint*)(void*)value;
				if (!(num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<JalmeTro.CutsceneNode>(num);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The cast to the base wrapper type picks the overload that takes the object
				// pointer. Null still stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
			}
		}

		/// <summary>
		/// The reference back to the owning container is read and stored exactly like the state
		/// machine's __4__this: a zero pointer gives null, and stores go through the barrier.
		/// </summary>
		public unsafe UISeasonHudContainer __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				if (!(num2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UISeasonHudContainer>(num2);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			}
		}

		/// <summary>
		/// The captured Cutscene is read through the pool when non-zero. Its setter uses the
		/// base-type cast and the write barrier, like node.
		/// </summary>
		public unsafe JalmeTro.Cutscene cutscene
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutscene);
				nint num = *(nint*)(void*)value;
				if (!(num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<JalmeTro.Cutscene>(num);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutscene));
			}
		}

		/// <summary>
		/// Resolves three fields and three methods, always after class init, so the offsets are
		/// valid before any accessor runs.
		/// </summary>
		static __c__DisplayClass52_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "<>c__DisplayClass52_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr);
			NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "node");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cutscene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "cutscene");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100677074);
			NativeMethodInfoPtr__PlayCutscene_b__0_Internal_Boolean_CutsceneSpeaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100677075);
			NativeMethodInfoPtr__PlayCutscene_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100677076);
		}

		public __c__DisplayClass52_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The native constructor runs on freshly zeroed memory, so node, cutscene and __4__this
		/// all read as null until they are set.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass52_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr))
		{
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one CutsceneSpeaker as an object pointer and returns the unboxed native bool. A
		/// null speaker goes in as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762110, XrefRangeEnd = 762112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _PlayCutscene_b__0(JalmeTro.CutsceneSpeaker s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)s);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayCutscene_b__0_Internal_Boolean_CutsceneSpeaker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so any input the native callback uses has to come from the node,
		/// cutscene and owner already stored in this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762112, XrefRangeEnd = 762127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayCutscene_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayCutscene_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holds show, the owner and the onStop callback for the phone-contents animation callbacks.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UISeasonHudContainer+<>c__DisplayClass56_0")]
	public sealed class __c__DisplayClass56_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the captured show flag.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_show;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the captured onStop Action.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onStop;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two parameterless callbacks that run with this object as their instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__AnimatePhoneContents_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__AnimatePhoneContents_b__1_Internal_Void_0;

		/// <summary>
		/// The native bool is one byte. Reading through a bool pointer reads only that byte.
		/// </summary>
		public unsafe bool show
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show);
				return *(bool*)(void*)value;
			}
			set
			{
				// The write forces 0 or 1 into one byte, so a bool's wider representation never
				// lands in native memory.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show);
				*(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// The owner reference follows the same zero-to-null read and barrier write as the other
		/// __4__this accessors.
		/// </summary>
		public unsafe UISeasonHudContainer __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				if (!(num2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UISeasonHudContainer>(num2);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			}
		}

		/// <summary>
		/// onStop may be null. The getter maps a zero pointer to null, and the setter stores zero
		/// for null.
		/// </summary>
		public unsafe Il2CppSystem.Action onStop
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStop);
				nint num = *(nint*)(void*)value;
				if (!(num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStop));
			}
		}

		/// <summary>
		/// Looks up the fields show, &lt;&gt;4__this and onStop by name, then the constructor and
		/// two callbacks by token.
		/// </summary>
		static __c__DisplayClass56_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "<>c__DisplayClass56_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr);
			NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "show");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "onStop");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100677077);
			NativeMethodInfoPtr__AnimatePhoneContents_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100677078);
			NativeMethodInfoPtr__AnimatePhoneContents_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100677079);
		}

		/// <summary>
		/// Wraps an existing helper. show keeps its native byte and onStop keeps its native
		/// pointer.
		/// </summary>
		public __c__DisplayClass56_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// After this runs, show reads false and onStop reads null, because the allocation is
		/// zeroed before the native constructor is invoked.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass56_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr))
		{
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless callback. It relies on the show, onStop and owner values stored in this
		/// object rather than on arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762127, XrefRangeEnd = 762128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AnimatePhoneContents_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimatePhoneContents_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second parameterless callback on the same helper. It shares the same three stored values
		/// with the first one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762128, XrefRangeEnd = 762129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AnimatePhoneContents_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimatePhoneContents_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holds the owner, openImmediately and onStop for the show-phone animation callback.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UISeasonHudContainer+<>c__DisplayClass58_0")]
	public sealed class __c__DisplayClass58_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the owner reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the one-byte openImmediately flag.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_openImmediately;

		/// <summary>
		/// Handle for the onStop Action, which is the same type as the onStop on
		/// __c__DisplayClass56_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onStop;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AnimateShowPhone_b__0_Internal_Void_0;

		public unsafe UISeasonHudContainer __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				if (!(num2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UISeasonHudContainer>(num2);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			}
		}

		/// <summary>
		/// One-byte native bool, read and written in place in the same way as show.
		/// </summary>
		public unsafe bool openImmediately
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openImmediately);
				return *(bool*)(void*)value;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openImmediately);
				*(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// A zero pointer reads as null. Storing null writes zero through the barrier, in the same
		/// way as the other Action field.
		/// </summary>
		public unsafe Il2CppSystem.Action onStop
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStop);
				nint num = *(nint*)(void*)value;
				if (!(num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStop));
			}
		}

		/// <summary>
		/// Same resolution order as the other helpers: class, class init, three fields, then two
		/// method tokens.
		/// </summary>
		static __c__DisplayClass58_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "<>c__DisplayClass58_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_openImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "openImmediately");
			NativeFieldInfoPtr_onStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "onStop");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100677080);
			NativeMethodInfoPtr__AnimateShowPhone_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100677081);
		}

		public __c__DisplayClass58_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A freshly built helper has openImmediately false and onStop null until they are written.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass58_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr))
		{
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless callback that uses the owner, openImmediately and onStop stored here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762129, XrefRangeEnd = 762130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AnimateShowPhone_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimateShowPhone_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holds the owner and the target page for a delayed phone show request.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UISeasonHudContainer+<>c__DisplayClass61_0")]
	public sealed class __c__DisplayClass61_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the owner reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the targetPage enum field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_targetPage;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnSeasonPhoneShowRequested_b__0_Internal_Void_0;

		public unsafe UISeasonHudContainer __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				if (!(num2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UISeasonHudContainer>(num2);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			}
		}

		/// <summary>
		/// The page enum is read by reinterpreting the field bytes and written as a 32-bit int.
		/// This assumes the native enum is 4 bytes wide.
		/// </summary>
		public unsafe JalmeTro.RouteToSeasonPhone.StoryPhonePage targetPage
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPage);
				return *(JalmeTro.RouteToSeasonPhone.StoryPhonePage*)(void*)value;
			}
			// The cast stores the enum's underlying value. For example, a page whose value is 2
			// writes the four bytes of the int 2 at the field offset.
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPage);
				*(int*)(void*)value2 = (int)value;
			}
		}

		/// <summary>
		/// Resolves two fields and two methods, with class init done first so that the offsets are
		/// valid.
		/// </summary>
		static __c__DisplayClass61_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "<>c__DisplayClass61_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "targetPage");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100677082);
			NativeMethodInfoPtr__OnSeasonPhoneShowRequested_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100677083);
		}

		public __c__DisplayClass61_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A new helper starts with targetPage holding the page whose value is 0, because the slot
		/// is zeroed.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass61_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr))
		{
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless callback. It receives the target page only through the targetPage field of
		/// this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762130, XrefRangeEnd = 762132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSeasonPhoneShowRequested_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSeasonPhoneShowRequested_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holds the owner and the view captured for a deferred page push.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UISeasonHudContainer+<>c__DisplayClass62_0")]
	public sealed class __c__DisplayClass62_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the owner reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the view that is held until the callback runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_viewToPush;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PushPageIfNeeded_b__0_Internal_Void_0;

		public unsafe UISeasonHudContainer __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				if (!(num2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UISeasonHudContainer>(num2);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			}
		}

		/// <summary>
		/// Reads the field as a UIView. A zero pointer yields null.
		/// </summary>
		public unsafe UIView viewToPush
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewToPush);
				nint num = *(nint*)(void*)value;
				if (!(num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UIView>(num);
				}
				return null;
			}
			// The base-type cast selects the overload that takes the object pointer. A null view
			// stores zero through the barrier.
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewToPush));
			}
		}

		/// <summary>
		/// Resolves the owner and viewToPush fields, then the constructor and callback tokens.
		/// </summary>
		static __c__DisplayClass62_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "<>c__DisplayClass62_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_viewToPush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "viewToPush");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100677084);
			NativeMethodInfoPtr__PushPageIfNeeded_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100677085);
		}

		public __c__DisplayClass62_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A new helper starts with viewToPush null until it is assigned.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass62_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr))
		{
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless callback. It uses only the owner and viewToPush already stored in this
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762132, XrefRangeEnd = 762134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PushPageIfNeeded_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PushPageIfNeeded_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Factory that lets the widget be created from UXML. The constructor runs the native factory
	/// constructor after allocation.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UISeasonHudContainer+UxmlFactory")]
	public new class UxmlFactory : UxmlViewFactory<UISeasonHudContainer, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle for the factory's native constructor, the only member the factory resolves for
		/// itself.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested factory class under the container, initialises it, and looks up its
		/// constructor by token.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677066);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762082, XrefRangeEnd = 762085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// No arguments, so the argument array is null. Any native exception is rethrown from
			// the constructor.
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native factory without constructing it.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The pointers below are resolved once, in the static constructor, and stay fixed afterwards.
	/// Every accessor depends on them being non-zero for this build.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BuzzRotateDuration;

	/// <summary>
	/// The three buzz timing handles point at static fields. The getters copy them out through
	/// il2cpp_field_static_get_value and never add an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BuzzSpringBackDuration;

	private static readonly nint NativeFieldInfoPtr_BuzzWaitDuration;

	/// <summary>
	/// Handles for the three static style class name strings, read and replaced as whole native
	/// strings.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssPhoneOpenCutscene;

	private static readonly nint NativeFieldInfoPtr_UssPhoneOpen;

	private static readonly nint NativeFieldInfoPtr_UssPhoneAlwaysOn;

	/// <summary>
	/// Handles for the two instance art path strings, which are stored through the write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultPhoneArt;

	private static readonly nint NativeFieldInfoPtr_DefaultPhoneOpenArt;

	/// <summary>
	/// The element reference handles that follow are listed in the same order the static
	/// constructor looks them up.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__phoneContainer;

	private static readonly nint NativeFieldInfoPtr__phoneClosed;

	private static readonly nint NativeFieldInfoPtr__phoneGlow;

	private static readonly nint NativeFieldInfoPtr__phoneOpen;

	private static readonly nint NativeFieldInfoPtr__dialogueContents;

	private static readonly nint NativeFieldInfoPtr__phoneContents;

	private static readonly nint NativeFieldInfoPtr__hintContainer;

	private static readonly nint NativeFieldInfoPtr__mainContainer;

	private static readonly nint NativeFieldInfoPtr__inputBlocker;

	/// <summary>
	/// Handle for the open flag, a one-byte field written as 0 or 1.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isOpen;

	private static readonly nint NativeFieldInfoPtr__isBuzzing;

	/// <summary>
	/// The three tween handles point at struct fields. Their getters box a copy and offer no
	/// setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__buzzTween;

	private static readonly nint NativeFieldInfoPtr__showingHidingTween;

	private static readonly nint NativeFieldInfoPtr__phoneContentsTween;

	private static readonly nint NativeFieldInfoPtr__phoneContentsContainer;

	/// <summary>
	/// Handle for the display flag.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isDisplayed;

	/// <summary>
	/// Handle for the async context reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__indicatorsContext;

	/// <summary>
	/// Handle for the input-blocking counter, a raw 32-bit int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__preventInputCounter;

	/// <summary>
	/// Handle for the visibility mode field that backs Mode.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__mode;

	/// <summary>
	/// The method handles start here. Each one is resolved by a token that must belong to this
	/// class in the loaded build.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PhoneHiddenTranslateX_Private_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Mode_Private_get_VisibilityMode_0;

	private static readonly nint NativeMethodInfoPtr_set_Mode_Private_set_Void_VisibilityMode_0;

	/// <summary>
	/// Bind, OnDispose, OnDisplayBegin and OnDisplayEnd are handled as virtual methods. Their
	/// wrappers resolve the override on the actual object before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToggleOpen_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoSetOpen_Private_Void_Boolean_0;

	/// <summary>
	/// This handle is for a static method, so GetTransitionDurationInMs invokes it with a zero
	/// instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetTransitionDurationInMs_Private_Static_Int32_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_OnShowSeasonPhoneIntro_Private_Void_ShowSeasonPhoneIntro_0;

	private static readonly nint NativeMethodInfoPtr_OnHideSeasonPhoneIntro_Private_Void_HideSeasonPhoneIntro_0;

	private static readonly nint NativeMethodInfoPtr_ShowIntro_Private_Void_CutsceneSpeaker_0;

	private static readonly nint NativeMethodInfoPtr_HideIntro_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableIntro_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopBuzzing_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartBuzzingAnimation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopBuzzingAnimation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenPhoneContents_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryPlayDailyCutscene_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayCutscene_Private_Void_Cutscene_0;

	private static readonly nint NativeMethodInfoPtr_HideDialogue_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HidePhoneContents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenPhoneContents_Private_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_AnimatePhoneContents_Private_Void_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_OnRoomUnloading_Private_Void_RoomUnloading_0;

	private static readonly nint NativeMethodInfoPtr_AnimateShowPhone_Private_Void_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_AnimateHidePhone_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSeasonPhoneShowRequested_Private_Void_SeasonPhoneShowRequested_0;

	/// <summary>
	/// Two overloads share the name OnSeasonPhoneShowRequested. They are told apart only by their
	/// tokens, so each handle must keep its own token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnSeasonPhoneShowRequested_Private_Void_StoryPhonePage_0;

	private static readonly nint NativeMethodInfoPtr_PushPageIfNeeded_Private_Void_StoryPhonePage_0;

	private static readonly nint NativeMethodInfoPtr_IsNewPagePushable_Private_Boolean_StoryPhonePage_0;

	private static readonly nint NativeMethodInfoPtr_CreateViewForPage_Private_UIView_StoryPhonePage_0;

	private static readonly nint NativeMethodInfoPtr_GetPageForView_Private_StoryPhonePage_UIView_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBuzzing_Private_Void_0;

	/// <summary>
	/// Two UpdateBuzzing overloads are likewise separated only by token. The managed overloads each
	/// invoke their own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateBuzzing_Private_Void_UnseenIndicators_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBuzzingAnimationState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSeasonUpdated_Private_Void_SeasonUpdated_0;

	private static readonly nint NativeMethodInfoPtr_OnSeasonPhoneAlwaysOnScreenChanged_Private_Void_SeasonPhoneAlwaysOnScreenChanged_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_VisibilityMode_0;

	private static readonly nint NativeMethodInfoPtr_OnShowSeasonPhoneHint_Private_Void_ShowSeasonPhoneHint_0;

	private static readonly nint NativeMethodInfoPtr_ShowHint_Private_Void_String_CutsceneSpeaker_Boolean_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_OnOnboardingPreventInput_Private_Void_OnboardingPreventInput_0;

	private static readonly nint NativeMethodInfoPtr_PreventInput_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnInputBlockerPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePhoneArt_Private_Void_Season_0;

	/// <summary>
	/// Constructor handle, used by the container's parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__DoSetOpen_b__39_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__AnimateHidePhone_b__59_0_Private_Void_0;

	/// <summary>
	/// Handle for the helper that takes an AsyncContext and returns a Task. _UpdateBuzzing_b__66_0
	/// wraps it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__UpdateBuzzing_b__66_0_Private_Task_AsyncContext_0;

	/// <summary>
	/// Read-only value computed natively on each access. The boxed float result is unboxed. Nothing
	/// here caches it, so each read is a new native call.
	/// </summary>
	public unsafe float PhoneHiddenTranslateX
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762134, XrefRangeEnd = 762138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter returns a boxed Single. The next lines rethrow any failure first
			// and only then unbox the value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhoneHiddenTranslateX_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter only, calling the native private getter. The matching setter pointer is resolved but
	/// no managed setter uses it. To change the mode, write _mode, which skips any native side
	/// effects of the setter.
	/// </summary>
	public unsafe VisibilityMode Mode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter returns a boxed enum. Its payload is the 32-bit value, which is
			// read directly as VisibilityMode.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Private_get_VisibilityMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(VisibilityMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static float constants read through the runtime. There is no setter, so managed code cannot
	/// change the buzz timings.
	/// </summary>
	public static unsafe float BuzzRotateDuration
	{
		get
		{
			float value;
			// The runtime copies as many bytes as the native field holds, so the local has to be a
			// float to match a Single field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuzzRotateDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Static spring-back timing, read the same way as BuzzRotateDuration.
	/// </summary>
	public static unsafe float BuzzSpringBackDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuzzSpringBackDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Static wait timing, read the same way as the other two buzz durations.
	/// </summary>
	public static unsafe float BuzzWaitDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuzzWaitDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Native static strings. Each get copies into a new managed string, and each set allocates a
	/// new native string.
	/// </summary>
	public static unsafe string UssPhoneOpenCutscene
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPhoneOpenCutscene, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A null managed value becomes a zero pointer, which clears the static string. Any
			// other value is copied into a freshly allocated native string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPhoneOpenCutscene, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static style name with the same copy-in and copy-out behaviour as UssPhoneOpenCutscene.
	/// </summary>
	public static unsafe string UssPhoneOpen
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPhoneOpen, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPhoneOpen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Third static style name. It is converted in both directions on every access.
	/// </summary>
	public static unsafe string UssPhoneAlwaysOn
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPhoneAlwaysOn, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPhoneAlwaysOn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string fields stored through the write barrier. Assigning null stores a zero
	/// pointer.
	/// </summary>
	public unsafe string DefaultPhoneArt
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultPhoneArt);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string is allocated before the barrier store, so a setter call always
			// allocates, even when the text is unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultPhoneArt));
		}
	}

	/// <summary>
	/// Second art string. It has the same per-access conversion and barrier store as
	/// DefaultPhoneArt.
	/// </summary>
	public unsafe string DefaultPhoneOpenArt
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultPhoneOpenArt);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultPhoneOpenArt));
		}
	}

	/// <summary>
	/// The element references below point to native UI objects. They are null until something
	/// natively assigns them. Replacing one from managed code only swaps the reference; it does not
	/// re-parent anything in the visual tree.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _phoneContainer
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneContainer);
			nint num = *(nint*)(void*)value;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneContainer));
		}
	}

	/// <summary>
	/// Typed as UIImage. Unlike the VisualElement fields, its setter passes the UIImage straight to
	/// Il2CppObjectBaseToPtr without the base-type cast.
	/// </summary>
	public unsafe UIImage _phoneClosed
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneClosed);
			nint num = *(nint*)(void*)value;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIImage>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneClosed));
		}
	}

	/// <summary>
	/// The glow element follows the VisualElement pattern: a zero pointer reads as null, and stores
	/// use the base cast and the barrier.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _phoneGlow
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneGlow);
			nint num = *(nint*)(void*)value;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneGlow));
		}
	}

	/// <summary>
	/// Second UIImage field. Its setter also passes the value without the base cast.
	/// </summary>
	public unsafe UIImage _phoneOpen
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneOpen);
			nint num = *(nint*)(void*)value;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIImage>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneOpen));
		}
	}

	/// <summary>
	/// The dialogue element follows the same null-on-zero read and barrier store as the other
	/// element references.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _dialogueContents
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogueContents);
			nint num = *(nint*)(void*)value;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogueContents));
		}
	}

	/// <summary>
	/// The phone contents element uses the same pattern. Assigning it changes only the pointer held
	/// in this field.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _phoneContents
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneContents);
			nint num = *(nint*)(void*)value;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneContents));
		}
	}

	/// <summary>
	/// The getter hands back the hint container through the pool as a UISeasonHintContainer
	/// wrapper.
	/// </summary>
	public unsafe UISeasonHintContainer _hintContainer
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintContainer);
			nint num = *(nint*)(void*)value;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UISeasonHintContainer>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintContainer));
		}
	}

	/// <summary>
	/// The main container element, read and stored like the other VisualElement references.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _mainContainer
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainContainer);
			nint num = *(nint*)(void*)value;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainContainer));
		}
	}

	/// <summary>
	/// The input-blocking element. Swapping it from managed code changes which element this field
	/// names, not what is shown on screen.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _inputBlocker
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputBlocker);
			nint num = *(nint*)(void*)value;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputBlocker));
		}
	}

	/// <summary>
	/// One-byte native flag, read and written in place. Writing it does not run the native open or
	/// close logic, so the visuals can end up out of step with the flag.
	/// </summary>
	public unsafe bool _isOpen
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOpen);
			return *(bool*)(void*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOpen);
			*(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Buzz flag, stored the same way. Setting it directly does not start or stop the animation.
	/// </summary>
	public unsafe bool _isBuzzing
	{
		// Read and written as one byte, in the same way as _isOpen.
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBuzzing);
			return *(bool*)(void*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBuzzing);
			*(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Nullable tween fields. Each getter returns a boxed copy, so clearing or changing the result
	/// leaves the native field unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _buzzTween
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buzzTween);
			// Nullable of Tween is a value type, so the whole struct, including its has-value
			// flag, is boxed from the field bytes.
			return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, ptr));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _showingHidingTween
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showingHidingTween);
			return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// The third tween field. Like the other two, it can only be read, and each read gives its own
	/// boxed copy.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _phoneContentsTween
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneContentsTween);
			return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Phone contents container reference. Its setter passes the wrapper without the base cast,
	/// like the UIImage fields.
	/// </summary>
	public unsafe UISeasonPhoneContainer _phoneContentsContainer
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneContentsContainer);
			nint num = *(nint*)(void*)value;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UISeasonPhoneContainer>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneContentsContainer));
		}
	}

	/// <summary>
	/// Display flag, kept by the native display begin and end handlers. Writing it directly
	/// bypasses them.
	/// </summary>
	public unsafe bool _isDisplayed
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisplayed);
			return *(bool*)(void*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisplayed);
			*(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Async context reference, stored through the barrier. _UpdateBuzzing_b__66_0 takes an
	/// argument of this same AsyncContext type.
	/// </summary>
	public unsafe JalmeTro.AsyncContext _indicatorsContext
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicatorsContext);
			nint num = *(nint*)(void*)value;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<JalmeTro.AsyncContext>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicatorsContext));
		}
	}

	/// <summary>
	/// Counter for input blocking, read and written as a raw 32-bit int. Nothing here clamps it, so
	/// writes can push it negative or away from the native blocking state.
	/// </summary>
	public unsafe int _preventInputCounter
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preventInputCounter);
			return *(int*)(void*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preventInputCounter);
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Backing field for Mode. It is written as a 32-bit int with no validation, so an out-of-range
	/// value reaches native code as it is.
	/// </summary>
	public unsafe VisibilityMode _mode
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode);
			return *(VisibilityMode*)(void*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode);
			*(int*)(void*)value2 = (int)value;
		}
	}

	/// <summary>
	/// Runs once, before the first member is used. The class is found by assembly, namespace and
	/// name. Initialising it before the static field lookups ensures the native static values exist
	/// when they are read.
	/// </summary>
	static UISeasonHudContainer()
	{
		Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonHudContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr);
		// Static and instance fields are looked up the same way. The only difference is which
		// accessor pattern later uses the handle.
		NativeFieldInfoPtr_BuzzRotateDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "BuzzRotateDuration");
		NativeFieldInfoPtr_BuzzSpringBackDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "BuzzSpringBackDuration");
		NativeFieldInfoPtr_BuzzWaitDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "BuzzWaitDuration");
		NativeFieldInfoPtr_UssPhoneOpenCutscene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "UssPhoneOpenCutscene");
		NativeFieldInfoPtr_UssPhoneOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "UssPhoneOpen");
		NativeFieldInfoPtr_UssPhoneAlwaysOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "UssPhoneAlwaysOn");
		NativeFieldInfoPtr_DefaultPhoneArt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "DefaultPhoneArt");
		NativeFieldInfoPtr_DefaultPhoneOpenArt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "DefaultPhoneOpenArt");
		NativeFieldInfoPtr__phoneContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_phoneContainer");
		NativeFieldInfoPtr__phoneClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_phoneClosed");
		NativeFieldInfoPtr__phoneGlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_phoneGlow");
		NativeFieldInfoPtr__phoneOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_phoneOpen");
		NativeFieldInfoPtr__dialogueContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_dialogueContents");
		NativeFieldInfoPtr__phoneContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_phoneContents");
		NativeFieldInfoPtr__hintContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_hintContainer");
		NativeFieldInfoPtr__mainContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_mainContainer");
		NativeFieldInfoPtr__inputBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_inputBlocker");
		NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_isOpen");
		NativeFieldInfoPtr__isBuzzing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_isBuzzing");
		NativeFieldInfoPtr__buzzTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_buzzTween");
		NativeFieldInfoPtr__showingHidingTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_showingHidingTween");
		NativeFieldInfoPtr__phoneContentsTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_phoneContentsTween");
		NativeFieldInfoPtr__phoneContentsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_phoneContentsContainer");
		NativeFieldInfoPtr__isDisplayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_isDisplayed");
		NativeFieldInfoPtr__indicatorsContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_indicatorsContext");
		NativeFieldInfoPtr__preventInputCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_preventInputCounter");
		NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, "_mode");
		// Method pointers are looked up by token. Every token must belong to this class in the
		// loaded build, or calls will invoke the wrong code.
		NativeMethodInfoPtr_get_PhoneHiddenTranslateX_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677013);
		NativeMethodInfoPtr_get_Mode_Private_get_VisibilityMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677014);
		NativeMethodInfoPtr_set_Mode_Private_set_Void_VisibilityMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677015);
		// Handles for the four virtual lifecycle methods. Their wrappers call
		// il2cpp_object_get_virtual_method on them before invoking.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677016);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677017);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677018);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677019);
		NativeMethodInfoPtr_ToggleOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677020);
		NativeMethodInfoPtr_DoSetOpen_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677021);
		NativeMethodInfoPtr_GetTransitionDurationInMs_Private_Static_Int32_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677022);
		NativeMethodInfoPtr_OnShowSeasonPhoneIntro_Private_Void_ShowSeasonPhoneIntro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677023);
		NativeMethodInfoPtr_OnHideSeasonPhoneIntro_Private_Void_HideSeasonPhoneIntro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677024);
		NativeMethodInfoPtr_ShowIntro_Private_Void_CutsceneSpeaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677025);
		NativeMethodInfoPtr_HideIntro_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677026);
		NativeMethodInfoPtr_EnableIntro_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677027);
		NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677028);
		NativeMethodInfoPtr_StopBuzzing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677029);
		NativeMethodInfoPtr_StartBuzzingAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677030);
		NativeMethodInfoPtr_StopBuzzingAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677031);
		NativeMethodInfoPtr_OpenPhoneContents_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677032);
		NativeMethodInfoPtr_TryPlayDailyCutscene_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677033);
		NativeMethodInfoPtr_PlayCutscene_Private_Void_Cutscene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677034);
		NativeMethodInfoPtr_HideDialogue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677035);
		NativeMethodInfoPtr_HidePhoneContents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677036);
		NativeMethodInfoPtr_OpenPhoneContents_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677037);
		NativeMethodInfoPtr_AnimatePhoneContents_Private_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677038);
		NativeMethodInfoPtr_OnRoomUnloading_Private_Void_RoomUnloading_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677039);
		NativeMethodInfoPtr_AnimateShowPhone_Private_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677040);
		NativeMethodInfoPtr_AnimateHidePhone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677041);
		NativeMethodInfoPtr_OnSeasonPhoneShowRequested_Private_Void_SeasonPhoneShowRequested_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677042);
		NativeMethodInfoPtr_OnSeasonPhoneShowRequested_Private_Void_StoryPhonePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677043);
		NativeMethodInfoPtr_PushPageIfNeeded_Private_Void_StoryPhonePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677044);
		NativeMethodInfoPtr_IsNewPagePushable_Private_Boolean_StoryPhonePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677045);
		NativeMethodInfoPtr_CreateViewForPage_Private_UIView_StoryPhonePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677046);
		NativeMethodInfoPtr_GetPageForView_Private_StoryPhonePage_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677047);
		NativeMethodInfoPtr_UpdateBuzzing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677048);
		NativeMethodInfoPtr_UpdateBuzzing_Private_Void_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677049);
		NativeMethodInfoPtr_UpdateBuzzingAnimationState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677050);
		NativeMethodInfoPtr_OnSeasonUpdated_Private_Void_SeasonUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677051);
		NativeMethodInfoPtr_OnSeasonPhoneAlwaysOnScreenChanged_Private_Void_SeasonPhoneAlwaysOnScreenChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677052);
		NativeMethodInfoPtr_UpdateUI_Private_Void_VisibilityMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677053);
		NativeMethodInfoPtr_OnShowSeasonPhoneHint_Private_Void_ShowSeasonPhoneHint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677054);
		NativeMethodInfoPtr_ShowHint_Private_Void_String_CutsceneSpeaker_Boolean_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677055);
		NativeMethodInfoPtr_OnOnboardingPreventInput_Private_Void_OnboardingPreventInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677056);
		NativeMethodInfoPtr_PreventInput_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677057);
		NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677058);
		NativeMethodInfoPtr_OnInputBlockerPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677059);
		NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677060);
		NativeMethodInfoPtr_UpdatePhoneArt_Private_Void_Season_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677061);
		// The container's own constructor handle sits among the method tokens, and the
		// parameterless constructor below uses it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677062);
		NativeMethodInfoPtr__DoSetOpen_b__39_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677063);
		NativeMethodInfoPtr__AnimateHidePhone_b__59_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677064);
		NativeMethodInfoPtr__UpdateBuzzing_b__66_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr, 100677065);
	}

	/// <summary>
	/// Wraps an existing native widget without running its constructor.
	/// </summary>
	public UISeasonHudContainer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Bind is virtual on the native side, so the call first asks for the override on this object's
	/// actual class. Invoking the base handle directly would bypass a native subclass override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762139, XrefRangeEnd = 762238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches OnDispose virtually, in the same way as Bind, so a native override receives the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762238, XrefRangeEnd = 762328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches OnDisplayBegin virtually. According to the _isDisplayed field comment, that flag
	/// is maintained here natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762328, XrefRangeEnd = 762330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches OnDisplayEnd virtually, the counterpart of OnDisplayBegin.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762330, XrefRangeEnd = 762332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Any state change it makes happens on the
	/// native side, and this wrapper only checks for a native object, invokes and rethrows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762332, XrefRangeEnd = 762335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is a static call, so there is no this to check and the instance pointer is zero. A null
	/// element goes in as zero. The int result is unboxed from the returned box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762360, XrefRangeEnd = 762383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetTransitionDurationInMs(UnityEngine.UIElements.VisualElement element)
	{
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransitionDurationInMs_Private_Static_Int32_VisualElement_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The signal is a value type, so its slot holds a pointer to the unboxed data rather than the
	/// box. A signal wrapper with no native object throws before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762383, XrefRangeEnd = 762384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShowSeasonPhoneIntro(JalmeTro.ShowSeasonPhoneIntro signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowSeasonPhoneIntro_Private_Void_ShowSeasonPhoneIntro_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The speaker goes in as an object pointer without unboxing. A null speaker is passed as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 762510, RefRangeEnd = 762511, XrefRangeStart = 762411, XrefRangeEnd = 762510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowIntro(JalmeTro.CutsceneSpeaker speaker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(speaker);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowIntro_Private_Void_CutsceneSpeaker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward. The native side decides what is hidden.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762511, XrefRangeEnd = 762538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideIntro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideIntro_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward of the press handler. Calling it from managed code goes through the
	/// same native path as a real press would.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762545, XrefRangeEnd = 762554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward. The _isBuzzing field comment notes that writing the flag alone does
	/// not stop the animation, unlike this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762554, XrefRangeEnd = 762555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopBuzzing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBuzzing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native buzz animation. The tween it creates, if any, can only be observed through
	/// the read-only _buzzTween copy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 762615, RefRangeEnd = 762616, XrefRangeStart = 762555, XrefRangeEnd = 762615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBuzzingAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBuzzingAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward that stops the native buzz animation.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 762636, RefRangeEnd = 762641, XrefRangeStart = 762616, XrefRangeEnd = 762636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopBuzzingAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBuzzingAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool, unboxed after any exception has been rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762649, XrefRangeEnd = 762673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryPlayDailyCutscene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryPlayDailyCutscene_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The cutscene goes in as an object pointer. A null cutscene is passed as zero, and how it is
	/// handled is decided natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 762710, RefRangeEnd = 762711, XrefRangeStart = 762673, XrefRangeEnd = 762710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayCutscene(JalmeTro.Cutscene cutscene)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(cutscene);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCutscene_Private_Void_Cutscene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward that hides the dialogue on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762711, XrefRangeEnd = 762719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideDialogue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideDialogue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward that hides the phone contents on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762719, XrefRangeEnd = 762720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HidePhoneContents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePhoneContents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Action goes in as an object pointer. A null onStop is passed as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 762728, RefRangeEnd = 762729, XrefRangeStart = 762720, XrefRangeEnd = 762728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenPhoneContents(Il2CppSystem.Action onStop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(onStop);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPhoneContents_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The room-unloading signal is passed unboxed like the other signals, so its wrapper must have
	/// a native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762787, XrefRangeEnd = 762802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomUnloading(JalmeTro.Signals.RoomUnloading signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomUnloading_Private_Void_RoomUnloading_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward of the hide animation.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 762889, RefRangeEnd = 762892, XrefRangeStart = 762849, XrefRangeEnd = 762889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimateHidePhone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateHidePhone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The view goes in as an object pointer, and null becomes zero. The boxed enum result is
	/// unboxed and read as StoryPhonePage.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762976, XrefRangeEnd = 762979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JalmeTro.RouteToSeasonPhone.StoryPhonePage GetPageForView(UIView view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPageForView_Private_StoryPhonePage_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(JalmeTro.RouteToSeasonPhone.StoryPhonePage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The parameterless overload. It invokes its own token and passes no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 762991, RefRangeEnd = 762995, XrefRangeStart = 762979, XrefRangeEnd = 762991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBuzzing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBuzzing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UnseenIndicators is passed unboxed like the signals, so this overload throws for a wrapper
	/// with no native object, whereas the parameterless one has no argument to check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 763009, RefRangeEnd = 763011, XrefRangeStart = 762995, XrefRangeEnd = 763009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBuzzing(JalmeTro.Indicators.UnseenIndicators indicators)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(indicators));
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBuzzing_Private_Void_UnseenIndicators_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward that updates the animation state on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763011, XrefRangeEnd = 763017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBuzzingAnimationState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBuzzingAnimationState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The season signal is passed as unboxed data, following the same rule as the other signal
	/// handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763017, XrefRangeEnd = 763028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSeasonUpdated(JalmeTro.SeasonUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSeasonUpdated_Private_Void_SeasonUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The hint signal is passed unboxed. Its wrapper is checked for a native object before the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763044, XrefRangeEnd = 763045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShowSeasonPhoneHint(JalmeTro.ShowSeasonPhoneHint signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowSeasonPhoneHint_Private_Void_ShowSeasonPhoneHint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool from the back-press handler, unboxed only after a normal return.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnSystemBackPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless forward for presses on the input-blocking element.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInputBlockerPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputBlockerPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The indicators signal is passed as unboxed data, like the other signal handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763068, XrefRangeEnd = 763069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnseenIndicatorsUpdated(JalmeTro.Indicators.UnseenIndicatorsUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The season goes in as an object pointer without unboxing. A null season is passed as zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 763071, RefRangeEnd = 763073, XrefRangeStart = 763069, XrefRangeEnd = 763071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePhoneArt(JalmeTro.Season season)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(season);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePhoneArt_Private_Void_Season_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a zeroed native widget and then runs the native constructor on it. To attach to a
	/// widget that already exists, use the pointer constructor instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763073, XrefRangeEnd = 763085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISeasonHudContainer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonHudContainer>.NativeClassPtr))
	{
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to a native helper method of the container.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763085, XrefRangeEnd = 763093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DoSetOpen_b__39_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoSetOpen_b__39_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward that runs on this container's native object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _AnimateHidePhone_b__59_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimateHidePhone_b__59_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the AsyncContext as an object pointer and returns the native Task. The wrapper does
	/// not await it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763093, XrefRangeEnd = 763103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _UpdateBuzzing_b__66_0(JalmeTro.AsyncContext a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateBuzzing_b__66_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned no Task, and the caller gets null instead
		// of a wrapper.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
		}
		return null;
	}
}
