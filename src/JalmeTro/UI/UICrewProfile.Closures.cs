/*
 * Wraps nested native types of UICrewProfile so managed code can read and write their fields and
 * call their methods inside the IL2CPP runtime. Each static constructor resolves the native class,
 * then looks up field handles by name and method handles by token, and caches them in static
 * fields. Property accessors turn a cached field handle into a byte offset from the native
 * object's address and read or write that slot directly. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned
 * object pointer from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	public partial class UICrewProfile : UINavigationView
	{
		public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference-typed field of the native object: the getter reads the stored pointer and
			/// the setter writes a new one through the GC write barrier.
			/// </summary>
			public unsafe UICrewProfile __4__this
			{
				get
				{
					// The field's address is the object's base pointer plus the offset the runtime
					// reports for the cached field handle.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero slot means the native field is null. Otherwise the pool supplies the
					// managed wrapper for that native pointer.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UICrewProfile>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Storing through il2cpp_gc_wbarrier_set_field rather than a raw write tells
					// the collector about the new reference. Assigning null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// StyleLength is a struct stored inline in the native object, so the getter copies its
			/// bytes out rather than following a pointer.
			/// </summary>
			public unsafe StyleLength descriptionHeight
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionHeight));
					return *(StyleLength*)(void*)ptr;
				}
				// Overwrites the inline struct in place. No write barrier is called here, unlike
				// the reference-typed setters.
				set
				{
					*(StyleLength*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionHeight)) = value;
				}
			}

			/// <summary>
			/// Holds an Action&lt;StyleLength&gt; delegate object. It is read and written with the
			/// same pointer, pool and write-barrier scheme as __4__this.
			/// </summary>
			public unsafe Il2CppSystem.Action<StyleLength> __9__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<StyleLength>>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Allocates a fresh native instance, binds this wrapper to it through the pointer
			/// constructor, then runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass27_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// The native constructor takes no arguments, so a null argument array is passed.
				IntPtr* param = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				// If the native call reported an exception, the out pointer is non-zero and this
				// rethrows it on the managed side.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native method with no arguments and returns its UIView result, or null when
			/// the native method returns a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630132, XrefRangeEnd = 630186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UIView _PresentCrewProfile_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PresentCrewProfile_b__0_Internal_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIView>(intPtr3) : null;
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing anything. The
			/// parameterless constructor also reaches the base through this one.
			/// </summary>
			public __c__DisplayClass27_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Holds crew, profile, members and rooms for a native object, and exposes one method that
		/// maps a CrewData to a CrewData.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UICrewProfile+<>c__DisplayClass30_0")]
		public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles below stay zero until the static constructor fills them.
			/// Every accessor and call depends on them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_crew;

			private static readonly IntPtr NativeFieldInfoPtr_profile;

			private static readonly IntPtr NativeFieldInfoPtr_members;

			private static readonly IntPtr NativeFieldInfoPtr_rooms;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RefreshCrewData_b__0_Internal_CrewData_CrewData_0;

			/// <summary>
			/// Native Crew reference, accessed with the same offset, pool and write-barrier pattern
			/// as the other reference fields.
			/// </summary>
			public unsafe Crew crew
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Crew>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			public unsafe CrewProfile profile
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CrewProfile>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// The array is a native object too. The getter returns a pool wrapper over the native
			/// array, or null when the slot is zero.
			/// </summary>
			public unsafe Il2CppReferenceArray<CrewMember> members
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_members));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CrewMember>>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_members)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			public unsafe Il2CppReferenceArray<ILocationInfo> rooms
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rooms));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ILocationInfo>>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rooms)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Resolves the native class as a nested type of UICrewProfile's class, then fills in
			/// the field and method handles. This runs before any member of this type is used.
			/// </summary>
			static __c__DisplayClass30_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewProfile>.NativeClassPtr, "<>c__DisplayClass30_0");
				// Class initialisation is requested right after the class pointer is known, ahead
				// of the field lookups.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
				NativeFieldInfoPtr_crew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "crew");
				NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "profile");
				NativeFieldInfoPtr_members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "members");
				NativeFieldInfoPtr_rooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "rooms");
				// Method handles are found by metadata token within the resolved class, not by
				// name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100665899);
				NativeMethodInfoPtr__RefreshCrewData_b__0_Internal_CrewData_CrewData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100665900);
			}

			/// <summary>
			/// Same allocate-then-construct sequence as the other wrappers, using this class's
			/// cached constructor handle.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass30_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes crewData to the native method and wraps the CrewData it returns, giving null
			/// when the result pointer is zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630188, XrefRangeEnd = 630192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CrewData _RefreshCrewData_b__0(CrewData crewData)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// One stack slot is enough because the native method takes a single object
				// argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				IntPtr* intPtr2 = ptr;
				// This conversion is not the NotNull variant used for this, so a null crewData
				// reaches the native method as a zero pointer.
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)crewData);
				*intPtr2 = intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshCrewData_b__0_Internal_CrewData_CrewData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Any native exception is rethrown before the return value is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr5 = intPtr4;
				return (intPtr5 != IntPtr.Zero) ? Il2CppObjectPool.Get<CrewData>(intPtr5) : null;
			}

			/// <summary>
			/// Binds to an existing native instance. Used by the pool when it wraps pointers of
			/// this class.
			/// </summary>
			public __c__DisplayClass30_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Holds a WorldInfo reference and exposes two argument-less native methods that return
		/// nothing.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UICrewProfile+<>c__DisplayClass35_0")]
		public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_world;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__PresentRooms_b__3_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__PresentRooms_b__4_Internal_Void_0;

			/// <summary>
			/// Native WorldInfo reference, read through the pool and written through the write
			/// barrier.
			/// </summary>
			public unsafe WorldInfo world
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WorldInfo>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Resolves this nested class, initialises it, and caches one field handle and three
			/// method handles by token.
			/// </summary>
			static __c__DisplayClass35_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewProfile>.NativeClassPtr, "<>c__DisplayClass35_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
				NativeFieldInfoPtr_world = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "world");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100665901);
				NativeMethodInfoPtr__PresentRooms_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100665902);
				NativeMethodInfoPtr__PresentRooms_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100665903);
			}

			/// <summary>
			/// Allocates the native object and then runs its constructor, rethrowing any native
			/// exception.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass35_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native method with a null argument array, since it takes no parameters and
			/// returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630192, XrefRangeEnd = 630205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PresentRooms_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PresentRooms_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same no-argument, no-result call as _PresentRooms_b__3, but through the other cached
			/// handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630205, XrefRangeEnd = 630213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PresentRooms_b__4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PresentRooms_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Attaches this wrapper to an already existing native object.
			/// </summary>
			public __c__DisplayClass35_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("Highrise.UI.UICrewProfile+<>c__DisplayClass36_0")]
		public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native worldInfo field, resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_worldInfo;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the native method, resolved by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__OnManagedRoomPress_b__0_Internal_Task_AsyncContext_0;

			/// <summary>
			/// Must run before the constructor below, because that constructor needs the cached
			/// class pointer and constructor handle.
			/// </summary>
			static __c__DisplayClass36_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewProfile>.NativeClassPtr, "<>c__DisplayClass36_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
				NativeFieldInfoPtr_worldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "worldInfo");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100665904);
				NativeMethodInfoPtr__OnManagedRoomPress_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100665905);
			}

			/// <summary>
			/// Creates the native object and invokes its parameterless constructor, surfacing any
			/// native exception as a managed one.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass36_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
