/*
 * Lets managed code drive a native SecretCardReveal object and the native helper objects nested
 * inside it, through Il2CppInterop. Each type's static constructor finds its native class, runs
 * the native class initializer and caches field and method handles, so every later member depends
 * on that constructor having completed. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one and unbox bool results.
 * Properties read or write native memory at field offsets, and reference stores go through the GC
 * write barrier. The four nested iterator types expose MoveNext and Current so they can be stepped
 * from managed code, and the spin iterator reaches a __c__DisplayClass28_0 holder through its
 * __8__1 field.
 */
using System;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro
{
	/// <summary>
	/// Managed handle for a native reveal object that derives from BoxCardReveal. No logic runs
	/// here. Each member either resolves a cached native handle or touches the native object's
	/// memory, so behaviour depends entirely on the native implementation behind those handles.
	/// </summary>
	public class SecretCardReveal : BoxCardReveal
	{
		/// <summary>
		/// Holder type nested in the native SecretCardReveal class. It carries a back reference to
		/// the reveal, a GachaBoxCardSettings value and two parameterless methods.
		/// _PlaySecretRevealSpin_d__28 holds one of these in its __8__1 field.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.SecretCardReveal+<>c__DisplayClass28_0")]
		public sealed class __c__DisplayClass28_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Native FieldInfo handle for the back reference to the owning reveal. The property
			/// reads the field's offset from this handle on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Native FieldInfo handle for the cardSettings field. It is resolved once in the
			/// static constructor and stays readonly after that.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_cardSettings;

			/// <summary>
			/// Handle to the native parameterless constructor. The public constructor invokes it
			/// after the object has been allocated.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle to the first of the two holder methods. It is invoked without arguments
			/// against this object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__PlaySecretRevealSpin_b__0_Internal_Void_0;

			/// <summary>
			/// Handle to the second holder method. It uses the same call shape as the first.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__PlaySecretRevealSpin_b__1_Internal_Void_0;

			/// <summary>
			/// Binds this wrapper to the nested native class and fills every handle above. The
			/// field and method properties below are only usable after this has run.
			/// </summary>
			static __c__DisplayClass28_0()
			{
				// The nested class is looked up under the outer class's native pointer, so that
				// pointer must already be in the store. If it were zero, the lookup would have no
				// parent to search.
				Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, "<>c__DisplayClass28_0");
				// Runs the native class's static initializer before any of its fields or methods
				// are used from managed code.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
				// Fields are looked up by their native names, which must match the native class
				// exactly. The managed property names are escaped forms of these names.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_cardSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "cardSettings");
				// Methods are resolved by metadata token within this class. Each token is tied to
				// the native class pointer it is resolved against.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100663741u);
				NativeMethodInfoPtr__PlaySecretRevealSpin_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100663742u);
				NativeMethodInfoPtr__PlaySecretRevealSpin_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100663743u);
			}

			/// <summary>
			/// Creates a brand new native holder. il2cpp_object_new only allocates the object, and
			/// the chained IntPtr constructor wraps it; the native constructor still has to be run
			/// separately.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass28_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
			{
				IntPtr exc;
				// The native constructor takes no arguments, so null is passed as the argument
				// array. The NotNull conversion raises an exception rather than handing a zero
				// pointer to native code.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// If the native constructor threw, exc is non-zero and this rethrows it in managed
				// code. A failed construction therefore surfaces as an exception, not as a
				// half-built wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the first native holder method on this object. Whatever it reads, such as
			/// cardSettings or the back reference, comes from this object's native fields at the
			/// time of the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608317, XrefRangeEnd = 608331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PlaySecretRevealSpin_b__0()
			{
				IntPtr exc;
				// No arguments and no return value. Only the exception slot is checked after the
				// call.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySecretRevealSpin_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the second native holder method. Like the first, it acts on the fields
			/// currently stored in this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608331, XrefRangeEnd = 608333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PlaySecretRevealSpin_b__1()
			{
				IntPtr exc;
				// Same call pattern as the first method. It differs only in the cached handle.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySecretRevealSpin_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native holder without calling any native code. The object pool
			/// uses this constructor when it hands back a wrapper for a raw pointer.
			/// </summary>
			public __c__DisplayClass28_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Back reference to the SecretCardReveal that owns this holder. Reads and writes go
			/// straight to native memory.
			/// </summary>
			public unsafe SecretCardReveal __4__this
			{
				get
				{
					// The field address is the native object's base address plus the field offset
					// from the runtime. The offset is fetched on every access instead of being
					// cached.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// Reads the raw reference stored in the field. This is a native pointer, not
					// yet a managed object.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// A zero pointer means the native field is unset. It maps to null so callers
					// never get a wrapper around address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					// The object pool returns a managed wrapper for the native pointer, so
					// repeated reads of the same field give a usable SecretCardReveal each time.
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SecretCardReveal>(intPtr2);
				}
				// Stores the native pointer of value. Assigning null writes a zero pointer,
				// because the plain conversion, unlike the NotNull one, accepts null.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field, not a raw write, so the
					// native garbage collector records the new reference. A raw write would bypass
					// that barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GachaBoxCardSettings reference held by the holder. The holder's two methods run
			/// against whatever is stored here when they are invoked.
			/// </summary>
			public unsafe GachaBoxCardSettings cardSettings
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSettings));
					// Same read pattern as the back reference: the raw pointer is read from the
					// field offset, then zero is checked before wrapping.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					// Wraps the non-zero pointer as GachaBoxCardSettings. The type comes from this
					// property's declaration; it is not checked against the native object's actual
					// class.
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GachaBoxCardSettings>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier. Setting null clears the native
					// field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for the native iterator object behind FlipCard, the method whose handle takes an
		/// int, a float and a bool. It exposes IEnumerator-style members plus every native field it
		/// keeps between steps.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.SecretCardReveal+<FlipCard>d__29")]
		public sealed class _FlipCard_d__29 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the iterator's integer state field. The native MoveNext uses it to decide
			/// where to resume.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the field that holds the value most recently yielded.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the back reference to the reveal that the iterator runs against.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for initialSpeed. Its float type matches the float parameter in FlipCard's
			/// handle name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_initialSpeed;

			/// <summary>
			/// Handle for flips, an int matching the Int32 parameter of FlipCard.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_flips;

			/// <summary>
			/// Handle for spinRight, the bool matching FlipCard's Boolean parameter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_spinRight;

			/// <summary>
			/// Handles for the float working values named acceleration, maxSpeed, deceleration,
			/// speed, totalRotated, totalAngle and hapticsAngle follow. They persist across
			/// MoveNext calls because they are fields, not locals.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__acceleration_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__maxSpeed_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__deceleration_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__speed_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__totalRotated_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__totalAngle_5__7;

			private static readonly IntPtr NativeFieldInfoPtr__hapticsAngle_5__8;

			/// <summary>
			/// Handle to the native constructor taking an Int32. No managed constructor in this
			/// type calls it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle to the native MoveNext, which advances the iterator one step per call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// There are two Current getter handles, one for the generic and one for the
			/// non-generic IEnumerator interface. Each is invoked separately by its own property.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the nested native iterator class and caches seventeen handles: thirteen
			/// fields and six methods. It follows the same order rule as the holder: the outer
			/// class pointer must be available first.
			/// </summary>
			static _FlipCard_d__29()
			{
				// Nested lookup under SecretCardReveal's native class, using the iterator's native
				// nested name.
				Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, "<FlipCard>d__29");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr);
				// The state and current field names are looked up exactly as the native class
				// declares them, angle brackets included.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_initialSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, "initialSpeed");
				NativeFieldInfoPtr_flips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, "flips");
				NativeFieldInfoPtr_spinRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, "spinRight");
				// The working-value fields carry native names with a numeric suffix. The managed
				// property names mirror those suffixes, so _acceleration_5__2 maps to
				// <acceleration>5__2.
				NativeFieldInfoPtr__acceleration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, "<acceleration>5__2");
				NativeFieldInfoPtr__maxSpeed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, "<maxSpeed>5__3");
				NativeFieldInfoPtr__deceleration_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, "<deceleration>5__4");
				NativeFieldInfoPtr__speed_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, "<speed>5__5");
				NativeFieldInfoPtr__totalRotated_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, "<totalRotated>5__6");
				NativeFieldInfoPtr__totalAngle_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, "<totalAngle>5__7");
				NativeFieldInfoPtr__hapticsAngle_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, "<hapticsAngle>5__8");
				// Six method handles are resolved by token in sequence within this class.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, 100663744u);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, 100663745u);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, 100663746u);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, 100663747u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, 100663748u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipCard_d__29>.NativeClassPtr, 100663749u);
			}

			/// <summary>
			/// Runs the native Dispose on the iterator. It is invoked directly, not through virtual
			/// lookup, because the handle is the iterator's own final method.
			/// </summary>
			[CallerCount(17871)]
			[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exc;
				// No arguments, and nothing is returned besides a possible exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator by one step. A return of true means another step is
			/// pending and __2__current holds the yielded value; false means the sequence has
			/// ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608333, XrefRangeEnd = 608357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc;
				// The bool comes back as a boxed native object, and the exception check runs
				// before that result is touched.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed value, which is read as a
				// bool. If the call had thrown, the previous line would already have left this
				// method.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic IEnumerator&lt;object&gt;.Current of the native iterator. It is fetched
			/// through a native getter call, not by reading __2__current directly, so it reflects
			/// whatever that getter returns.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					// Invokes the native getter with no arguments. The result is a native object
					// reference or zero.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero result, for example when nothing has been yielded, becomes null
					// instead of a wrapper.
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					// Wraps the result as Il2CppSystem.Object. Callers must cast it to the
					// concrete type they expect.
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Forwards Reset to the native iterator. Its effect, including whether it throws, is
			/// decided entirely by native code and is rethrown here if it fails.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608357, XrefRangeEnd = 608362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic IEnumerator.Current. It uses a separate native getter handle but the
			/// same null handling as the generic one.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					// Same call shape as the generic getter, with the other cached handle.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native FlipCard iterator. This is the path used when a native call
			/// returns one of these objects and the pool builds a wrapper.
			/// </summary>
			public _FlipCard_d__29(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Integer state of the native iterator. MoveNext reads it to pick its resume point, so
			/// writing it between steps changes which step runs next.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Value fields are read straight from the object base plus the offset, with no
					// pooling or null check.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				// Writes the int directly into native memory. No write barrier is needed because
				// an int holds no object reference.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Value yielded by the most recent step, read from the field itself, not through the
			/// Current getters.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Zero means no yielded object is stored. Before the first MoveNext, or after
					// a step that yields null, this returns null.
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				// Storing a reference here goes through the write barrier, like every object-typed
				// field in this file.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The reveal this FlipCard iterator belongs to. The native MoveNext acts on whatever
			/// reveal is stored here.
			/// </summary>
			public unsafe SecretCardReveal __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					// The pointer is wrapped as SecretCardReveal, so further reveal members can be
					// called on the result.
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SecretCardReveal>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Starting speed passed into FlipCard. Because MoveNext reads it from this field,
			/// changing it mid-run affects the steps that follow.
			/// </summary>
			public unsafe float initialSpeed
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialSpeed));
					// Reads the float at the field's offset. The raw bytes are interpreted as a
					// 32-bit float.
					return *(float*)intPtr;
				}
				// Writes the float in place. Value-typed fields need no GC barrier.
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialSpeed)) = value;
				}
			}

			/// <summary>
			/// Number of flips passed into FlipCard, stored as a 32-bit int.
			/// </summary>
			public unsafe int flips
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flips));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flips)) = value;
				}
			}

			/// <summary>
			/// Direction flag passed into FlipCard. It is read and written as a single bool at its
			/// native offset.
			/// </summary>
			public unsafe bool spinRight
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinRight));
					// Treats the byte at the offset as a C# bool, which matches how il2cpp lays
					// out bool fields.
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinRight)) = value;
				}
			}

			/// <summary>
			/// Working value named acceleration. It is kept as a field so that it survives between
			/// MoveNext calls.
			/// </summary>
			public unsafe float _acceleration_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acceleration_5__2));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acceleration_5__2)) = value;
				}
			}

			/// <summary>
			/// Working value named maxSpeed. It is read and written at its native offset, like the
			/// other floats.
			/// </summary>
			public unsafe float _maxSpeed_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSpeed_5__3));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSpeed_5__3)) = value;
				}
			}

			/// <summary>
			/// Working value named deceleration. Writes go straight to native memory, with no
			/// validation of the value.
			/// </summary>
			public unsafe float _deceleration_5__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deceleration_5__4));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deceleration_5__4)) = value;
				}
			}

			/// <summary>
			/// Working value named speed. Reading it between steps shows the value left by the last
			/// MoveNext.
			/// </summary>
			public unsafe float _speed_5__5
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__5));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__5)) = value;
				}
			}

			/// <summary>
			/// Working value named totalRotated. It persists in the native object until the
			/// iterator is discarded.
			/// </summary>
			public unsafe float _totalRotated_5__6
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalRotated_5__6));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalRotated_5__6)) = value;
				}
			}

			/// <summary>
			/// Working value named totalAngle. It is read and written like the other float fields.
			/// </summary>
			public unsafe float _totalAngle_5__7
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalAngle_5__7));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalAngle_5__7)) = value;
				}
			}

			/// <summary>
			/// Working value named hapticsAngle. It is also a float field that the native MoveNext
			/// carries forward from step to step.
			/// </summary>
			public unsafe float _hapticsAngle_5__8
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hapticsAngle_5__8));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hapticsAngle_5__8)) = value;
				}
			}
		}

		/// <summary>
		/// Wrapper for the native iterator behind PlaySecretRevealSpin, whose handle takes a float
		/// and a bool. It holds its arguments, a back reference and, in __8__1, a
		/// __c__DisplayClass28_0 holder.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.SecretCardReveal+<PlaySecretRevealSpin>d__28")]
		public sealed class _PlaySecretRevealSpin_d__28 : global::Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for releaseSpeed, the float argument of PlaySecretRevealSpin.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_releaseSpeed;

			/// <summary>
			/// Handle for spinRight, the bool argument of PlaySecretRevealSpin.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_spinRight;

			/// <summary>
			/// Handle for the field that links this iterator to its holder object. The holder's two
			/// methods can be run against the state stored in that holder.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the spin iterator's nested class and its six fields and six methods. The
			/// static-constructor ordering is the same as for the other nested types.
			/// </summary>
			static _PlaySecretRevealSpin_d__28()
			{
				Il2CppClassPointerStore<_PlaySecretRevealSpin_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, "<PlaySecretRevealSpin>d__28");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaySecretRevealSpin_d__28>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySecretRevealSpin_d__28>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySecretRevealSpin_d__28>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySecretRevealSpin_d__28>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_releaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySecretRevealSpin_d__28>.NativeClassPtr, "releaseSpeed");
				NativeFieldInfoPtr_spinRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySecretRevealSpin_d__28>.NativeClassPtr, "spinRight");
				// The holder field's native name is looked up literally. The managed property is
				// exposed as __8__1.
				NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySecretRevealSpin_d__28>.NativeClassPtr, "<>8__1");
				// Method tokens for this type are resolved in sequence against this class pointer
				// only.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySecretRevealSpin_d__28>.NativeClassPtr, 100663750u);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySecretRevealSpin_d__28>.NativeClassPtr, 100663751u);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySecretRevealSpin_d__28>.NativeClassPtr, 100663752u);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySecretRevealSpin_d__28>.NativeClassPtr, 100663753u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySecretRevealSpin_d__28>.NativeClassPtr, 100663754u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySecretRevealSpin_d__28>.NativeClassPtr, 100663755u);
			}

			/// <summary>
			/// Forwards Dispose to the native spin iterator. Any native exception is rethrown.
			/// </summary>
			[CallerCount(17871)]
			[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// One step of the native spin sequence. true means it yielded and wants another call;
			/// false means it is finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608362, XrefRangeEnd = 608417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc;
				// The result is a boxed bool. The exception check comes first, so a native failure
				// never reaches the unbox.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic Current of the spin iterator, fetched by calling the native getter.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer from the getter becomes null.
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Native Reset of the spin iterator. Any failure is rethrown as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608417, XrefRangeEnd = 608422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current of the spin iterator. It uses a second getter handle with the
			/// same null handling.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native spin iterator pointer without running native code.
			/// </summary>
			public _PlaySecretRevealSpin_d__28(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resume state of the spin iterator. Overwriting it changes which part of the sequence
			/// the next MoveNext runs.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last value yielded by the spin iterator, read directly from its field.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reveal that owns the spin iterator. null is returned when the native field holds
			/// zero.
			/// </summary>
			public unsafe SecretCardReveal __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SecretCardReveal>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Speed passed into PlaySecretRevealSpin, read and written as a raw float.
			/// </summary>
			public unsafe float releaseSpeed
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseSpeed));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseSpeed)) = value;
				}
			}

			/// <summary>
			/// Spin direction passed into PlaySecretRevealSpin, stored as a bool field.
			/// </summary>
			public unsafe bool spinRight
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinRight));
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinRight)) = value;
				}
			}

			/// <summary>
			/// Holder shared by this iterator. Reading it returns a __c__DisplayClass28_0 wrapper,
			/// so its cardSettings and back reference can be inspected from here.
			/// </summary>
			public unsafe __c__DisplayClass28_0 __8__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					// Wraps the pointer as the holder type. Its methods then run against the same
					// native object this iterator refers to.
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass28_0>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replacing the holder goes through the write barrier. After the swap, this
					// iterator refers to the new holder, not the old one.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for the native iterator behind PlaySoundLoopingAfterTime, whose handle takes a
		/// float and an AudioShader. It keeps the wait, the audio and a timer between steps.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.SecretCardReveal+<PlaySoundLoopingAfterTime>d__20")]
		public sealed class _PlaySoundLoopingAfterTime_d__20 : global::Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for wait, the float argument given to PlaySoundLoopingAfterTime.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_wait;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the AudioShader argument.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_audio;

			/// <summary>
			/// Handle for the timer working value, which persists across MoveNext calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the sound iterator's class and caches six field and six method handles.
			/// </summary>
			static _PlaySoundLoopingAfterTime_d__20()
			{
				Il2CppClassPointerStore<_PlaySoundLoopingAfterTime_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, "<PlaySoundLoopingAfterTime>d__20");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaySoundLoopingAfterTime_d__20>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundLoopingAfterTime_d__20>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundLoopingAfterTime_d__20>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundLoopingAfterTime_d__20>.NativeClassPtr, "wait");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundLoopingAfterTime_d__20>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundLoopingAfterTime_d__20>.NativeClassPtr, "audio");
				NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundLoopingAfterTime_d__20>.NativeClassPtr, "<timer>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundLoopingAfterTime_d__20>.NativeClassPtr, 100663756u);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundLoopingAfterTime_d__20>.NativeClassPtr, 100663757u);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundLoopingAfterTime_d__20>.NativeClassPtr, 100663758u);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundLoopingAfterTime_d__20>.NativeClassPtr, 100663759u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundLoopingAfterTime_d__20>.NativeClassPtr, 100663760u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundLoopingAfterTime_d__20>.NativeClassPtr, 100663761u);
			}

			/// <summary>
			/// Forwards Dispose to the native sound iterator.
			/// </summary>
			[CallerCount(17871)]
			[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// One step of the native sound iterator. A true result means it will need further
			/// calls.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608422, XrefRangeEnd = 608426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc;
				// Same boxed-bool call and exception check as the other iterators.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic Current of the sound iterator, via its native getter.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Native Reset of the sound iterator, with any failure rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608426, XrefRangeEnd = 608431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current of the sound iterator.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native sound iterator pointer.
			/// </summary>
			public _PlaySoundLoopingAfterTime_d__20(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resume state of the sound iterator. Writing it redirects the next native step.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last value yielded by the sound iterator.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wait length passed in, stored as a float. The native MoveNext reads this field, so
			/// changing it between steps changes what it compares against.
			/// </summary>
			public unsafe float wait
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait)) = value;
				}
			}

			/// <summary>
			/// Reveal that owns the sound iterator.
			/// </summary>
			public unsafe SecretCardReveal __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SecretCardReveal>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// AudioShader passed into PlaySoundLoopingAfterTime. Zero in the native field is
			/// returned as null.
			/// </summary>
			public unsafe AudioShader audio
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audio));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					// Wraps the pointer as AudioShader.
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioShader>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replacing the audio goes through the write barrier. Later steps then see the
					// new AudioShader.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audio)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Timer working value. It is a float field that the native MoveNext updates between
			/// steps.
			/// </summary>
			public unsafe float _timer_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
				}
			}
		}

		/// <summary>
		/// Wrapper for the native iterator behind PlaySpinSound. Besides state and current it has
		/// only a GachaBoxCardSettings field; it has no argument fields and no back reference.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.SecretCardReveal+<PlaySpinSound>d__30")]
		public sealed class _PlaySpinSound_d__30 : global::Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the settings value the iterator keeps between steps.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__cardSettings_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the spin-sound iterator's class: three fields and six methods.
			/// </summary>
			static _PlaySpinSound_d__30()
			{
				Il2CppClassPointerStore<_PlaySpinSound_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, "<PlaySpinSound>d__30");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaySpinSound_d__30>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySpinSound_d__30>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySpinSound_d__30>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr__cardSettings_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySpinSound_d__30>.NativeClassPtr, "<cardSettings>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpinSound_d__30>.NativeClassPtr, 100663762u);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpinSound_d__30>.NativeClassPtr, 100663763u);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpinSound_d__30>.NativeClassPtr, 100663764u);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpinSound_d__30>.NativeClassPtr, 100663765u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpinSound_d__30>.NativeClassPtr, 100663766u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpinSound_d__30>.NativeClassPtr, 100663767u);
			}

			/// <summary>
			/// Forwards Dispose to the native spin-sound iterator.
			/// </summary>
			[CallerCount(17871)]
			[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// One step of the native spin-sound sequence. Any exception is rethrown before the
			/// result is unboxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608431, XrefRangeEnd = 608438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic Current of the spin-sound iterator.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Native Reset of the spin-sound iterator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608438, XrefRangeEnd = 608443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current of the spin-sound iterator.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native spin-sound iterator, the kind of object PlaySpinSound
			/// returns.
			/// </summary>
			public _PlaySpinSound_d__30(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resume state of the spin-sound iterator.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last value yielded by the spin-sound iterator.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Settings held by the spin-sound iterator. null is returned while the native field is
			/// zero.
			/// </summary>
			public unsafe GachaBoxCardSettings _cardSettings_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardSettings_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GachaBoxCardSettings>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing new settings goes through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardSettings_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Stages of a secret card reveal, mirrored from the native enum. _state stores one of
		/// these values directly in native memory.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.OriginalName("Highrise.UI.dll", "", "SecretCardRevealState")]
		public enum SecretCardRevealState
		{
			/// <summary>
			/// The numbers must match the native enum exactly, because _state reinterprets the raw
			/// native value as this type with no conversion.
			/// </summary>
			Idle = 0,
			Revealing = 1,
			StandardRevealComplete = 2,
			/// <summary>
			/// Values 3 to 6 carry the secret-specific stages. Complete, at 7, is the highest
			/// value.
			/// </summary>
			WaitingForSecretReveal = 3,
			SecretRevealing = 4,
			SecretPreRevealed = 5,
			SecretRevealed = 6,
			Complete = 7
		}

		/// <summary>
		/// Handle for the native _state field, which _state reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__state;

		/// <summary>
		/// Handle for the stored callback field. Its delegate type matches the
		/// SetRevealStateCallback argument.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__revealStateCallback;

		/// <summary>
		/// Handle for the Coroutine field _soundLoopCR.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__soundLoopCR;

		/// <summary>
		/// Handle for the AudioSource field _loopingAudioSource.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__loopingAudioSource;

		/// <summary>
		/// Handle for the music request field, which is typed as the AVManager.IMusicRequest
		/// interface.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__resumeMusicRequest;

		/// <summary>
		/// Getter handles for CanDrag and CanTap. The properties resolve them through virtual
		/// lookup on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CanDrag_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanTap_Public_Virtual_get_Boolean_0;

		/// <summary>
		/// Handle for the native constructor that takes a GachaBoxCard. The public card constructor
		/// uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GachaBoxCard_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		/// <summary>
		/// Handle for SetRevealStateCallback, which is invoked directly, not through virtual
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetRevealStateCallback_Public_Void_Action_2_SecretCardRevealState_GameItem_0;

		/// <summary>
		/// Handle for SetSecretState, which takes a SecretCardRevealState.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetSecretState_Protected_Void_SecretCardRevealState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanDismissCard_Public_Virtual_Boolean_0;

		/// <summary>
		/// Handles for SetupForAppear and PlayAppearAnim; the handle names show their parameters as
		/// a bool and an Action.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetupForAppear_Public_Virtual_Void_Boolean_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayAppearAnim_Public_Virtual_Void_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostRevealSetup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RevealSequenceComplete_Public_Virtual_Void_0;

		/// <summary>
		/// Handles for the audio helpers: PlayFadeInAndLoopingAudio, PlaySoundLoopingAfterTime,
		/// which produces the sound iterator above, and CancelLoopingAudio.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlayFadeInAndLoopingAudio_Private_Void_AudioShader_AudioShader_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaySoundLoopingAfterTime_Private_IEnumerator_Single_AudioShader_0;

		private static readonly IntPtr NativeMethodInfoPtr_CancelLoopingAudio_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldShowSwipeReminder_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanShowFastForwardButton_Public_Virtual_Boolean_0;

		/// <summary>
		/// Input handler handles for drag change, drag end and pointer up. All three are resolved
		/// virtually when called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDragChanged_Public_Virtual_Void_DragGestureChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDragEnd_Public_Virtual_Boolean_DragGestureEnded_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerUpEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupForPreSecretReveal_Protected_Void_0;

		/// <summary>
		/// Handles for the iterator-returning methods PlaySecretRevealSpin and FlipCard, whose
		/// signatures match the argument fields stored in their nested iterator types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlaySecretRevealSpin_Protected_IEnumerator_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlipCard_Protected_IEnumerator_Int32_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaySpinSound_Private_IEnumerator_0;

		/// <summary>
		/// Binds the wrapper to the native class by assembly, namespace and name, then caches five
		/// field and twenty-three method handles. Each nested type's static constructor looks
		/// itself up under the class pointer set here.
		/// </summary>
		static SecretCardReveal()
		{
			// The lookup uses the native assembly file, namespace and class name. A mismatch would
			// leave every handle below unusable.
			Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise", "SecretCardReveal");
			// Runs the native static initializer before any handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr);
			// Field handles are resolved by their native names.
			NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, "_state");
			NativeFieldInfoPtr__revealStateCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, "_revealStateCallback");
			NativeFieldInfoPtr__soundLoopCR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, "_soundLoopCR");
			NativeFieldInfoPtr__loopingAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, "_loopingAudioSource");
			NativeFieldInfoPtr__resumeMusicRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, "_resumeMusicRequest");
			// Method tokens are resolved against this class's pointer only.
			NativeMethodInfoPtr_get_CanDrag_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663718u);
			NativeMethodInfoPtr_get_CanTap_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663719u);
			NativeMethodInfoPtr__ctor_Public_Void_GachaBoxCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663720u);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663721u);
			NativeMethodInfoPtr_SetRevealStateCallback_Public_Void_Action_2_SecretCardRevealState_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663722u);
			NativeMethodInfoPtr_SetSecretState_Protected_Void_SecretCardRevealState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663723u);
			NativeMethodInfoPtr_CanDismissCard_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663724u);
			NativeMethodInfoPtr_SetupForAppear_Public_Virtual_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663725u);
			NativeMethodInfoPtr_PlayAppearAnim_Public_Virtual_Void_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663726u);
			NativeMethodInfoPtr_PostRevealSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663727u);
			NativeMethodInfoPtr_RevealSequenceComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663728u);
			NativeMethodInfoPtr_PlayFadeInAndLoopingAudio_Private_Void_AudioShader_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663729u);
			NativeMethodInfoPtr_PlaySoundLoopingAfterTime_Private_IEnumerator_Single_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663730u);
			NativeMethodInfoPtr_CancelLoopingAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663731u);
			NativeMethodInfoPtr_ShouldShowSwipeReminder_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663732u);
			NativeMethodInfoPtr_CanShowFastForwardButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663733u);
			NativeMethodInfoPtr_OnDragChanged_Public_Virtual_Void_DragGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663734u);
			NativeMethodInfoPtr_OnDragEnd_Public_Virtual_Boolean_DragGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663735u);
			NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerUpEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663736u);
			NativeMethodInfoPtr_SetupForPreSecretReveal_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663737u);
			NativeMethodInfoPtr_PlaySecretRevealSpin_Protected_IEnumerator_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663738u);
			NativeMethodInfoPtr_FlipCard_Protected_IEnumerator_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663739u);
			NativeMethodInfoPtr_PlaySpinSound_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr, 100663740u);
		}

		/// <summary>
		/// Whether the card accepts a drag, decided by native code. The override is found on the
		/// native object's actual class, so a native subclass's answer is used.
		/// </summary>
		public override unsafe bool CanDrag
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				// il2cpp_object_get_virtual_method maps the base handle to the override for this
				// object's runtime class before the call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanDrag_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native bool comes back boxed and is unboxed here.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Whether the card accepts a tap. It resolves the override and unboxes the result the same
		/// way as CanDrag.
		/// </summary>
		public override unsafe bool CanTap
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				// Virtual resolution first, then the invoke with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanTap_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Creates a new native reveal for card. The native object is allocated, wrapped by the
		/// IntPtr constructor, then initialised by the native constructor with card as its only
		/// argument.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 608444, RefRangeEnd = 608449, XrefRangeStart = 608443, XrefRangeEnd = 608444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SecretCardReveal(GachaBoxCard card)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecretCardReveal>.NativeClassPtr))
		{
			IntPtr exc;
			// A one-slot pointer array on the stack holds the native address of each argument.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(card);
			// The argument array is passed as void**, which is what il2cpp_runtime_invoke expects
			// for reference arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GachaBoxCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native Dispose, resolved virtually so the most derived native override runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608449, XrefRangeEnd = 608456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Dispose()
		{
			IntPtr exc;
			// The handle is mapped through the object's class before the invoke. It is not called
			// directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a callback taking a SecretCardRevealState and a GameItem to native code. This
		/// method is non-virtual and is called with its cached handle directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRevealStateCallback(global::Il2CppSystem.Action<SecretCardRevealState, GameItem> callback)
		{
			IntPtr exc;
			// The delegate goes across as the native pointer of the Il2CppSystem.Action. Passing
			// null sends a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRevealStateCallback_Public_Void_Action_2_SecretCardRevealState_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Whether the card can be dismissed, answered by the native override for this object's
		/// class.
		/// </summary>
		[CallerCount(0)]
		public override unsafe bool CanDismissCard()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanDismissCard_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Native PostRevealSetup, resolved virtually and called with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608477, XrefRangeEnd = 608488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void PostRevealSetup()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostRevealSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native RevealSequenceComplete, resolved virtually; any native exception is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608488, XrefRangeEnd = 608495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void RevealSequenceComplete()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RevealSequenceComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands two AudioShader values to native code: the fade-in sound first, then the looping
		/// sound. The order in the argument array must match the native parameter order.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 608513, RefRangeEnd = 608515, XrefRangeStart = 608495, XrefRangeEnd = 608513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayFadeInAndLoopingAudio(AudioShader fadeInAudio, AudioShader loopingAudio)
		{
			IntPtr exc;
			// The two-slot array keeps the parameter order: index 0 holds fadeInAudio and index 1
			// holds loopingAudio.
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(fadeInAudio);
			// Either argument may be null, which sends a zero pointer in that slot.
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(loopingAudio);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFadeInAndLoopingAudio_Private_Void_AudioShader_AudioShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native CancelLoopingAudio, called directly with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 608533, RefRangeEnd = 608534, XrefRangeStart = 608521, XrefRangeEnd = 608533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CancelLoopingAudio()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelLoopingAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Whether the swipe reminder should be shown, answered by the native override.
		/// </summary>
		[CallerCount(254)]
		[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool ShouldShowSwipeReminder()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldShowSwipeReminder_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Whether the fast-forward button may be shown, answered by the native override.
		/// </summary>
		[CallerCount(0)]
		public override unsafe bool CanShowFastForwardButton()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanShowFastForwardButton_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards a drag-change event to the native override. The event object is passed as its
		/// native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608534, XrefRangeEnd = 608535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDragChanged(DragGestureChanged evt)
		{
			IntPtr exc;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragChanged_Public_Virtual_Void_DragGestureChanged_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a drag-end event and returns the native bool result. What true means is decided
		/// by the native override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608535, XrefRangeEnd = 608536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool OnDragEnd(DragGestureEnded evt)
		{
			IntPtr exc;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
			// Virtual resolution, an invoke with one argument, then the exception check before the
			// result is unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragEnd_Public_Virtual_Boolean_DragGestureEnded_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards a PointerUpEvent to the native override of OnPointerUp.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608536, XrefRangeEnd = 608537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnPointerUp(PointerUpEvent evt)
		{
			IntPtr exc;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerUpEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native SetupForPreSecretReveal, called directly without virtual lookup.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 608540, RefRangeEnd = 608542, XrefRangeStart = 608537, XrefRangeEnd = 608540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupForPreSecretReveal()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupForPreSecretReveal_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a native spin-sound iterator and returns it as an Il2CppSystem IEnumerator.
		/// Nothing is stepped here; the caller must drive MoveNext or hand the iterator to
		/// something that does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608552, XrefRangeEnd = 608556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator PlaySpinSound()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySpinSound_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null, not a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wrapped as the interface type. The concrete native object is the spin-sound iterator
			// whose wrapper is _PlaySpinSound_d__29's sibling type above.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native reveal pointer without running native code. The object pool
		/// relies on this constructor.
		/// </summary>
		public SecretCardReveal(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Current reveal stage, stored natively as the enum's underlying int. Writing it changes
		/// the stage directly, without calling any native method that might react to the change.
		/// </summary>
		public unsafe SecretCardRevealState _state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
				// The native bytes are reinterpreted as SecretCardRevealState. A value outside 0
				// to 7 would still come through, just as an unnamed enum value.
				return *(SecretCardRevealState*)intPtr;
			}
			// A raw write with no barrier, since an enum holds no reference.
			set
			{
				*(SecretCardRevealState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
			}
		}

		/// <summary>
		/// Stored stage callback. It is read as an Il2CppSystem.Action over the stage and a
		/// GameItem.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<SecretCardRevealState, GameItem> _revealStateCallback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealStateCallback));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the delegate pointer. Invoking it runs the native delegate.
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<SecretCardRevealState, GameItem>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the callback goes through the write barrier; null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealStateCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Coroutine handle kept by the reveal. It is null when the native field is zero.
		/// </summary>
		public unsafe Coroutine _soundLoopCR
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundLoopCR));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a Coroutine goes through the write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundLoopCR)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AudioSource kept by the reveal, read at its native offset.
		/// </summary>
		public unsafe AudioSource _loopingAudioSource
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopingAudioSource));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting null clears the native reference through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopingAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Music request held by the reveal, typed as an interface. The pool wraps the pointer as
		/// AVManager.IMusicRequest.
		/// </summary>
		public unsafe AVManager.IMusicRequest _resumeMusicRequest
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resumeMusicRequest));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AVManager.IMusicRequest>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, like the other object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resumeMusicRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
