/*
 * Managed wrappers expose native IL2CPP objects of nested GachaBox iterator types to C# code
 * through raw pointer access. Each static constructor finds the native class and looks up field
 * handles by name and method handles by token. It stores them in static readonly fields that the
 * accessors and invokers later read. Field properties add the runtime-reported field offset to the
 * object's native address and read or write there, and reference-typed fields go through the
 * garbage-collector write barrier. Methods pass their stored handle to il2cpp_runtime_invoke and
 * turn a native exception into a managed one, so a caller steps an iterator with MoveNext and,
 * while it returns true, reads Current.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace JalmeTro;

public partial class GachaBox : CardRevealHandler
{
	public sealed partial class _TabFlapCR_d__159 : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes the native reference field holding the value last yielded; reads and writes go
		/// straight to the native object's memory, not to a managed copy.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field's address is the native object pointer plus the offset that
				// il2cpp_field_get_offset reports for the stored field handle, so the handle must
				// be resolved before this runs.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox._TabFlapCR_d__159.NativeFieldInfoPtr___2__current));
				nint ptr = *(nint*)value;
				Il2CppSystem.Object result;
				// A zero native reference maps to C# null, so no wrapper is ever built around a
				// null pointer.
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
					// the caller gets an Il2CppSystem.Object rather than a raw address.
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					result = @object;
				}
				return result;
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so the native garbage collector sees the new reference.
				// Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so
				// assigning null stores a zero reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GachaBox._TabFlapCR_d__159.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native reference to the GachaBox instance the iterator belongs to, read and written with
		/// the same offset, null-mapping and write-barrier pattern as __2__current.
		/// </summary>
		public unsafe GachaBox __4__this
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox._TabFlapCR_d__159.NativeFieldInfoPtr___4__this));
				nint ptr = *(nint*)value;
				GachaBox result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					// Wrapped as GachaBox rather than Il2CppSystem.Object, so callers can use the
					// owner's members directly.
					GachaBox @object = Il2CppObjectPool.Get<GachaBox>(ptr);
					result = @object;
				}
				return result;
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GachaBox._TabFlapCR_d__159.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A float field is plain data with no references, so it is read and written by direct
		/// pointer dereference and needs no write barrier.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox._TabFlapCR_d__159.NativeFieldInfoPtr__timer_5__2));
				return *(float*)value;
			}
			[param: In]
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox._TabFlapCR_d__159.NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type whose name the attribute string gives; its static constructor
	/// must resolve that type before any member here can reach native memory.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.GachaBox+<TweenRippedTabsToStart>d__129")]
	public sealed class _TweenRippedTabsToStart_d__129 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles start at zero and are set once in the static constructor; the offsets used
		/// by the properties below come from them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__timer_5__2;

		private static readonly nint NativeFieldInfoPtr__startSwipeProgress_5__3;

		/// <summary>
		/// Method handles are filled in by token lookup in the static constructor, one per native
		/// method this wrapper can invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose on this object with no arguments; if the native call throws, exc
		/// is non-zero and RaiseExceptionIfNecessary rethrows it as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(17871)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded; the call stops the method before any native
			// invoke if the wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(GachaBox._TweenRippedTabsToStart_d__129.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610357, XrefRangeEnd = 610362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// il2cpp_runtime_invoke hands back a boxed native bool, and a null argument array
			// matches a method with no parameters.
			nint value = IL2CPP.il2cpp_runtime_invoke(GachaBox._TweenRippedTabsToStart_d__129.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool;
			// for example a boxed true yields true, telling the caller to read Current next.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Generic IEnumerator Current, fetched by invoking the native getter on every read rather
		/// than reading the __2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint value = IL2CPP.il2cpp_runtime_invoke(GachaBox._TweenRippedTabsToStart_d__129.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
				// The native exception is raised before the result is used, so a failed getter
				// never produces a wrapper around a meaningless pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = value;
				Il2CppSystem.Object result;
				// A zero return from the native getter means the current value is null.
				if (value == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native method; whatever that method does, a native exception
		/// reaches the caller as a managed one through RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610362, XrefRangeEnd = 610367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(GachaBox._TweenRippedTabsToStart_d__129.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator Current, resolved through its own method handle but returning
		/// the same wrapped-or-null shape as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint value = IL2CPP.il2cpp_runtime_invoke(GachaBox._TweenRippedTabsToStart_d__129.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = value;
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// The order matters. The class pointer has to exist before class_init, field lookups and
		/// method lookups can use it, and class_init runs the native class setup before any field
		/// or method of it is touched.
		/// </summary>
		static _TweenRippedTabsToStart_d__129()
		{
			// The nested type is found by name inside GachaBox's native class, so GachaBox's class
			// pointer must already be set in its own pointer store.
			Il2CppClassPointerStore<GachaBox._TweenRippedTabsToStart_d__129>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "<TweenRippedTabsToStart>d__129");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaBox._TweenRippedTabsToStart_d__129>.NativeClassPtr);
			// Field handles are looked up by the native field names, which include angle brackets;
			// these exact strings must match the native class or the lookup cannot find the field.
			GachaBox._TweenRippedTabsToStart_d__129.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox._TweenRippedTabsToStart_d__129>.NativeClassPtr, "<>1__state");
			GachaBox._TweenRippedTabsToStart_d__129.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox._TweenRippedTabsToStart_d__129>.NativeClassPtr, "<>2__current");
			GachaBox._TweenRippedTabsToStart_d__129.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox._TweenRippedTabsToStart_d__129>.NativeClassPtr, "<>4__this");
			GachaBox._TweenRippedTabsToStart_d__129.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox._TweenRippedTabsToStart_d__129>.NativeClassPtr, "<timer>5__2");
			GachaBox._TweenRippedTabsToStart_d__129.NativeFieldInfoPtr__startSwipeProgress_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox._TweenRippedTabsToStart_d__129>.NativeClassPtr, "<startSwipeProgress>5__3");
			// Method handles are looked up by metadata token rather than by name, so each token
			// has to belong to this class for the invoked method to be the intended one.
			GachaBox._TweenRippedTabsToStart_d__129.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBox._TweenRippedTabsToStart_d__129>.NativeClassPtr, 100664072);
			GachaBox._TweenRippedTabsToStart_d__129.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBox._TweenRippedTabsToStart_d__129>.NativeClassPtr, 100664073);
			GachaBox._TweenRippedTabsToStart_d__129.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBox._TweenRippedTabsToStart_d__129>.NativeClassPtr, 100664074);
			GachaBox._TweenRippedTabsToStart_d__129.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBox._TweenRippedTabsToStart_d__129>.NativeClassPtr, 100664075);
			GachaBox._TweenRippedTabsToStart_d__129.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBox._TweenRippedTabsToStart_d__129>.NativeClassPtr, 100664076);
			GachaBox._TweenRippedTabsToStart_d__129.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBox._TweenRippedTabsToStart_d__129>.NativeClassPtr, 100664077);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; nothing is allocated here, and the
		/// native object must outlive the wrapper's use.
		/// </summary>
		public _TweenRippedTabsToStart_d__129(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native iterator state as a raw int, read and written in place; changing it directly
		/// alters where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox._TweenRippedTabsToStart_d__129.NativeFieldInfoPtr___1__state));
				// An int field holds no references, so the value is copied out by dereference with
				// no wrapping or null check.
				return *(int*)value;
			}
			[param: In]
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox._TweenRippedTabsToStart_d__129.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Same null-mapping read and write-barrier store as the other __2__current property, but
		/// offset from this class's own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox._TweenRippedTabsToStart_d__129.NativeFieldInfoPtr___2__current));
				nint ptr = *(nint*)value;
				Il2CppSystem.Object result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					result = @object;
				}
				return result;
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GachaBox._TweenRippedTabsToStart_d__129.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Owner reference for this iterator, handled like the other __4__this property but through
		/// this class's handle.
		/// </summary>
		public unsafe GachaBox __4__this
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox._TweenRippedTabsToStart_d__129.NativeFieldInfoPtr___4__this));
				nint ptr = *(nint*)value;
				GachaBox result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					GachaBox @object = Il2CppObjectPool.Get<GachaBox>(ptr);
					result = @object;
				}
				return result;
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GachaBox._TweenRippedTabsToStart_d__129.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Float timer stored in the native object and read and written in place, with no barrier
		/// because it is plain data.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox._TweenRippedTabsToStart_d__129.NativeFieldInfoPtr__timer_5__2));
				return *(float*)value;
			}
			[param: In]
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox._TweenRippedTabsToStart_d__129.NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		/// <summary>
		/// Second float stored in the native object, resolved through its own handle in the static
		/// constructor. Reading it before MoveNext has set it returns whatever the native field
		/// holds.
		/// </summary>
		public unsafe float _startSwipeProgress_5__3
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox._TweenRippedTabsToStart_d__129.NativeFieldInfoPtr__startSwipeProgress_5__3));
				return *(float*)value;
			}
			[param: In]
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox._TweenRippedTabsToStart_d__129.NativeFieldInfoPtr__startSwipeProgress_5__3)) = value;
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.GachaBox+<UpdateGlowPosition>d__145")]
	public sealed partial class _UpdateGlowPosition_d__145 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this type cover state, current, owner and a timer, but no second float, so
		/// it has one fewer field accessor than the type above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__timer_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Follows the same order as the other static constructor: find the nested type in
		/// GachaBox's class, initialize it, then look up fields by name and methods by token.
		/// </summary>
		static _UpdateGlowPosition_d__145()
		{
			Il2CppClassPointerStore<GachaBox._UpdateGlowPosition_d__145>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "<UpdateGlowPosition>d__145");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaBox._UpdateGlowPosition_d__145>.NativeClassPtr);
			GachaBox._UpdateGlowPosition_d__145.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox._UpdateGlowPosition_d__145>.NativeClassPtr, "<>1__state");
			GachaBox._UpdateGlowPosition_d__145.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox._UpdateGlowPosition_d__145>.NativeClassPtr, "<>2__current");
			GachaBox._UpdateGlowPosition_d__145.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox._UpdateGlowPosition_d__145>.NativeClassPtr, "<>4__this");
			GachaBox._UpdateGlowPosition_d__145.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox._UpdateGlowPosition_d__145>.NativeClassPtr, "<timer>5__2");
			GachaBox._UpdateGlowPosition_d__145.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBox._UpdateGlowPosition_d__145>.NativeClassPtr, 100664078);
			GachaBox._UpdateGlowPosition_d__145.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBox._UpdateGlowPosition_d__145>.NativeClassPtr, 100664079);
			GachaBox._UpdateGlowPosition_d__145.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBox._UpdateGlowPosition_d__145>.NativeClassPtr, 100664080);
			GachaBox._UpdateGlowPosition_d__145.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBox._UpdateGlowPosition_d__145>.NativeClassPtr, 100664081);
			GachaBox._UpdateGlowPosition_d__145.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBox._UpdateGlowPosition_d__145>.NativeClassPtr, 100664082);
			GachaBox._UpdateGlowPosition_d__145.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBox._UpdateGlowPosition_d__145>.NativeClassPtr, 100664083);
		}

		/// <summary>
		/// Native Dispose on this iterator, invoked with no arguments and with any native exception
		/// rethrown as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(17871)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(GachaBox._UpdateGlowPosition_d__145.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step by invoking its MoveNext with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610367, XrefRangeEnd = 610376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint value = IL2CPP.il2cpp_runtime_invoke(GachaBox._UpdateGlowPosition_d__145.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool is unboxed and read; false tells the caller the iterator has
			// finished and Current should no longer be used.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
