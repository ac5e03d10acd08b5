/*
 * Wraps a native Highrise SpectatorsListResponse object that holds a sequence of spectator users
 * and a HasMore flag. A new instance can be built from a GetSpectatorListResponse value: the
 * chained constructor first allocates the native object, then the native constructor runs with
 * that value. The public getters call native methods through the runtime invoker and rethrow
 * native exceptions. The underscore-named properties access the backing fields directly at their
 * native offsets. A nested wrapper exposes a native type named <>c__DisplayClass6_0, which is
 * resolved as a nested type of this class and holds an fbs field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2Cppfbs.networking.socket.room.iso;

namespace JalmeTro
{
	public class SpectatorsListResponse : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object. The fbs constructor below also uses it, passing in a
		/// freshly allocated native object.
		/// </summary>
		public unsafe SpectatorsListResponse(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__Spectators_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HasMore_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Spectators_Public_get_IEnumerable_1_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetSpectatorListResponse_0;

		/// <summary>
		/// Initializes the native class before resolving field and method handles; later code reads
		/// those handles without checking them.
		/// </summary>
		static SpectatorsListResponse()
		{
			Il2CppClassPointerStore<SpectatorsListResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "SpectatorsListResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpectatorsListResponse>.NativeClassPtr);
			SpectatorsListResponse.NativeFieldInfoPtr__Spectators_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorsListResponse>.NativeClassPtr, "<Spectators>k__BackingField");
			SpectatorsListResponse.NativeFieldInfoPtr__HasMore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorsListResponse>.NativeClassPtr, "<HasMore>k__BackingField");
			SpectatorsListResponse.NativeMethodInfoPtr_get_Spectators_Public_get_IEnumerable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorsListResponse>.NativeClassPtr, 100669130);
			SpectatorsListResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorsListResponse>.NativeClassPtr, 100669131);
			SpectatorsListResponse.NativeMethodInfoPtr__ctor_Public_Void_GetSpectatorListResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorsListResponse>.NativeClassPtr, 100669132);
		}

		public unsafe IEnumerable<User> Spectators
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpectatorsListResponse.NativeMethodInfoPtr_get_Spectators_Public_get_IEnumerable_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero native result maps to null. Otherwise the object pool returns a wrapper
				// for that pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<User>>(intPtr2);
			}
		}

		public unsafe bool HasMore
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpectatorsListResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool result comes back boxed and is read through its unboxed data pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates an uninitialized native object through the chained constructor, then runs the
		/// native constructor on it with fbs as its only argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 164939, RefRangeEnd = 164940, XrefRangeStart = 164920, XrefRangeEnd = 164939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpectatorsListResponse(GetSpectatorListResponse fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpectatorsListResponse>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The invoker takes an array of argument pointers, and a value-type argument is passed
			// as a pointer to its unboxed data. The single slot therefore holds the address of
			// fbs's data, not the boxed object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpectatorsListResponse.NativeMethodInfoPtr__ctor_Public_Void_GetSpectatorListResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A failure in the native constructor surfaces here as a managed exception, after the
			// native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe IEnumerable<User> _Spectators_k__BackingField {
			get
			{
				// Reads the reference stored at the field's offset; a zero pointer yields null
				// instead of a wrapper.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SpectatorsListResponse.NativeFieldInfoPtr__Spectators_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<User>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier. It uses the conversion without the NotNull
				// check, so a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SpectatorsListResponse.NativeFieldInfoPtr__Spectators_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _HasMore_k__BackingField {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SpectatorsListResponse.NativeFieldInfoPtr__HasMore_k__BackingField));
				return *(bool*)intPtr;
			}
			// The field is a plain bool, so its byte is written in place without a barrier.
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SpectatorsListResponse.NativeFieldInfoPtr__HasMore_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Wrapper for the native nested type &lt;&gt;c__DisplayClass6_0 of SpectatorsListResponse,
		/// which holds a field named fbs.
		/// </summary>
		[ObfuscatedName("Highrise.SpectatorsListResponse+<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor; fbs is
			/// not set here.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpectatorsListResponse.__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpectatorsListResponse.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance without running a constructor.
			/// </summary>
			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe GetSpectatorListResponse fbs
			{
				get
				{
					// The fbs field is stored inline as a value type. The getter boxes the data at
					// the field's address into a new native object and wraps that, so changes made
					// through the returned wrapper do not reach the field.
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SpectatorsListResponse.__c__DisplayClass6_0.NativeFieldInfoPtr_fbs));
					return new GetSpectatorListResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetSpectatorListResponse>.NativeClassPtr, intPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_fbs;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0;

			static __c__DisplayClass6_0()
			{
				// Finds the nested type through the outer class pointer, so the outer class must
				// already be resolved.
				Il2CppClassPointerStore<SpectatorsListResponse.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpectatorsListResponse>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpectatorsListResponse.__c__DisplayClass6_0>.NativeClassPtr);
				SpectatorsListResponse.__c__DisplayClass6_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorsListResponse.__c__DisplayClass6_0>.NativeClassPtr, "fbs");
				SpectatorsListResponse.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorsListResponse.__c__DisplayClass6_0>.NativeClassPtr, 100669133);
				SpectatorsListResponse.__c__DisplayClass6_0.NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorsListResponse.__c__DisplayClass6_0>.NativeClassPtr, 100669134);
			}
		}
	}
}
