/*
 * Wraps native runtime objects that hold the captured locals of several CrewManager operations.
 * Each wrapper gives managed code typed access to those objects' fields and lets it run their
 * native methods. Field properties add a field offset, fetched from the runtime on each access, to
 * the object's base address and then read or write that memory directly. Method wrappers pass the
 * object pointer and an argument array to il2cpp_runtime_invoke. Where a class has a static
 * constructor, it resolves the class, field and method handles, and the CLR runs it before the
 * first access to those static fields. __c__DisplayClass28_1 keeps a reference to a
 * __c__DisplayClass28_0 instance, so state stored in the latter is reachable from the former.
 */
using JalmeTro.Assets;
using JalmeTro.Imaging;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro;

public partial class CrewManager : Module<CrewManager>
{
	public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The manager instance this native object points back to; nothing is cached in the
		/// wrapper, so every read and write goes to native memory.
		/// </summary>
		public unsafe CrewManager __4__this
		{
			get
			{
				// The slot holds a raw object pointer, so the field address is dereferenced as an
				// IntPtr rather than as a managed object.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)fieldPtr;
				// A zero slot means the native field holds no object, and null is returned instead
				// of a wrapper.
				if (!(value == IntPtr.Zero))
				{
					// The managed wrapper for a non-zero pointer comes from Il2CppObjectPool
					// rather than a direct constructor call.
					return Il2CppObjectPool.Get<CrewManager>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the native garbage collector's write barrier records the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __4__this, applied to the CrewFlag reference held by this
		/// object.
		/// </summary>
		public unsafe CrewFlag flag
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag));
				IntPtr value = *(IntPtr*)fieldPtr;
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<CrewFlag>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate that takes an Svg and returns bool, which is the same shape as
		/// _CreateImageAsync_b__4 below.
		/// </summary>
		public unsafe Il2CppSystem.Func<Svg, bool> __9__4
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
				IntPtr value = *(IntPtr*)fieldPtr;
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Svg, bool>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new, chains to the
		/// pointer constructor to wrap it, and then runs the native constructor through its
		/// resolved method handle.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The out pointer is non-zero when the native call threw, and
			// RaiseExceptionIfNecessary turns that into a managed exception before the constructor
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// _CreateImageAsync_b__0 takes no arguments, so the argument array passed to the invoke is
		/// null. Its native result is an object pointer to an AsyncTask&lt;Asset&gt;.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121804, XrefRangeEnd = 121844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsyncTask<Asset> _CreateImageAsync_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateImageAsync_b__0_Internal_AsyncTask_1_Asset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null, and any other pointer is wrapped through the object
			// pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncTask<Asset>>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121844, XrefRangeEnd = 121845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateImageAsync_b__4(Svg e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single stack slot carries the Svg argument's native pointer. It only needs to live
			// until the synchronous invoke returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateImageAsync_b__4_Internal_Boolean_Svg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return comes back boxed, so il2cpp_object_unbox gives the payload
			// address, which is read here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without allocating or running the native
		/// constructor. The parameterless constructor chains here after il2cpp_object_new.
		/// </summary>
		public __c__DisplayClass28_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a NativeImage by value plus a link to a __c__DisplayClass28_0 instance.
	/// </summary>
	[ObfuscatedName("Highrise.CrewManager+<>c__DisplayClass28_1")]
	public sealed class __c__DisplayClass28_1 : Il2CppSystem.Object
	{
		public unsafe NativeImage nativeImage
		{
			get
			{
				// NativeImage is stored inline in the object, so the field address is cast to a
				// NativeImage pointer and the struct is read directly, with no boxing or pool
				// lookup. This requires the managed NativeImage layout to match the native one.
				return *(NativeImage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nativeImage));
			}
			// The struct is written in place with no write barrier, unlike the reference-typed
			// fields in this file.
			set
			{
				*(NativeImage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nativeImage)) = value;
			}
		}

