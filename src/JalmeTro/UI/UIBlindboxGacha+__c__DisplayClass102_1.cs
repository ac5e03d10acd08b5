/*
 * Wraps native IL2CPP runtime objects nested under UIBlindboxGacha so managed code can read and
 * write their fields and call their methods. Each class's static constructor resolves the native
 * class pointer, runs the runtime class initializer and caches field and method handles, and every
 * accessor or call afterwards depends on those cached handles. Field access adds the
 * runtime-reported field offset to the object's native pointer; reference-typed setters store
 * through a GC write barrier, while value-typed ones write the bytes directly. Method wrappers
 * pack arguments into a stack array, call il2cpp_runtime_invoke, and turn any native exception
 * into a managed one before reading the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Shop;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

public partial class UIBlindboxGacha : UINavigationView
{
	public sealed partial class __c__DisplayClass102_0 : Il2CppSystem.Object
	{
		public sealed partial class __LoadEmotes_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The native field holds an IL2CPP string pointer. The getter converts it into a
			/// managed string, and the setter converts the managed value back into an IL2CPP string
			/// before storing it.
			/// </summary>
			public unsafe string _emote_5__4
			{
				get
				{
					// The field address is the object's native base pointer plus the byte offset
					// the runtime reports for this field handle.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr__emote_5__4));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
					// write, so the garbage collector records the new string reference held by
					// this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr__emote_5__4)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The awaiter is a value type stored inline in the object, so no pointer is
			/// dereferenced here. The struct at the field address is boxed with the
			/// TaskAwaiter&lt;EmoteDescriptor&gt; class pointer, and the boxed object is wrapped.
			/// </summary>
			public unsafe TaskAwaiter<EmoteDescriptor> __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr___u__2));
					return new TaskAwaiter<EmoteDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<EmoteDescriptor>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Uses the same inline-struct boxing as the awaiter above, but targets the EmoteAsset
			/// awaiter field and its own class pointer.
			/// </summary>
			public unsafe TaskAwaiter<EmoteAsset> __u__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr___u__3));
					return new TaskAwaiter<EmoteAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<EmoteAsset>>.NativeClassPtr, intPtr));
				}
			}
		}
	}

	/// <summary>
	/// Native holder class with one GachaOutfit field, outfit, and two native methods that each
	/// take an EmoteData and return a bool.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIBlindboxGacha+<>c__DisplayClass102_1")]
	public sealed class __c__DisplayClass102_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The order here matters: the class pointer must be resolved first, because the class init
		/// call and every field and method lookup take it as an argument. Methods are looked up by
		/// metadata token, and fields are looked up by their native names.
		/// </summary>
		static __c__DisplayClass102_1()
		{
			// The nested class is found by name under the outer UIBlindboxGacha class pointer, and
			// the result is stored where every later lookup and allocation reads it.
			Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<>c__DisplayClass102_1");
			// Runs the native class's static initialization before any of its field offsets are
			// read or its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_1>.NativeClassPtr);
			UIBlindboxGacha.__c__DisplayClass102_1.NativeFieldInfoPtr_outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_1>.NativeClassPtr, "outfit");
			UIBlindboxGacha.__c__DisplayClass102_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_1>.NativeClassPtr, 100678635);
			UIBlindboxGacha.__c__DisplayClass102_1.NativeMethodInfoPtr__LoadEmotes_b__1_Internal_Boolean_EmoteData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_1>.NativeClassPtr, 100678636);
			UIBlindboxGacha.__c__DisplayClass102_1.NativeMethodInfoPtr__LoadEmotes_b__2_Internal_Boolean_EmoteData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_1>.NativeClassPtr, 100678637);
		}

		/// <summary>
		/// Allocates a fresh native object, hands its pointer to the IntPtr constructor, and then
		/// runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass102_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_1>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke sets exception to a non-zero native exception pointer if the
			// native constructor throws, and RaiseExceptionIfNecessary rethrows it on the managed
			// side.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__c__DisplayClass102_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the first native EmoteData predicate on this object. EmoteData is passed unboxed,
		/// so the single argument slot holds the address of its value data rather than the object
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _LoadEmotes_b__1(UIBlindboxGacha.EmoteData e)
		{
			// The result is discarded; the call only throws early if this wrapper has no native
			// object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__c__DisplayClass102_1.NativeMethodInfoPtr__LoadEmotes_b__1_Internal_Boolean_EmoteData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so the result is unboxed to reach its payload
			// and then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Identical to _LoadEmotes_b__1 except that it invokes the second predicate's method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _LoadEmotes_b__2(UIBlindboxGacha.EmoteData e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__c__DisplayClass102_1.NativeMethodInfoPtr__LoadEmotes_b__2_Internal_Boolean_EmoteData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything or running the
		/// native constructor.
		/// </summary>
		public __c__DisplayClass102_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter returns null when the stored pointer is zero, and otherwise returns a wrapper
		/// from Il2CppObjectPool. The setter converts value with Il2CppObjectBaseToPtr, not the
		/// NotNull form used for this, and stores it through the write barrier.
		/// </summary>
		public unsafe GachaOutfit outfit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_1.NativeFieldInfoPtr_outfit));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GachaOutfit>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_1.NativeFieldInfoPtr_outfit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These are runtime handles filled once by the static constructor. The accessors and
		/// invokes in this class read them on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_outfit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadEmotes_b__1_Internal_Boolean_EmoteData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadEmotes_b__2_Internal_Boolean_EmoteData_0;
	}

	/// <summary>
	/// Native holder class for an owning UIBlindboxGacha reference and an int index, used by a
	/// native void method with no arguments.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIBlindboxGacha+<>c__DisplayClass105_0")]
	public sealed class __c__DisplayClass105_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Uses the same resolution order as the other holders: class pointer first, then class
		/// init, then the two field handles and two method handles by token.
		/// </summary>
		static __c__DisplayClass105_0()
		{
			Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass105_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<>c__DisplayClass105_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass105_0>.NativeClassPtr);
			UIBlindboxGacha.__c__DisplayClass105_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass105_0>.NativeClassPtr, "<>4__this");
			UIBlindboxGacha.__c__DisplayClass105_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass105_0>.NativeClassPtr, "index");
			UIBlindboxGacha.__c__DisplayClass105_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass105_0>.NativeClassPtr, 100678638);
			UIBlindboxGacha.__c__DisplayClass105_0.NativeMethodInfoPtr__PlayAvatarEnter_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass105_0>.NativeClassPtr, 100678639);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass105_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass105_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__c__DisplayClass105_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method with no arguments and returns nothing, but rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781250, XrefRangeEnd = 781252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayAvatarEnter_b__0()
		{
			// Only checks that a native object exists; the value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__c__DisplayClass105_0.NativeMethodInfoPtr__PlayAvatarEnter_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass105_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Back-reference to the owning UIBlindboxGacha. It reads and writes like outfit above,
		/// null for a zero pointer and a barriered store on set.
		/// </summary>
		public unsafe UIBlindboxGacha __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass105_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlindboxGacha>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass105_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// index is a plain int stored inline, so both accessors dereference the field address
		/// directly and need no write barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass105_0.NativeFieldInfoPtr_index));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass105_0.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Field and method handles cached by the static constructor above and read by each
		/// accessor and invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayAvatarEnter_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Native holder class for an owning UIBlindboxGacha reference and a NavigationWindowType
	/// value, used by a native method that returns a Task.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIBlindboxGacha+<>c__DisplayClass122_0")]
	public sealed class __c__DisplayClass122_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the class pointer, initializes the class, then caches the handles for the
		/// &lt;&gt;4__this and navigation fields and the two method tokens.
		/// </summary>
		static __c__DisplayClass122_0()
		{
			Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass122_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<>c__DisplayClass122_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass122_0>.NativeClassPtr);
			UIBlindboxGacha.__c__DisplayClass122_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass122_0>.NativeClassPtr, "<>4__this");
			UIBlindboxGacha.__c__DisplayClass122_0.NativeFieldInfoPtr_navigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass122_0>.NativeClassPtr, "navigation");
			UIBlindboxGacha.__c__DisplayClass122_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass122_0>.NativeClassPtr, 100678640);
			UIBlindboxGacha.__c__DisplayClass122_0.NativeMethodInfoPtr__PlayIntroVideo_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass122_0>.NativeClassPtr, 100678641);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass122_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass122_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__c__DisplayClass122_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method with no arguments and wraps the Task it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781252, XrefRangeEnd = 781254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _PlayIntroVideo_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// intPtr is the returned native Task object, or zero if the native method returned
			// null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__c__DisplayClass122_0.NativeMethodInfoPtr__PlayIntroVideo_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; any other pointer goes through Il2CppObjectPool, so
			// callers must handle a null Task.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
		}

		public __c__DisplayClass122_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe UIBlindboxGacha __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass122_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlindboxGacha>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass122_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// NavigationWindowType is stored by value in the object, so the getter reads it in place
		/// and the setter overwrites it with no write barrier.
		/// </summary>
		public unsafe NavigationWindowType navigation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass122_0.NativeFieldInfoPtr_navigation));
				return *(NavigationWindowType*)intPtr;
			}
			set
			{
				*(NavigationWindowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass122_0.NativeFieldInfoPtr_navigation)) = value;
			}
		}

		/// <summary>
		/// Handles resolved once in the static constructor; the accessors and _PlayIntroVideo_b__0
		/// depend on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_navigation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayIntroVideo_b__0_Internal_Task_0;
	}

	[ObfuscatedName("Highrise.UI.UIBlindboxGacha+<>c__DisplayClass59_0")]
	public sealed partial class __c__DisplayClass59_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this holder's native class, initializes it, and caches handles for three fields
		/// (&lt;&gt;4__this, gacha, setUpAvatars), the constructor, and a method that takes an
		/// AsyncContext and returns a Task.
		/// </summary>
		static __c__DisplayClass59_0()
		{
			Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<>c__DisplayClass59_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass59_0>.NativeClassPtr);
			UIBlindboxGacha.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass59_0>.NativeClassPtr, "<>4__this");
			UIBlindboxGacha.__c__DisplayClass59_0.NativeFieldInfoPtr_gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass59_0>.NativeClassPtr, "gacha");
			UIBlindboxGacha.__c__DisplayClass59_0.NativeFieldInfoPtr_setUpAvatars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass59_0>.NativeClassPtr, "setUpAvatars");
			UIBlindboxGacha.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass59_0>.NativeClassPtr, 100678642);
			UIBlindboxGacha.__c__DisplayClass59_0.NativeMethodInfoPtr__Setup_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass59_0>.NativeClassPtr, 100678643);
		}

		/// <summary>
		/// Set only by the static constructor above, like every handle below it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_gacha;

		private static readonly IntPtr NativeFieldInfoPtr_setUpAvatars;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__0_Internal_Task_AsyncContext_0;
	}
}
