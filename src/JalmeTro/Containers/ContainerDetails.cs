/*
 * Lets managed code use a native IL2CPP container-details object. The managed instance holds only
 * the pointer to its native object. Each property and constructor forwards to a native method or
 * field. The static constructor resolves those methods and fields once, before any of these
 * members can run. Getters call the native getter through il2cpp_runtime_invoke, raise any native
 * exception on the managed side, and turn the returned pointer into either null or a wrapper from
 * Il2CppObjectPool. The two nested classes use the same pattern for native nested types: one
 * exposes static fields, a constructor and a GameItemProbability-to-GameItem method, and the other
 * exposes an inline struct field.
 */
using System;
using System.Collections.Generic;
using JalmeTro.Shop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.ValueType;
using Unity.Mathematics;
using Il2Cppfbs.container;
namespace JalmeTro.Containers
{
    public class ContainerDetails : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles for the two backing fields. Their offsets let the
		/// _..._k__BackingField properties read and write the native slots directly, instead of
		/// going through the native getters and setters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Probabilities_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Owned_k__BackingField;
		/// <summary>
		/// Method handles for the native accessors and constructors, filled in by the static
		/// constructor. Each accessor and each pointer-allocating constructor passes one of these
		/// handles to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Probabilities_Public_get_Il2CppReferenceArray_1_GameItemProbability_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Probabilities_Private_set_Void_Il2CppReferenceArray_1_GameItemProbability_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Owned_Public_get_ContainerItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Owned_Private_set_Void_ContainerItem_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_GameItem_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ContainerDetails_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItemProbability_ContainerItem_0;
		
