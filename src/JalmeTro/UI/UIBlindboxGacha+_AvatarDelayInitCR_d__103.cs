/*
 * Exposes nested types of UIBlindboxGacha as managed wrappers over objects that live in the IL2CPP
 * runtime: two small holder objects that capture an owning view plus a response or an index, and
 * an enumerator whose step state sits in native fields. Handles for the native class, its fields
 * and its methods are looked up by name or token in static constructors and cached in static
 * fields. Properties then read or write native memory at each field's runtime offset, and methods
 * forward through il2cpp_runtime_invoke, turning any native exception into a thrown managed one.
 * References to other runtime objects are returned through Il2CppObjectPool, and a zero native
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.shop;
using JalmeTro;

namespace JalmeTro.UI
{
	public partial class UIBlindboxGacha : UINavigationView
	{
		public sealed partial class __c__DisplayClass76_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance of this class and then runs its native parameterless
			/// constructor on it. The chained IntPtr constructor has already stored the allocation,
			/// so Pointer is valid before the invoke.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass76_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass76_0>.NativeClassPtr))
			{
				IntPtr exception;
				// Null is passed as the argument array because the native constructor takes no
				// parameters. The exception slot receives either a native exception object or
				// zero.
				IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__c__DisplayClass76_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
				// Turns a nonzero native exception into a thrown managed exception, so a failed
				// native constructor does not return silently.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs this holder's native parameterless method on the current instance and passes no
			/// arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781663, XrefRangeEnd = 781693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Method_Internal_Void_PDM_0()
			{
				// The returned pointer is discarded. The call serves as a guard against a null
				// wrapper before this.Pointer is used in the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__c__DisplayClass76_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, this.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object without allocating memory or running any native
			/// constructor. The parameterless constructor chains here after allocating.
			/// </summary>
			public __c__DisplayClass76_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference to the owning UIBlindboxGacha, stored as a pointer field inside the native
			/// object.
			/// </summary>
			public unsafe UIBlindboxGacha __4__this
			{
				get
				{
					// Field address = object base pointer + the field's runtime offset. The offset
					// is queried on every access rather than cached.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass76_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// A zero pointer means the native field holds null. Otherwise the pool
					// supplies a managed wrapper for that native object.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlindboxGacha>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier rather than a plain pointer write, so
					// the native collector is told about the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass76_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only view of the captured response. No setter is defined.
			/// </summary>
			public unsafe SpinGachaResponseV2 response
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass76_0.NativeFieldInfoPtr_response));
					// The field is read as an inline value. The getter boxes the memory at the
					// field's address with the SpinGachaResponseV2 class and wraps the boxed
					// object, instead of dereferencing a pointer the way the reference-typed
					// fields do.
					return new SpinGachaResponseV2(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SpinGachaResponseV2>.NativeClassPtr, intPtr));
				}
			}
		}

		/// <summary>
		/// Holds an int index and the owning view for a PressEvent callback. The static constructor
		/// resolves every handle before any member below can run.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIBlindboxGacha+<>c__DisplayClass92_0")]
		public sealed class __c__DisplayClass92_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Cached native handles, set once in the static constructor and read by every accessor
			/// and invoke in this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_index;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__RegisterAvatarPressCallback_b__0_Internal_Void_PressEvent_0;

			static __c__DisplayClass92_0()
			{
				// Finds the nested native class by its runtime name under UIBlindboxGacha's class
				// pointer. Every later field and method lookup depends on this pointer.
				Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass92_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<>c__DisplayClass92_0");
				// Initializes the native class before its fields and methods are queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass92_0>.NativeClassPtr);
				// Fields are resolved by their native names, including ones such as "<>4__this"
				// that are not valid C# identifiers.
				UIBlindboxGacha.__c__DisplayClass92_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass92_0>.NativeClassPtr, "<>4__this");
				UIBlindboxGacha.__c__DisplayClass92_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass92_0>.NativeClassPtr, "index");
				// Methods are resolved by metadata token rather than by name.
				UIBlindboxGacha.__c__DisplayClass92_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass92_0>.NativeClassPtr, 100678658);
				UIBlindboxGacha.__c__DisplayClass92_0.NativeMethodInfoPtr__RegisterAvatarPressCallback_b__0_Internal_Void_PressEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass92_0>.NativeClassPtr, 100678659);
			}

			/// <summary>
			/// Allocates a native instance and runs its native constructor, following the same
			/// sequence as the other holder's parameterless constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass92_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass92_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__c__DisplayClass92_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards a PressEvent to the native callback method on this holder, passing it as
			/// the single argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781693, XrefRangeEnd = 781695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _RegisterAvatarPressCallback_b__0(PressEvent callback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument array is the address of this local, so intPtr has to stay in scope
				// until the invoke returns.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__c__DisplayClass92_0.NativeMethodInfoPtr__RegisterAvatarPressCallback_b__0_Internal_Void_PressEvent_0, this.Pointer, (void**)(&intPtr), out exception);
				// Native exceptions raised by the callback surface here as managed exceptions.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native holder without allocating or constructing anything.
			/// </summary>
			public __c__DisplayClass92_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Plain int field accessed directly at its offset. It holds no reference, so no write
			/// barrier is needed.
			/// </summary>
			public unsafe int index
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass92_0.NativeFieldInfoPtr_index));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass92_0.NativeFieldInfoPtr_index)) = value;
				}
			}

			/// <summary>
			/// Owning view reference. It is read through the pool and written through the write
			/// barrier, like the other holder's field of the same name.
			/// </summary>
			public unsafe UIBlindboxGacha __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass92_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlindboxGacha>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass92_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("Highrise.UI.UIBlindboxGacha+<AvatarDelayInitCR>d__103")]
		public sealed partial class _AvatarDelayInitCR_d__103 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles for the enumerator: the int state, the current value, the
			/// owner, a float local and an int local kept across steps.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__currentTime_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
			/// <summary>
			/// The Int32 constructor handle is resolved and cached, but none of the members in this
			/// class invokes it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Runs the native IDisposable.Dispose implementation on this enumerator.
			/// </summary>
			[CallerCount(17871)]
			[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the enumerator one step in native code and returns the bool that the native
			/// MoveNext reports.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781695, XrefRangeEnd = 781715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// il2cpp_runtime_invoke returns the bool boxed, so the result pointer is unboxed
				// before it is read.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out exception);
				// Checked before unboxing, so a native failure is thrown instead of reading a
				// result from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native generic IEnumerator&lt;object&gt; Current getter and wraps the
			/// returned pointer, mapping zero to null.
			/// </summary>
			public unsafe Il2CppSystem.Object er
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset. Whatever that implementation throws is
			/// raised here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781715, XrefRangeEnd = 781720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same as er, but calls the non-generic IEnumerator Current getter, which has its own
			/// native method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object es
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Same setup order as the holder above: find the nested class, initialize it, then
			/// cache the handles for five fields and six methods.
			/// </summary>
			static _AvatarDelayInitCR_d__103()
			{
				// Storing the pointer in Il2CppClassPointerStore makes this type resolvable by
				// generic lookups elsewhere.
				Il2CppClassPointerStore<UIBlindboxGacha._AvatarDelayInitCR_d__103>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<AvatarDelayInitCR>d__103");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGacha._AvatarDelayInitCR_d__103>.NativeClassPtr);
				// The state and current fields are looked up under their native names "<>1__state"
				// and "<>2__current".
				UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha._AvatarDelayInitCR_d__103>.NativeClassPtr, "<>1__state");
				UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha._AvatarDelayInitCR_d__103>.NativeClassPtr, "<>2__current");
				UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha._AvatarDelayInitCR_d__103>.NativeClassPtr, "<>4__this");
				// The two locals kept between steps are found under their native names
				// "<currentTime>5__2" and "<i>5__3".
				UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeFieldInfoPtr__currentTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha._AvatarDelayInitCR_d__103>.NativeClassPtr, "<currentTime>5__2");
				UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha._AvatarDelayInitCR_d__103>.NativeClassPtr, "<i>5__3");
				UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha._AvatarDelayInitCR_d__103>.NativeClassPtr, 100678660);
				// Interface members are resolved by token, each under its explicit-implementation
				// handle.
				UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha._AvatarDelayInitCR_d__103>.NativeClassPtr, 100678661);
				UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha._AvatarDelayInitCR_d__103>.NativeClassPtr, 100678662);
				UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha._AvatarDelayInitCR_d__103>.NativeClassPtr, 100678663);
				UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha._AvatarDelayInitCR_d__103>.NativeClassPtr, 100678664);
				UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha._AvatarDelayInitCR_d__103>.NativeClassPtr, 100678665);
			}

			/// <summary>
			/// Wraps an existing native enumerator. Nothing is allocated and no native constructor
			/// runs.
			/// </summary>
			public _AvatarDelayInitCR_d__103(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Float local that persists across MoveNext calls, read and written directly at its
			/// offset.
			/// </summary>
			public unsafe float _currentTime_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeFieldInfoPtr__currentTime_5__2));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeFieldInfoPtr__currentTime_5__2)) = value;
				}
			}

			/// <summary>
			/// Int state field accessed without interpretation. The wrapper places no range or
			/// meaning on its values.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Holds a reference, so reads go through the pool (zero becomes null) and writes go
			/// through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning view of the enumerator. It is read and written the same way as the holders'
			/// reference fields.
			/// </summary>
			public unsafe UIBlindboxGacha __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlindboxGacha>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha._AvatarDelayInitCR_d__103.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
