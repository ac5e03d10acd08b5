/*
 * Lets callers run a set of PhysicsGlue methods on the IL2CPP side. Each one takes a raw State
 * pointer and gives back the int returned by the native method of the same name. Every wrapper
 * follows the same three steps: call il2cpp_runtime_invoke with no instance and the pointer as its
 * only argument, turn any native exception into a managed one, then unbox the returned int. The
 * wrappers share no mutable state; each reads only its own method-info pointer field, and none of
 * them relies on another having been called first. The only ordering that matters is inside each
 * body, where the exception check comes before the unbox.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using static global::JalmeTro.Lua.LuaInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Lua.Glue
{
	public abstract partial class PhysicsGlue : Il2CppSystem.Object
	{
		/// <summary>
		/// The attribute values are scan metadata that Il2CppInterop reads. For this setter,
		/// RefRangeStart and RefRangeEnd are both 0, an empty range that matches CallerCount(0).
		/// Its xref range runs from 435391 to 435399, which is eight entries. Up to Static_BoxCast,
		/// each method's XrefRangeEnd equals the next method's XrefRangeStart, so the ranges run on
		/// without gaps.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435391, XrefRangeEnd = 435399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_interCollisionDistance(State* __ptr)
		{
			// Receives the native exception object pointer from the invoke. It is left zero when
			// the native method returns normally.
			IntPtr ptr;
			// The target is static, so the instance argument is 0. The argument array is formed by
			// taking the address of the parameter itself, since IL2CPP expects one pointer per
			// argument slot, and for a pointer-typed argument that slot holds the address of the
			// value, here the incoming State pointer. That stack address only has to stay valid
			// for this synchronous call.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_interCollisionDistance_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			// This must run before the result is used. When the native method threw, the returned
			// object is not a usable result, so a non-zero exception pointer is wrapped in a
			// managed Il2CppException and thrown here. The caller then sees that exception instead
			// of an int.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
			// the payload pointer that il2cpp_object_unbox gives back and then returned unchanged.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// Follows the same invoke, check, unbox path as the setter above, using its own
		/// method-info pointer. Its xref range is again eight entries, 435399 to 435407, starting
		/// exactly where the previous one ended.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435399, XrefRangeEnd = 435407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_interCollisionSettingsToggle(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_interCollisionSettingsToggle_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The wrapper only relays the State pointer and the int result. Any reading of values from
		/// the state happens inside the native method, not here.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435407, XrefRangeEnd = 435415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_interCollisionStiffness(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_interCollisionStiffness_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The int result passes through as is; this layer gives no special meaning to zero,
		/// negative or large values. The xref range is 435415 to 435423.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435415, XrefRangeEnd = 435423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_invokeCollisionCallbacks(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_invokeCollisionCallbacks_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// Like every wrapper here, this one is static and never touches a PhysicsGlue instance.
		/// That is why these entry points can be called even though the class itself is abstract.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435423, XrefRangeEnd = 435431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_queriesHitBackfaces(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_queriesHitBackfaces_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// Nothing is cached between calls. Each call makes exactly one native invocation, so
		/// calling it twice runs the native method twice.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435431, XrefRangeEnd = 435439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_queriesHitTriggers(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_queriesHitTriggers_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The xref range is 435439 to 435447. CallerCount is 0 with an empty reference range, as
		/// for each set_ wrapper in this file.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435439, XrefRangeEnd = 435447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_reuseCollisionCallbacks(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_reuseCollisionCallbacks_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// This is the last of the eight set_ wrappers. Its xref range ends at 435455, the exact
		/// value at which Static_BakeMesh's range begins.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435447, XrefRangeEnd = 435455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_sleepThreshold(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_sleepThreshold_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// Has the same shape as the setters, but with a nine-entry xref range, 435455 to 435464,
		/// instead of eight.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435455, XrefRangeEnd = 435464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_BakeMesh(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_BakeMesh_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The unsuffixed BoxCast wrapper has a much wider xref range, 435464 to 435525 or 61
		/// entries, and no recorded callers. Each of the four suffixed BoxCast wrappers after it
		/// records two.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435464, XrefRangeEnd = 435525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_BoxCast(State* __ptr)
		{
			IntPtr ptr;
			// There is no catch around the invoke, so a native failure leaves this wrapper as an
			// exception rather than as a returned int.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_BoxCast_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// CallerCount(2) agrees with the reference range 435540 to 435542, whose width is two.
		/// From here on, each method's xref range (435525 to 435540 here) is followed directly by
		/// its own reference range, and the next method's xref range starts at 435542. So xref and
		/// reference ranges now alternate instead of xref ranges alone being contiguous.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 435540, RefRangeEnd = 435542, XrefRangeStart = 435525, XrefRangeEnd = 435540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_BoxCast1563819881316881211(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_BoxCast1563819881316881211_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The xref range is 435542 to 435560, which is 18 entries. The reference range is 435560
		/// to 435562, two entries, matching CallerCount(2).
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 435560, RefRangeEnd = 435562, XrefRangeStart = 435542, XrefRangeEnd = 435560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_BoxCast18047381915365248398(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_BoxCast18047381915365248398_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The xref range is 435562 to 435581, which is 19 entries. The reference range is 435581
		/// to 435583, whose width of two matches CallerCount(2).
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 435581, RefRangeEnd = 435583, XrefRangeStart = 435562, XrefRangeEnd = 435581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_BoxCast9092531355204194399(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_BoxCast9092531355204194399_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The xref range is 435583 to 435603, which is 20 entries, followed by the two-entry
		/// reference range 435603 to 435605.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 435603, RefRangeEnd = 435605, XrefRangeStart = 435583, XrefRangeEnd = 435603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_BoxCast3056154137004355946(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_BoxCast3056154137004355946_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// BoxCastAll repeats the BoxCast pattern. The unsuffixed wrapper spans 61 xref entries
		/// (435605 to 435666) with no callers, and the same four numeric suffixes follow it, each
		/// with two callers.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435605, XrefRangeEnd = 435666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_BoxCastAll(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_BoxCastAll_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The xref range is 435666 to 435688, which is 22 entries, followed by the reference range
		/// 435688 to 435690.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 435688, RefRangeEnd = 435690, XrefRangeStart = 435666, XrefRangeEnd = 435688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_BoxCastAll1563819881316881211(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_BoxCastAll1563819881316881211_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The xref range is 435690 to 435715, which is 25 entries, followed by the reference range
		/// 435715 to 435717.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 435715, RefRangeEnd = 435717, XrefRangeStart = 435690, XrefRangeEnd = 435715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_BoxCastAll18047381915365248398(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_BoxCastAll18047381915365248398_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The xref range is 435717 to 435743, which is 26 entries, followed by the reference range
		/// 435743 to 435745.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 435743, RefRangeEnd = 435745, XrefRangeStart = 435717, XrefRangeEnd = 435743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_BoxCastAll9092531355204194399(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_BoxCastAll9092531355204194399_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// This is the last BoxCastAll wrapper. Its xref range is 435745 to 435772, which is 27
		/// entries, and its reference range of 435772 to 435774 hands off to Static_CapsuleCast at
		/// 435774.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 435772, RefRangeEnd = 435774, XrefRangeStart = 435745, XrefRangeEnd = 435772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_BoxCastAll3056154137004355946(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_BoxCastAll3056154137004355946_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The unsuffixed CapsuleCast wrapper spans 49 xref entries, 435774 to 435823, and records
		/// no callers.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435774, XrefRangeEnd = 435823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_CapsuleCast(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_CapsuleCast_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The xref range is 435823 to 435838, which is 15 entries. The reference range is 435838
		/// to 435840, which is two entries for CallerCount(2).
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 435838, RefRangeEnd = 435840, XrefRangeStart = 435823, XrefRangeEnd = 435838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_CapsuleCast2425450072689369586(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_CapsuleCast2425450072689369586_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The xref range is 435840 to 435856, which is 16 entries, followed by the reference range
		/// 435856 to 435858.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 435856, RefRangeEnd = 435858, XrefRangeStart = 435840, XrefRangeEnd = 435856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_CapsuleCast3921709049227236595(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_CapsuleCast3921709049227236595_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The xref range is 435858 to 435875, which is 17 entries, followed by the reference range
		/// 435875 to 435877.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 435875, RefRangeEnd = 435877, XrefRangeStart = 435858, XrefRangeEnd = 435875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_CapsuleCast9869861446342897070(State* __ptr)
		{
			IntPtr ptr;
			// The method-info pointer named here must match this wrapper's name, because a
			// mismatch would silently run a different native method with the same State pointer.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_CapsuleCast9869861446342897070_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The unsuffixed CapsuleCastAll wrapper spans 49 xref entries, 435877 to 435926, and
		/// records no callers. It is followed by the same three suffixes used for CapsuleCast.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435877, XrefRangeEnd = 435926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_CapsuleCastAll(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_CapsuleCastAll_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The xref range is 435926 to 435948, which is 22 entries, followed by the reference range
		/// 435948 to 435950.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 435948, RefRangeEnd = 435950, XrefRangeStart = 435926, XrefRangeEnd = 435948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_CapsuleCastAll2425450072689369586(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_CapsuleCastAll2425450072689369586_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The xref range is 435950 to 435973, which is 23 entries, followed by the reference range
		/// 435973 to 435975.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 435973, RefRangeEnd = 435975, XrefRangeStart = 435950, XrefRangeEnd = 435973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_CapsuleCastAll3921709049227236595(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_CapsuleCastAll3921709049227236595_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The xref range is 435975 to 435999, which is 24 entries. The reference range is 435999
		/// to 436001, which ends where Static_CheckBox begins.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 435999, RefRangeEnd = 436001, XrefRangeStart = 435975, XrefRangeEnd = 435999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_CapsuleCastAll9869861446342897070(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_CapsuleCastAll9869861446342897070_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The unsuffixed CheckBox wrapper spans 49 xref entries, 436001 to 436050, and records no
		/// callers, like the other unsuffixed Static_ wrappers.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436001, XrefRangeEnd = 436050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_CheckBox(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_CheckBox_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// As in the other wrappers, this unbox runs only after the exception check on the line
			// above has passed.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The xref range is 436050 to 436062, which is 12 entries, the narrowest among the
		/// suffixed wrappers here. It is followed by the reference range 436062 to 436064.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 436062, RefRangeEnd = 436064, XrefRangeStart = 436050, XrefRangeEnd = 436062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_CheckBox17334939807456120073(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_CheckBox17334939807456120073_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The xref range is 436064 to 436079, which is 15 entries, followed by the reference range
		/// 436079 to 436081.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 436079, RefRangeEnd = 436081, XrefRangeStart = 436064, XrefRangeEnd = 436079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_CheckBox1994928280702759444(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_CheckBox1994928280702759444_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// This is the last wrapper in the file. Its xref range is 436081 to 436097, which is 16
		/// entries, and its reference range of 436097 to 436099 has a width of two, matching
		/// CallerCount(2).
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 436097, RefRangeEnd = 436099, XrefRangeStart = 436081, XrefRangeEnd = 436097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Static_CheckBox13083984341220714873(State* __ptr)
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_Static_CheckBox13083984341220714873_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Whatever int the native method returned reaches the caller directly, with no range
			// check or mapping on this side.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}
	}
}