		static ContainerDetails()
		{
			// Resolves the native class from its assembly, namespace and class name. It stores the
			// result in the generic pointer store, which the handle lookups, both nested classes
			// and every il2cpp_object_new call below read from.
			Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Containers", "ContainerDetails");
			// Runs the native class's static initialisation before any of its fields or methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr);
			// Fields are found by their native name, so these strings must match the native
			// backing-field names exactly.
			ContainerDetails.NativeFieldInfoPtr__Probabilities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr, "<Probabilities>k__BackingField");
			ContainerDetails.NativeFieldInfoPtr__Owned_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr, "<Owned>k__BackingField");
			// Methods are looked up by metadata token rather than by name. Each token must belong
			// to the method its handle field is named after, because the callers build argument
			// arrays for that exact signature.
			ContainerDetails.NativeMethodInfoPtr_get_Probabilities_Public_get_Il2CppReferenceArray_1_GameItemProbability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr, 100676445);
			ContainerDetails.NativeMethodInfoPtr_set_Probabilities_Private_set_Void_Il2CppReferenceArray_1_GameItemProbability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr, 100676446);
			ContainerDetails.NativeMethodInfoPtr_get_Owned_Public_get_ContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr, 100676447);
			ContainerDetails.NativeMethodInfoPtr_set_Owned_Private_set_Void_ContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr, 100676448);
			ContainerDetails.NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr, 100676449);
			ContainerDetails.NativeMethodInfoPtr__ctor_Public_Void_ContainerDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr, 100676450);
			ContainerDetails.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItemProbability_ContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr, 100676451);
		}
		
		public unsafe Il2CppReferenceArray<GameItemProbability> Probabilities
		{
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No argument array is passed. intPtr receives a native exception object if the
				// getter threw, and intPtr2 is the object pointer of the returned array.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerDetails.NativeMethodInfoPtr_get_Probabilities_Public_get_Il2CppReferenceArray_1_GameItemProbability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Raises any native exception as a managed one before the return pointer is used,
				// so a failed call never reaches the wrapping below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppReferenceArray<GameItemProbability> result;
				// A zero pointer means the native property holds null. It becomes a managed null
				// rather than a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Asks the object pool for a managed reference-array wrapper over the non-zero
					// native pointer.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItemProbability>>(intPtr3);
				}
				return result;
			}
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_runtime_invoke takes a pointer to an array of argument pointers, one slot
				// per native parameter; the setter has a single parameter.
				IntPtr* args = stackalloc IntPtr[1];
				// value goes through Il2CppObjectBaseToPtr, not the NotNull form used for this.
				// The native setter's argument is therefore not checked here.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ContainerDetails.NativeMethodInfoPtr_set_Probabilities_Private_set_Void_Il2CppReferenceArray_1_GameItemProbability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		public unsafe ContainerItem Owned
		{
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Same path as the Probabilities getter: invoke with no arguments, raise any
				// native exception, then map zero to null or wrap the pointer as a ContainerItem.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerDetails.NativeMethodInfoPtr_get_Owned_Public_get_ContainerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ContainerItem result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ContainerItem>(intPtr3);
				}
				return result;
			}
			[CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				// Like the Probabilities setter, the single argument is value's object pointer,
				// converted without the NotNull form.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ContainerDetails.NativeMethodInfoPtr_set_Owned_Private_set_Void_ContainerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		/// <summary>
		/// Read-only: only a native getter handle exists, so the sequence comes entirely from
		/// native code. The result is an Il2CppSystem IEnumerable, not a System.Collections.Generic
		/// one.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<GameItem> Items
		{
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 241776, RefRangeEnd = 241777, XrefRangeStart = 241758, XrefRangeEnd = 241776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Same invoke-and-check sequence as the other getters. A zero return maps to null,
				// not to an empty sequence.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerDetails.NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerable<GameItem> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameItem>>(intPtr3);
				}
				return result;
			}
		}
		
        /// <summary>
        /// Builds the object from an Il2Cppfbs.container.ContainerDetails value. The chained call
        /// allocates a native instance with il2cpp_object_new and wraps it, and only then does the
        /// body run the native constructor on that instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 241813, RefRangeEnd = 241814, XrefRangeStart = 241777, XrefRangeEnd = 241813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ContainerDetails(Il2Cppfbs.container.ContainerDetails fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			// The argument is unboxed, so the pointer to its raw data is passed rather than an
			// object pointer. That is the form il2cpp_runtime_invoke takes for a value-type
			// parameter.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
			// The native constructor runs on the instance allocated by the chained call. Any
			// exception it raises surfaces on the next line, after the allocation has already
			// happened.
			IL2CPP.il2cpp_runtime_invoke(ContainerDetails.NativeMethodInfoPtr__ctor_Public_Void_ContainerDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
        /// <summary>
        /// Builds the object from a probability array and an owned item. As in the other
        /// constructor, allocation happens in the chained call and the native constructor runs in
        /// the body.
        /// </summary>
        [CallerCount(80)]
        [CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ContainerDetails(Il2CppReferenceArray<GameItemProbability> probabilities, ContainerItem owned) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The two slots follow the native parameter order, probabilities then owned. Swapping
			// them would hand the native constructor pointers of the wrong types.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(probabilities);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(owned);
			IL2CPP.il2cpp_runtime_invoke(ContainerDetails.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItemProbability_ContainerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructors chain here after il2cpp_object_new.
		/// </summary>
		public ContainerDetails(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reads and writes the native backing field directly at its offset, bypassing the native
		/// getter and setter that Probabilities invokes.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameItemProbability> _Probabilities_k__BackingField
		{
			get
			{
				// The field's address is the object's base pointer plus the offset taken from the
				// field-info handle. The slot at that address holds an object pointer.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContainerDetails.NativeFieldInfoPtr__Probabilities_k__BackingField));
				// Loads the stored object pointer. Zero means the field is null.
				IntPtr pointer = *(IntPtr*)value.ToPointer();
				Il2CppReferenceArray<GameItemProbability> result;
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItemProbability>>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than writing the slot
				// directly, so the garbage collector's write barrier sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ContainerDetails.NativeFieldInfoPtr__Probabilities_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same direct slot access as _Probabilities_k__BackingField, for the Owned field.
		/// </summary>
		public unsafe ContainerItem _Owned_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContainerDetails.NativeFieldInfoPtr__Owned_k__BackingField));
				IntPtr pointer = *(IntPtr*)value.ToPointer();
				ContainerItem result;
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ContainerItem>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the Probabilities backing-field setter, at the
				// Owned field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ContainerDetails.NativeFieldInfoPtr__Owned_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Managed view of the native nested type __c. It has two static fields accessed through
		/// static field handles, a native parameterless constructor, and a method that maps one
		/// GameItemProbability to a GameItem.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Highrise.Containers.ContainerDetails+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__get_Items_b__9_0_Internal_GameItem_GameItemProbability_0;
			
			static __c()
			{
				// Found as a nested type under the outer class pointer, so it relies on the
				// pointer that ContainerDetails' static constructor stored.
				Il2CppClassPointerStore<ContainerDetails.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerDetails.__c>.NativeClassPtr);
				ContainerDetails.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerDetails.__c>.NativeClassPtr, "<>9");
				ContainerDetails.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerDetails.__c>.NativeClassPtr, "<>9__9_0");
				ContainerDetails.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerDetails.__c>.NativeClassPtr, 100676453);
				ContainerDetails.__c.NativeMethodInfoPtr__get_Items_b__9_0_Internal_GameItem_GameItemProbability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerDetails.__c>.NativeClassPtr, 100676454);
			}
			
			/// <summary>
			/// Static field, so there is no instance pointer involved.
			/// il2cpp_field_static_get_value copies the stored object pointer into intPtr, which is
			/// then mapped to null or a pooled wrapper.
			/// </summary>
			public unsafe static ContainerDetails.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ContainerDetails.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr pointer = intPtr;
					ContainerDetails.__c result;
					if (pointer == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ContainerDetails.__c>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ContainerDetails.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Same static-field access as __9, typed as an Il2CppSystem.Func from
			/// GameItemProbability to GameItem.
			/// </summary>
			public unsafe static Il2CppSystem.Func<GameItemProbability, GameItem> __9__9_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ContainerDetails.__c.NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
					IntPtr pointer = intPtr;
					Il2CppSystem.Func<GameItemProbability, GameItem> result;
					if (pointer == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<GameItemProbability, GameItem>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ContainerDetails.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Allocates a native __c through the chained constructor, then runs its parameterless
			/// native constructor on that instance.
			/// </summary>
			[CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerDetails.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ContainerDetails.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Runs the native mapping for one GameItemProbability on this instance and wraps the
			/// GameItem it returns. A zero result comes back as null.
			/// </summary>
			[CallerCount(0)]
            public unsafe GameItem _get_Items_b__9_0(GameItemProbability p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
				// The single argument slot holds p's object pointer, converted without the NotNull
				// check.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerDetails.__c.NativeMethodInfoPtr__get_Items_b__9_0_Internal_GameItem_GameItemProbability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameItem result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameItem>(intPtr3);
				}
				return result;
			}
			
			/// <summary>
			/// Wraps an existing native __c pointer without running its native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}
		
		/// <summary>
		/// Managed view of a native nested type whose only exposed field, fbs, has the same struct
		/// type taken by the ContainerDetails constructor that accepts an fbs value.
		/// </summary>
		[ObfuscatedName("Highrise.Containers.ContainerDetails+<>c__DisplayClass10_0")]
		public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_fbs;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_GameItemProbability_Int32_0;
			
			static __c__DisplayClass10_0()
			{
				// Like __c, this is resolved as a nested type under the outer class pointer.
				Il2CppClassPointerStore<ContainerDetails.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr, "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerDetails.__c__DisplayClass10_0>.NativeClassPtr);
				ContainerDetails.__c__DisplayClass10_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerDetails.__c__DisplayClass10_0>.NativeClassPtr, "fbs");
				ContainerDetails.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerDetails.__c__DisplayClass10_0>.NativeClassPtr, 100676455);
				ContainerDetails.__c__DisplayClass10_0.NativeMethodInfoPtr___ctor_b__0_Internal_GameItemProbability_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerDetails.__c__DisplayClass10_0>.NativeClassPtr, 100676456);
			}
			
            /// <summary>
            /// Allocates the native instance, then runs its parameterless native constructor on it.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerDetails.__c__DisplayClass10_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ContainerDetails.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Wraps an existing native pointer without running any native constructor.
			/// </summary>
			public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Read-only. The field is a struct stored inline in the native object, so there is no
			/// object pointer to load from the slot.
			/// </summary>
			public unsafe Il2Cppfbs.container.ContainerDetails fbs
			{
				get
				{
					// The inline struct's address is the object base pointer plus the field
					// offset.
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContainerDetails.__c__DisplayClass10_0.NativeFieldInfoPtr_fbs));
					// Boxes the struct found at that address into a native object of the fbs class
					// and wraps it. The wrapper needs an object pointer, and an inline struct
					// field has none of its own.
					return new Il2Cppfbs.container.ContainerDetails(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.container.ContainerDetails>.NativeClassPtr, value));
				}
			}
		}
	}
}
