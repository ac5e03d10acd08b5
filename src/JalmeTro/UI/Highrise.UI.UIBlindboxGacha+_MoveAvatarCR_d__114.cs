/*
 * Exposes a native iterator object nested in UIBlindboxGacha to managed code, so it can be driven
 * and inspected from outside the native runtime. Each member works on the native object behind
 * base.Pointer. Properties read or write its fields in place, at offsets looked up from field
 * handles. The methods forward to the native Dispose, MoveNext, Current and Reset through the
 * runtime invoke call. The static constructor must resolve the class, field and method handles
 * before any of this works, and the runtime runs it before first use. Because the fields live in
 * native memory, values written here are the ones the native MoveNext reads on its next call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI;

public partial class UIBlindboxGacha
{
	/// <summary>
	/// Records the native nested type name that this wrapper stands for; the static constructor
	/// looks up the same name inside UIBlindboxGacha.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIBlindboxGacha+<MoveAvatarCR>d__114")]
	public sealed class _MoveAvatarCR_d__114 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field handle stands for one native field, and the accessors turn it into a byte
		/// offset on every access. All of them stay zero until the static constructor resolves them
		/// by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_emoteTime;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_container;

		private static readonly IntPtr NativeFieldInfoPtr_destination;

		private static readonly IntPtr NativeFieldInfoPtr_onComplete;

		private static readonly IntPtr NativeFieldInfoPtr__walkTime_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__timeElapsed_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__startPosition_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__endPosition_5__5;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose on this object, with no arguments and no result.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called for its null check alone; the returned pointer is discarded and fetched again
			// for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfoPointer;
			// The null argument array means the native method takes no parameters; a native
			// exception comes back through methodInfoPointer instead of being thrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out methodInfoPointer);
			// Turns a non-zero exception pointer from the invoke into a managed exception, so a
			// native failure surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(methodInfoPointer);
		}

		/// <summary>
		/// Advances the native iterator one step; it returns true while there is more to yield and
		/// false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781720, XrefRangeEnd = 781740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfoPointer;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out methodInfoPointer);
			Il2CppException.RaiseExceptionIfNecessary(methodInfoPointer);
			// The invoke returns the bool boxed as a native object; unboxing gives a pointer to
			// its payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator interface; it returns the value of the
		/// native Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr methodInfoPointer;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out methodInfoPointer);
				Il2CppException.RaiseExceptionIfNecessary(methodInfoPointer);
				// A zero pointer maps to null; otherwise the object pool hands back a managed
				// wrapper for the native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Runs the native Reset; what it does, including whether it throws, depends on the native
		/// implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781740, XrefRangeEnd = 781745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfoPointer;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out methodInfoPointer);
			Il2CppException.RaiseExceptionIfNecessary(methodInfoPointer);
		}

		/// <summary>
		/// Same kind of getter as the generic Current, reached through the non-generic IEnumerator
		/// member instead.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr methodInfoPointer;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out methodInfoPointer);
				Il2CppException.RaiseExceptionIfNecessary(methodInfoPointer);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// The iterator's native state integer, read and written in place with no write barrier,
		/// since it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Zero maps to null; otherwise the pool gives a wrapper for the stored object.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			set
			{
				// Stores the native pointer of value, or zero for null, through the GC write
				// barrier so the native collector tracks the new reference. Each reference-typed
				// setter here follows the same pattern.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored inline in the native object; value-type fields like this are copied
		/// straight in and out of native memory.
		/// </summary>
		public unsafe float emoteTime
		{
			get
			{
				return *(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteTime));
			}
			set
			{
				*(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteTime)) = value;
			}
		}

		/// <summary>
		/// A reference to a UIBlindboxGacha instance, stored in the native object.
		/// </summary>
		public unsafe UIBlindboxGacha __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIBlindboxGacha>(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a nested AvatarContainer; reading it returns null when the native field
		/// is zero.
		/// </summary>
		public unsafe UIBlindboxGacha.AvatarContainer container
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIBlindboxGacha.AvatarContainer>(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Vector3 held inline as three floats. The getter returns a copy, so changing the
		/// returned struct does not touch the native field; only the setter does.
		/// </summary>
		public unsafe Vector3 destination
		{
			get
			{
				return *(Vector3*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
			}
			set
			{
				*(Vector3*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination)) = value;
			}
		}

		/// <summary>
		/// A native Action delegate reference, wrapped on read and stored through the write barrier
		/// on write.
		/// </summary>
		public unsafe Il2CppSystem.Action onComplete
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The walk-time and elapsed-time floats are read and written in place, like emoteTime.
		/// </summary>
		public unsafe float _walkTime_5__2
		{
			get
			{
				return *(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__walkTime_5__2));
			}
			set
			{
				*(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__walkTime_5__2)) = value;
			}
		}

		public unsafe float _timeElapsed_5__3
		{
			get
			{
				return *(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeElapsed_5__3));
			}
			set
			{
				*(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeElapsed_5__3)) = value;
			}
		}

		/// <summary>
		/// These Vector3 fields are read and written as whole copies, like destination.
		/// </summary>
		public unsafe Vector3 _startPosition_5__4
		{
			get
			{
				return *(Vector3*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__4));
			}
			set
			{
				*(Vector3*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__4)) = value;
			}
		}

		public unsafe Vector3 _endPosition_5__5
		{
			get
			{
				return *(Vector3*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPosition_5__5));
			}
			set
			{
				*(Vector3*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPosition_5__5)) = value;
			}
		}

		/// <summary>
		/// Resolves every handle this wrapper uses. The class pointer is looked up and the class
		/// initialized first, because each field and method lookup takes that pointer.
		/// </summary>
		static _MoveAvatarCR_d__114()
		{
			// Finds the nested type by its native name inside the UIBlindboxGacha class, whose own
			// pointer must already be registered.
			Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<MoveAvatarCR>d__114");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr);
			// Field names must match the native field names exactly, angle brackets included, for
			// each lookup to find its field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_emoteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr, "emoteTime");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr, "container");
			NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr, "destination");
			NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr, "onComplete");
			NativeFieldInfoPtr__walkTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr, "<walkTime>5__2");
			NativeFieldInfoPtr__timeElapsed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr, "<timeElapsed>5__3");
			NativeFieldInfoPtr__startPosition_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr, "<startPosition>5__4");
			NativeFieldInfoPtr__endPosition_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr, "<endPosition>5__5");
			// Methods are found by metadata token instead of by name; the six tokens run in
			// sequence from the constructor to the non-generic Current getter.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr, 100678666);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr, 100678667);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr, 100678668);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr, 100678669);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr, 100678670);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAvatarCR_d__114>.NativeClassPtr, 100678671);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; it creates nothing and runs no native
		/// constructor.
		/// </summary>
		public _MoveAvatarCR_d__114(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