		public unsafe __c__DisplayClass28_0 field_Public___c__DisplayClass28_0_0
		{
			get
			{
				// The slot points to the linked __c__DisplayClass28_0 holder, and a zero pointer
				// yields null.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0));
				IntPtr value = *(IntPtr*)fieldPtr;
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c__DisplayClass28_0>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw runtime handles set once by the static constructor below. Every field accessor and
		/// native call in this class depends on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_nativeImage;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateImageAsync_b__1_Internal_Void_VoidResult_0;

		private static readonly nint NativeMethodInfoPtr__CreateImageAsync_b__2_Internal_Asset_VoidResult_0;

		private static readonly nint NativeMethodInfoPtr__CreateImageAsync_b__3_Internal_Void_AsyncTask_1_Asset_0;

		static __c__DisplayClass28_1()
		{
			// The class is located as a nested type of CrewManager's native class by its runtime
			// name. It is then initialized so that its native static state is ready before fields
			// and methods are resolved against it.
			Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "<>c__DisplayClass28_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr);
			NativeFieldInfoPtr_nativeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr, "nativeImage");
			// Fields are looked up by their runtime names, and for this field that name differs
			// from the managed property name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr, "CS$<>8__locals1");
			// Methods are resolved by metadata token rather than by name, so each token must
			// correspond to a method of this class in the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr, 100664637);
			NativeMethodInfoPtr__CreateImageAsync_b__1_Internal_Void_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr, 100664638);
			NativeMethodInfoPtr__CreateImageAsync_b__2_Internal_Asset_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr, 100664639);
			NativeMethodInfoPtr__CreateImageAsync_b__3_Internal_Void_AsyncTask_1_Asset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr, 100664640);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass28_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the task's native pointer as the single argument and discards any return. A
		/// native exception surfaces through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121889, XrefRangeEnd = 121893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateImageAsync_b__3(AsyncTask<Asset> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateImageAsync_b__3_Internal_Void_AsyncTask_1_Asset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Pointer-wrapping constructor that the parameterless constructor chains to.
		/// </summary>
		public __c__DisplayClass28_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holder for a captured GetCrewMembersResponse value, which is exposed read-only.
	/// </summary>
	[ObfuscatedName("Highrise.CrewManager+<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		public unsafe Il2Cppfbs.networking.socket.crew.GetCrewMembersResponse response
		{
			get
			{
				// The response struct is stored inline, so its address is simply the object base
				// plus the field offset.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response));
				// il2cpp_value_box builds a boxed object from the bytes at that address on every
				// read, and the managed wrapper is constructed around the box. No setter exists
				// for this field.
				return new Il2Cppfbs.networking.socket.crew.GetCrewMembersResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.crew.GetCrewMembersResponse>.NativeClassPtr, ptr));
			}
		}

		private static readonly nint NativeFieldInfoPtr_response;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to this holder's native method, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetCrewMembers_b__0_Internal_CrewMember_Int32_0;

		static __c__DisplayClass31_0()
		{
			// Resolution follows the same order as in __c__DisplayClass28_1: find the nested type,
			// initialize it, then resolve the field by name and the methods by token.
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "response");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100664641);
			NativeMethodInfoPtr__GetCrewMembers_b__0_Internal_CrewMember_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100664642);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass31_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same structure as __c__DisplayClass31_0, but the captured response is a
	/// GetCrewRoomsResponseV2.
	/// </summary>
	[ObfuscatedName("Highrise.CrewManager+<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		public unsafe Il2Cppfbs.networking.socket.room.iso.GetCrewRoomsResponseV2 response
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response));
				// Like the crew-members response, the value is boxed from the inline field bytes
				// on each read.
				return new Il2Cppfbs.networking.socket.room.iso.GetCrewRoomsResponseV2(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetCrewRoomsResponseV2>.NativeClassPtr, ptr));
			}
		}

		private static readonly nint NativeFieldInfoPtr_response;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetCrewRooms_b__0_Internal_WorldInfo_Int32_0;

		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "response");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100664643);
			// The method handle is resolved by token against this class's own pointer, so it only
			// applies to instances of this holder.
			NativeMethodInfoPtr__GetCrewRooms_b__0_Internal_WorldInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100664644);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same structure again, this time for a captured GetRoomListResponse.
	/// </summary>
	[ObfuscatedName("Highrise.CrewManager+<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		public unsafe Il2Cppfbs.networking.socket.room.iso.GetRoomListResponse response
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response));
				// Each read returns a wrapper around a newly boxed value built from the inline
				// field bytes.
				return new Il2Cppfbs.networking.socket.room.iso.GetRoomListResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomListResponse>.NativeClassPtr, ptr));
			}
		}

		private static readonly nint NativeFieldInfoPtr_response;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetLegacyCrewRooms_b__0_Internal_RoomInfo_Int32_0;

		static __c__DisplayClass33_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "response");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100664645);
			// Token lookup for this holder's single native method besides the constructor.
			NativeMethodInfoPtr__GetLegacyCrewRooms_b__0_Internal_RoomInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100664646);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass33_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass33_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Highrise.CrewManager+<>c__DisplayClass42_0")]
	public sealed partial class __c__DisplayClass42_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Raw handles for this holder's response field, constructor and native method, stored as
		/// nint like the handles in the other holders.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_response;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FindCrewsAsync_b__0_Internal_CrewProfile_Int32_0;
	}
}
