/*
 * Binds managed wrappers to a native card-reveal class and its two nested native classes, so
 * managed code can read and write their fields and call their methods. Each static constructor
 * first resolves its class pointer by name and initializes the native class, then caches the field
 * and method handles that the accessors and calls below depend on. Field accessors add the
 * runtime-reported offset of a cached field handle to the object's native address and read or
 * write memory there. Method wrappers pass the object pointer and a stack-built argument array to
 * the runtime invoke, then rethrow any native exception as a managed one. Virtual members first
 * resolve the override for the object's actual native class; the rest call the cached handle
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI;

/// <summary>
/// Wraps one native card-reveal object. Its fields hold the card, two tweens, a stop callback, a
/// coroutine handle and two transforms, and its methods cover the appear, reveal, drag, tap and
/// dismiss steps. All state lives in native memory, so the wrapper itself keeps nothing but the
/// object pointer from its base class.
/// </summary>
public class BoxCardReveal : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested class named "&lt;&gt;c__DisplayClass16_0". Its object carries a
	/// back-reference to a BoxCardReveal and an onStop action, and it exposes one parameterless
	/// method, _PlayStandardCardReveal_b__0, which runs in native code against those two fields.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.BoxCardReveal+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "&lt;&gt;4__this" field, set once in the static constructor. Each
		/// access asks the runtime for its offset rather than caching that offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native "onStop" field. It is resolved by name, so renaming the native
		/// field would leave this handle unresolved.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onStop;

		/// <summary>
		/// Handle for the native parameterless constructor. The public constructor below invokes it
		/// after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method behind _PlayStandardCardReveal_b__0, resolved by metadata
		/// token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__PlayStandardCardReveal_b__0_Internal_Void_0;

		/// <summary>
		/// Gives the BoxCardReveal this native object refers back to, or null when the native field
		/// holds a zero pointer.
		/// </summary>
		public unsafe BoxCardReveal __4__this
		{
			get
			{
				// Field address = this object's native base address + the field's offset from the
				// runtime. The wrapper must point at a live native object, or this line fails
				// before any memory is read.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)pointer;
				// Zero maps to null. Any other address goes through the object pool, which hands
				// back a managed wrapper for that native object, so callers never see a raw
				// pointer.
				return (!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<BoxCardReveal>(intPtr) as BoxCardReveal) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier rather than a plain
				// pointer write, so the native collector learns of the new reference and keeps the
				// target alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored Il2CppSystem.Action, read and written the same way as __4__this.
		/// </summary>
		public unsafe Il2CppSystem.Action onStop
		{
			get
			{
				// Reads the raw pointer stored at the onStop field's offset inside this native
				// object.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStop);
				IntPtr intPtr = *(IntPtr*)pointer;
				// A zero pointer means no action is stored, and the getter returns null rather
				// than a wrapper around address zero.
				return (!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) as Il2CppSystem.Action) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier like every reference-field setter here. A plain write
				// could hide the action from the native collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStop), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored before class init and before any
		/// field or method lookup, because each of those lookups takes the class pointer as input.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			// The nested class is found through the outer BoxCardReveal class pointer. That outer
			// pointer therefore has to be resolved before this lookup runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal.__c__DisplayClass16_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, "<>c__DisplayClass16_0");
			// Runs native class initialization so the class is ready before its fields and methods
			// are queried or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal.__c__DisplayClass16_0>.NativeClassPtr);
			// Field handles are found by their native field names, including the angle-bracket
			// characters, which must match exactly.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onStop = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal.__c__DisplayClass16_0>.NativeClassPtr, "onStop");
			// Methods are resolved by metadata token rather than by name, so these handles stay
			// tied to the exact native method definitions.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal.__c__DisplayClass16_0>.NativeClassPtr, 100678397);
			NativeMethodInfoPtr__PlayStandardCardReveal_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal.__c__DisplayClass16_0>.NativeClassPtr, 100678398);
		}

		/// <summary>
		/// Method from Highrise.UI.BoxCardReveal+&lt;&gt;c__DisplayClass16_0.Native Method Signature: System.Void .ctor()
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal.__c__DisplayClass16_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object the chained constructor just
			// allocated. Skipping it would leave the native fields at their allocation defaults.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the native call reported an exception through exc, this raises it as a managed
			// exception. Otherwise execution continues normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Method from Highrise.UI.BoxCardReveal+&lt;&gt;c__DisplayClass16_0.Native Method Signature: System.Void _PlayStandardCardReveal_b__0()
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779299, XrefRangeEnd = 779304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayStandardCardReveal_b__0()
		{
			// Converts this to its native pointer up front, so a wrapper without a native object
			// fails before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes null for the arguments because the native method takes none. Any effect it
			// has on __4__this or onStop happens in native code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayStandardCardReveal_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor. The
		/// object pool uses constructors of this form when a getter hands back an existing object.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native enumerator class "&lt;RotateRevealCR&gt;d__18". Its fields hold a state
	/// integer, the current yielded object, the owning BoxCardReveal, the flipTime and
	/// adjustedAngle inputs, and values kept between steps: card settings, spin direction, elapsed
	/// time, start angle, a facing flag and a camera vector. Callers drive it by calling MoveNext
	/// until it returns false and reading Current after each true result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.BoxCardReveal+<RotateRevealCR>d__18")]
	public sealed class _RotateRevealCR_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "&lt;&gt;1__state" field, which holds the enumerator's integer
		/// step state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the native "&lt;&gt;2__current" field, the object yielded by the most recent
		/// step.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native "flipTime" field, a float input given when the enumerator was
		/// created.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_flipTime;

		/// <summary>
		/// Handle for the native "adjustedAngle" field, the second float input.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_adjustedAngle;

		/// <summary>
		/// The handles from here to _forwardCameraVector_5__7 point at fields that hold values
		/// carried from one MoveNext step to the next.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__cardSettings_5__2;

		private static readonly nint NativeFieldInfoPtr__spinRight_5__3;

		private static readonly nint NativeFieldInfoPtr__elapsed_5__4;

		private static readonly nint NativeFieldInfoPtr__startAngle_5__5;

		private static readonly nint NativeFieldInfoPtr__wasFacingCamera_5__6;

		private static readonly nint NativeFieldInfoPtr__forwardCameraVector_5__7;

		/// <summary>
		/// Handle for the native constructor, which takes one int argument. This wrapper resolves
		/// the handle but exposes no constructor that calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native MoveNext, which advances the enumerator one step.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// The generic and non-generic Current getters have separate native methods and separate
		/// handles, though both return the current object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Value field read and written straight at its offset. It holds no object reference, so
		/// neither the object pool nor a write barrier is involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// Reads four bytes as an int. Changing this value from outside alters which step
				// the native MoveNext runs next.
				return *(int*)pointer;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// The object yielded by the last step, read like the other reference fields: a zero
		/// pointer gives null, otherwise the pool supplies a wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)pointer;
				return (!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) as Il2CppSystem.Object) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier because this field holds an object reference
				// the native collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the BoxCardReveal that owns this enumerator, with the same null and
		/// pool handling as the other reference fields.
		/// </summary>
		public unsafe BoxCardReveal __4__this
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)pointer;
				return (!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<BoxCardReveal>(intPtr) as BoxCardReveal) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float input read and written directly at its offset. Changes affect only steps that run
		/// after the write.
		/// </summary>
		public unsafe float flipTime
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipTime);
				return *(float*)pointer;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipTime);
				*(float*)pointer = value;
			}
		}

		/// <summary>
		/// Second float input, handled the same way as flipTime.
		/// </summary>
		public unsafe float adjustedAngle
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustedAngle);
				return *(float*)pointer;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustedAngle);
				*(float*)pointer = value;
			}
		}

		/// <summary>
		/// Reference to a GachaBoxCardSettings object kept between steps. Its setter uses the write
		/// barrier, like the other reference fields.
		/// </summary>
		public unsafe GachaBoxCardSettings _cardSettings_5__2
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardSettings_5__2);
				IntPtr intPtr = *(IntPtr*)pointer;
				return (!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<GachaBoxCardSettings>(intPtr) as GachaBoxCardSettings) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardSettings_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool kept between steps, one byte at the field offset.
		/// </summary>
		public unsafe bool _spinRight_5__3
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinRight_5__3);
				return *(bool*)pointer;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinRight_5__3);
				*(bool*)pointer = value;
			}
		}

		/// <summary>
		/// Float kept between steps. Each native MoveNext step can read and update it.
		/// </summary>
		public unsafe float _elapsed_5__4
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__4);
				return *(float*)pointer;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__4);
				*(float*)pointer = value;
			}
		}

		/// <summary>
		/// Float kept between steps, read and written like the other float fields.
		/// </summary>
		public unsafe float _startAngle_5__5
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startAngle_5__5);
				return *(float*)pointer;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startAngle_5__5);
				*(float*)pointer = value;
			}
		}

		/// <summary>
		/// Bool kept between steps, one byte at the field offset.
		/// </summary>
		public unsafe bool _wasFacingCamera_5__6
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasFacingCamera_5__6);
				return *(bool*)pointer;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasFacingCamera_5__6);
				*(bool*)pointer = value;
			}
		}

		/// <summary>
		/// Vector3 kept between steps, read and written as a whole struct of three floats at the
		/// field offset.
		/// </summary>
		public unsafe Vector3 _forwardCameraVector_5__7
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forwardCameraVector_5__7);
				// Dereferences the field address as a Vector3, copying all three components out at
				// once.
				return *(Vector3*)pointer;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forwardCameraVector_5__7);
				*(Vector3*)pointer = value;
			}
		}

		/// <summary>
		/// Same order as the other static constructors: class pointer, class init, then field
		/// handles and method handles.
		/// </summary>
		static _RotateRevealCR_d__18()
		{
			// Finds the nested enumerator class through the outer class pointer. That pointer has
			// to be set before this call.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, "<RotateRevealCR>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr);
			// Eleven field handles are resolved here by exact native name. A name that does not
			// match leaves the corresponding accessor without a usable handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_flipTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr, "flipTime");
			NativeFieldInfoPtr_adjustedAngle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr, "adjustedAngle");
			NativeFieldInfoPtr__cardSettings_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr, "<cardSettings>5__2");
			NativeFieldInfoPtr__spinRight_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr, "<spinRight>5__3");
			NativeFieldInfoPtr__elapsed_5__4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr, "<elapsed>5__4");
			NativeFieldInfoPtr__startAngle_5__5 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr, "<startAngle>5__5");
			NativeFieldInfoPtr__wasFacingCamera_5__6 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr, "<wasFacingCamera>5__6");
			NativeFieldInfoPtr__forwardCameraVector_5__7 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr, "<forwardCameraVector>5__7");
			// Method handles resolved by token, one for each native method this class exposes,
			// plus the int constructor.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr, 100678399);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr, 100678400);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr, 100678401);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr, 100678402);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr, 100678403);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal._RotateRevealCR_d__18>.NativeClassPtr, 100678404);
		}

		/// <summary>
		/// Method from Highrise.UI.BoxCardReveal+&lt;RotateRevealCR&gt;d__18.Native Method Signature: System.Void System.IDisposable.Dispose()
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checks that this wrapper points at a native object before invoking the native
			// Dispose.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native IDisposable.Dispose with no arguments. A native exception surfaces
			// through exc on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Method from Highrise.UI.BoxCardReveal+&lt;RotateRevealCR&gt;d__18.Native Method Signature: System.Boolean MoveNext()
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779304, XrefRangeEnd = 779351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs one native step of the enumerator. The result comes back boxed, and exc carries
			// any native exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed bool's payload, which is read as one byte. A
			// true result means a new Current is available; false means the sequence has ended.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Asks the native generic Current getter for the current object on each read, rather than
		/// reading the &lt;&gt;2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the native getter with no arguments. The return value is a native object
				// pointer, not a boxed value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer gives null. Any other value is wrapped by the pool, so repeated
				// reads of the same object go through the same lookup.
				return (!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) as Il2CppSystem.Object) : null;
			}
		}

		/// <summary>
		/// Method from Highrise.UI.BoxCardReveal+&lt;RotateRevealCR&gt;d__18.Native Method Signature: System.Void System.Collections.IEnumerator.Reset()
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779351, XrefRangeEnd = 779356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Checks the native pointer, then invokes the native Reset with no arguments. The
			// result is whatever the native method does, including any exception it raises.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, fetched through its own native getter rather than the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same invoke pattern as the generic getter, but through a different method
				// handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) as Il2CppSystem.Object) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator at pointer without running the native int
		/// constructor.
		/// </summary>
		public _RotateRevealCR_d__18(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native "_card" field, which holds the GachaBoxCard this reveal works on.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__card;

	/// <summary>
	/// Handle for the native "_appearTween" field, which is accessed as a value type rather than
	/// through the object pool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__appearTween;

	/// <summary>
	/// Handle for the native "_onCardRevealStopped" field, an Il2CppSystem.Action.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__onCardRevealStopped;

	private static readonly nint NativeFieldInfoPtr__itemRevealTween;

	/// <summary>
	/// Handle for the native "_rotateCR" field, which holds a UnityEngine Coroutine reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__rotateCR;

	private static readonly nint NativeFieldInfoPtr__frontCardFX;

	private static readonly nint NativeFieldInfoPtr__backCardFX;

	/// <summary>
	/// The method handles that follow are filled in by the static constructor, one per exposed
	/// native member, and each is looked up by its own token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CanDrag_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanTap_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GachaBoxCard_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanDismissCard_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetupForAppear_Public_Virtual_New_Void_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_PlayAppearAnim_Public_Virtual_New_Void_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayStandardCardReveal_Protected_Void_Action_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayItemReveal_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_RotateRevealCR_Protected_IEnumerator_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlayRareEffectsAnim_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_CompletedReveal_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PostRevealSetup_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_RevealSequenceComplete_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanShowFastForwardButton_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShouldShowSwipeReminder_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DismissCard_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDragChanged_Public_Virtual_New_Void_DragGestureChanged_0;

	private static readonly nint NativeMethodInfoPtr_OnDragEnd_Public_Virtual_New_Boolean_DragGestureEnded_0;

	private static readonly nint NativeMethodInfoPtr_StandardDragEnd_Protected_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerUpEvent_0;

	private static readonly nint NativeMethodInfoPtr_InAppearAnimation_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StopAppearAnimation_Public_Void_0;

	/// <summary>
	/// Handle for the native method behind _StandardDragEnd_b__28_0. Like the others, it is
	/// resolved by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__StandardDragEnd_b__28_0_Private_Void_0;

	/// <summary>
	/// Resolves the outer class. The nested wrappers find their classes through the pointer stored
	/// here, so nested lookups need this pointer to be set first.
	/// </summary>
	static BoxCardReveal()
	{
		// The native class is found by assembly file, namespace and class name. All three strings
		// must match the loaded native metadata exactly.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "BoxCardReveal");
		// Initializes the native class before its field and method handles are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr);
		// Seven field handles follow, each resolved by its exact native field name.
		NativeFieldInfoPtr__card = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, "_card");
		NativeFieldInfoPtr__appearTween = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, "_appearTween");
		NativeFieldInfoPtr__onCardRevealStopped = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, "_onCardRevealStopped");
		NativeFieldInfoPtr__itemRevealTween = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, "_itemRevealTween");
		NativeFieldInfoPtr__rotateCR = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, "_rotateCR");
		NativeFieldInfoPtr__frontCardFX = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, "_frontCardFX");
		NativeFieldInfoPtr__backCardFX = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, "_backCardFX");
		// Method handles resolved by token for the property getters, the constructor and every
		// method wrapper below.
		NativeMethodInfoPtr_get_CanDrag_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678373);
		NativeMethodInfoPtr_get_CanTap_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678374);
		NativeMethodInfoPtr__ctor_Public_Void_GachaBoxCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678375);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678376);
		NativeMethodInfoPtr_CanDismissCard_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678377);
		NativeMethodInfoPtr_SetupForAppear_Public_Virtual_New_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678378);
		NativeMethodInfoPtr_PlayAppearAnim_Public_Virtual_New_Void_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678379);
		NativeMethodInfoPtr_PlayStandardCardReveal_Protected_Void_Action_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678380);
		NativeMethodInfoPtr_PlayItemReveal_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678381);
		NativeMethodInfoPtr_RotateRevealCR_Protected_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678382);
		NativeMethodInfoPtr_PlayRareEffectsAnim_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678383);
		NativeMethodInfoPtr_CompletedReveal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678384);
		NativeMethodInfoPtr_PostRevealSetup_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678385);
		NativeMethodInfoPtr_RevealSequenceComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678386);
		NativeMethodInfoPtr_CanShowFastForwardButton_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678387);
		NativeMethodInfoPtr_ShouldShowSwipeReminder_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678388);
		NativeMethodInfoPtr_DismissCard_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678389);
		NativeMethodInfoPtr_OnDragChanged_Public_Virtual_New_Void_DragGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678390);
		NativeMethodInfoPtr_OnDragEnd_Public_Virtual_New_Boolean_DragGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678391);
		NativeMethodInfoPtr_StandardDragEnd_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678392);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerUpEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678393);
		NativeMethodInfoPtr_InAppearAnimation_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678394);
		NativeMethodInfoPtr_StopAppearAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678395);
		NativeMethodInfoPtr__StandardDragEnd_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr, 100678396);
	}

	/// <summary>
	/// The GachaBoxCard stored in native memory. A zero pointer reads as null; otherwise the pool
	/// supplies the wrapper.
	/// </summary>
	public unsafe GachaBoxCard _card
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__card);
			IntPtr intPtr = *(IntPtr*)pointer;
			// The pool lookup is typed with the namespace-qualified JalmeTro.GachaBoxCard, so the
			// wrapper handed back has that type.
			return (!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<JalmeTro.GachaBoxCard>(intPtr) as JalmeTro.GachaBoxCard) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the card's native pointer through the write barrier so the native collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__card), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a value at the field offset, with no object pool and no write barrier,
	/// unlike the reference fields of this class.
	/// </summary>
	public unsafe Il2CppCaltaNia.Tweening.Tween _appearTween
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appearTween);
			// Dereferences the field address as an Il2CppCaltaNia.Tweening.Tween, so the getter
			// returns whatever bytes sit there, interpreted as that type.
			return *(Il2CppCaltaNia.Tweening.Tween*)pointer;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appearTween);
			*(Il2CppCaltaNia.Tweening.Tween*)pointer = value;
		}
	}

	/// <summary>
	/// Callback held in the native "_onCardRevealStopped" field. A zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Action _onCardRevealStopped
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCardRevealStopped);
			IntPtr intPtr = *(IntPtr*)pointer;
			return (!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) as Il2CppSystem.Action) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the action through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCardRevealStopped), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second tween field, accessed as a value in the same way as _appearTween.
	/// </summary>
	public unsafe Il2CppCaltaNia.Tweening.Tween _itemRevealTween
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemRevealTween);
			return *(Il2CppCaltaNia.Tweening.Tween*)pointer;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemRevealTween);
			*(Il2CppCaltaNia.Tweening.Tween*)pointer = value;
		}
	}

	/// <summary>
	/// Coroutine reference held natively. A zero pointer reads as null.
	/// </summary>
	public unsafe Coroutine _rotateCR
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateCR);
			IntPtr intPtr = *(IntPtr*)pointer;
			return (!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<Coroutine>(intPtr) as Coroutine) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a coroutine here only changes the reference held in the field. This setter
			// starts and stops nothing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateCR), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read from the native "_frontCardFX" field, with null for a zero pointer.
	/// </summary>
	public unsafe Transform _frontCardFX
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frontCardFX);
			IntPtr intPtr = *(IntPtr*)pointer;
			return (!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<Transform>(intPtr) as Transform) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frontCardFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read from the native "_backCardFX" field, handled the same way as
	/// _frontCardFX.
	/// </summary>
	public unsafe Transform _backCardFX
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backCardFX);
			IntPtr intPtr = *(IntPtr*)pointer;
			return (!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<Transform>(intPtr) as Transform) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backCardFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Virtual in native code as well: the getter runs whichever override the object's native class
	/// provides.
	/// </summary>
	public virtual unsafe bool CanDrag
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method swaps the cached base handle for the override of
			// this object's native class. The invoke then runs that override, and the boxed bool
			// is unboxed below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanDrag_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as CanDrag, through the CanTap getter handle.
	/// </summary>
	public virtual unsafe bool CanTap
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for this object's native class before invoking it with no
			// arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanTap_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Method from Highrise.UI.BoxCardReveal.Native Method Signature: System.Void .ctor(Highrise.GachaBoxCard card)
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoxCardReveal(GachaBoxCard card)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoxCardReveal>.NativeClassPtr))
	{
		// One-slot argument array on the stack. The slot holds the card's native object pointer,
		// which is the form the runtime invoke takes for reference arguments.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(card);
		// Runs the native constructor that takes the card on the object allocated by the chained
		// constructor. The argument array stays valid because it lives on this frame for the whole
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GachaBoxCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Raises any exception the native constructor reported. The managed wrapper still refers
		// to the allocated native object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Method from Highrise.UI.BoxCardReveal.Native Method Signature: System.Void Dispose()
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 779384, RefRangeEnd = 779385, XrefRangeStart = 779356, XrefRangeEnd = 779384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		// Checks that the wrapper points at a native object before dispatching Dispose.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch, so a native subclass's Dispose runs when the object is of that
		// subclass.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Method from Highrise.UI.BoxCardReveal.Native Method Signature: System.Boolean CanDismissCard()
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779385, XrefRangeEnd = 779386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanDismissCard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the native override and invokes it with no arguments. The result comes back
		// boxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanDismissCard_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native result and reads it as a single bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Method from Highrise.UI.BoxCardReveal.Native Method Signature: System.Void PlayRareEffectsAnim()
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 779585, RefRangeEnd = 779587, XrefRangeStart = 779522, XrefRangeEnd = 779585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayRareEffectsAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual call straight to the cached handle, so no override lookup happens even if a
		// native subclass exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRareEffectsAnim_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Method from Highrise.UI.BoxCardReveal.Native Method Signature: System.Void CompletedReveal()
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779587, XrefRangeEnd = 779591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompletedReveal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual call with no arguments. Any state it changes lives in the native fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletedReveal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Method from Highrise.UI.BoxCardReveal.Native Method Signature: System.Void PostRevealSetup()
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 779593, RefRangeEnd = 779594, XrefRangeStart = 779591, XrefRangeEnd = 779593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PostRevealSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually, so the override for the object's native class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostRevealSetup_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Method from Highrise.UI.BoxCardReveal.Native Method Signature: System.Void RevealSequenceComplete()
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RevealSequenceComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual call with no arguments. Any native exception is raised right after.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RevealSequenceComplete_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Method from Highrise.UI.BoxCardReveal.Native Method Signature: System.Boolean CanShowFastForwardButton()
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanShowFastForwardButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual call whose boxed bool result is unboxed on the return line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanShowFastForwardButton_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Method from Highrise.UI.BoxCardReveal.Native Method Signature: System.Boolean ShouldShowSwipeReminder()
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool ShouldShowSwipeReminder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual call, handled the same way as CanShowFastForwardButton.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldShowSwipeReminder_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Method from Highrise.UI.BoxCardReveal.Native Method Signature: System.Void DismissCard()
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DismissCard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual call with no arguments. Any native exception is raised right after.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DismissCard_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Method from Highrise.UI.BoxCardReveal.Native Method Signature: System.Void OnDragChanged(DragGestureChanged evt)
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779594, XrefRangeEnd = 779598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDragChanged(DragGestureChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument slot holds the drag event's native pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Resolves the override for this object's native class, then passes the event pointer to
		// it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragChanged_Public_Virtual_New_Void_DragGestureChanged_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Method from Highrise.UI.BoxCardReveal.Native Method Signature: System.Boolean OnDragEnd(DragGestureEnded evt)
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779598, XrefRangeEnd = 779611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool OnDragEnd(DragGestureEnded evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Same virtual dispatch with the end-of-drag event. The bool result comes back boxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragEnd_Public_Virtual_New_Boolean_DragGestureEnded_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes and returns the native result. The wrapper adds no logic of its own.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Method from Highrise.UI.BoxCardReveal.Native Method Signature: System.Boolean StandardDragEnd()
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 779620, RefRangeEnd = 779624, XrefRangeStart = 779611, XrefRangeEnd = 779620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool StandardDragEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the cached handle directly, with no override lookup. Its bool result is unboxed
		// on the next lines.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandardDragEnd_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Method from Highrise.UI.BoxCardReveal.Native Method Signature: System.Void OnPointerUp(PointerUpEvent evt)
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779624, XrefRangeEnd = 779626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerUp(UnityEngine.UIElements.PointerUpEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument slot holds the native pointer of the
		// UnityEngine.UIElements.PointerUpEvent.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Virtual dispatch with the pointer event as its only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerUpEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Method from Highrise.UI.BoxCardReveal.Native Method Signature: System.Boolean InAppearAnimation()
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 779630, RefRangeEnd = 779631, XrefRangeStart = 779626, XrefRangeEnd = 779630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool InAppearAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual call that returns the native answer as a boxed bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InAppearAnimation_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Method from Highrise.UI.BoxCardReveal.Native Method Signature: System.Void StopAppearAnimation()
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 779644, RefRangeEnd = 779645, XrefRangeStart = 779631, XrefRangeEnd = 779644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAppearAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual call with no arguments. Any native exception is raised right after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAppearAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Method from Highrise.UI.BoxCardReveal.Native Method Signature: System.Void _StandardDragEnd_b__28_0()
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StandardDragEnd_b__28_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native method behind _StandardDragEnd_b__28_0 directly, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StandardDragEnd_b__28_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native BoxCardReveal at pointer without running the native constructor
	/// that takes a card.
	/// </summary>
	public BoxCardReveal(IntPtr pointer)
		: base(pointer)
	{
	}
}
