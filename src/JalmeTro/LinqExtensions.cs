/*
 * Exposes native IL2CPP code to managed callers: a distinct-by extension, a comparer factory, and
 * a comparer class that keys equality on a selector delegate. Each call follows the same path.
 * Managed wrappers are turned into raw pointers and packed into a stack argument array. The array
 * is passed to il2cpp_runtime_invoke, any native exception is rethrown, and a returned pointer is
 * mapped back through Il2CppObjectPool. The managed objects only wrap native ones, so all real
 * state lives in IL2CPP memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public static class LinqExtensions
{
	/// <summary>
	/// Managed proxy over a native comparer object; its only field, the selector, lives in the
	/// native instance rather than in this wrapper.
	/// </summary>
	public class DelegateComparer<T, TIdentity> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_identitySelector;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_TIdentity_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_T_T_0;
		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_T_0;
		public unsafe Il2CppSystem.Func<T, TIdentity> identitySelector
		{
			get
			{
				// Field address is the native object's base pointer plus the runtime-reported
				// offset of the identitySelector field.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identitySelector));
				nint valuePtr = *(nint*)fieldPtr;
				// A zero field means no delegate is stored, so null is returned instead of asking
				// the pool for a wrapper.
				return (valuePtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<T, TIdentity>>(valuePtr) : null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write so
				// the IL2CPP collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identitySelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native object is allocated first by the pointer constructor, then the native
		/// constructor runs on it with the selector as its single argument.
		/// </summary>
		[CallerCount(279)]
		[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DelegateComparer(Il2CppSystem.Func<T, TIdentity> identitySelector)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateComparer<T, TIdentity>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(identitySelector);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_TIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer from the native call into a managed throw, so a
			// failed constructor never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		//
		// Summary:
		//     Create a wrapper around an existing Il2CppObjectPtr
		//
		// Parameters:
		//   pointer:
		//     The pointer to wrap
		public DelegateComparer(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeMethodInfoPtr_DistinctBy_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_2_T_TIdentity_0;

	private static readonly nint NativeMethodInfoPtr_By_Private_Static_IEqualityComparer_1_TSource_Func_2_TSource_TIdentity_0;

	/// <summary>
	/// Static native call, so the instance pointer is IntPtr.Zero; arguments must stay in native
	/// parameter order, source then selector.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 98357, RefRangeEnd = 98362, XrefRangeStart = 98351, XrefRangeEnd = 98357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<T> DistinctBy<T, TIdentity>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source, Il2CppSystem.Func<T, TIdentity> identitySelector)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(identitySelector);
		// The method pointer is read from a store specialised for this T and TIdentity, so each
		// type pair uses its own slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinqExtensions.MethodInfoStoreGeneric_DistinctBy_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_2_T_TIdentity_0<T, TIdentity>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null; otherwise the pool supplies a managed wrapper for the native
		// enumerable.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr3) : null;
	}

	/// <summary>
	/// Same invoke pattern as DistinctBy, with only the selector passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98362, XrefRangeEnd = 98366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEqualityComparer<TSource> By<TSource, TIdentity>(Il2CppSystem.Func<TSource, TIdentity> identitySelector)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(identitySelector);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinqExtensions.MethodInfoStoreGeneric_By_Private_Static_IEqualityComparer_1_TSource_Func_2_TSource_TIdentity_0<TSource, TIdentity>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TSource>>(intPtr3) : null;
	}

	/// <summary>
	/// Each closed generic type has its own static Pointer, giving one method-pointer slot per T
	/// and TIdentity combination.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DistinctBy_Public_Static_IEnumerable_1_T_IEnumerable_1_T_Func_2_T_TIdentity_0<T, TIdentity>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_By_Private_Static_IEqualityComparer_1_TSource_Func_2_TSource_TIdentity_0<TSource, TIdentity>
	{
		internal static IntPtr Pointer;
	}
}
