/*
 * Exposes thirty static entry points that each pass a native state pointer into a method hosted in
 * the IL2CPP runtime and return the Int32 that method produces. Every method takes the same path:
 * put the pointer into a one-slot argument buffer on the stack, invoke the matching native method
 * through il2cpp_runtime_invoke with no instance, turn any reported runtime exception into a
 * thrown .NET exception, then unbox the returned Int32. The methods come in groups of three per
 * operation name, one plain and two with numeric suffixes, and each is bound to its own
 * NativeMethodInfoPtr field. The calls share no state beyond those fields and need no particular
 * call order.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Lua.Glue
{
	public abstract partial class MaterialPropertyBlockGlue : Il2CppSystem.Object
	{
		/// <summary>
		/// The plain variant of each group carries CallerCount(0) and an empty 0–0 ref range, and
		/// its xref range is 37 wide (420769–420806 here). Across all thirty methods the ranges run
		/// back to back from 420769 to 421457. Nothing in these method bodies reads the attribute
		/// values.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420769, XrefRangeEnd = 420806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
		public unsafe static System.Int32 Instance_HasVector(LuaInterop.State* __ptr)
		{
			// One slot matches the single parameter. stackalloc keeps the buffer off the heap and
			// frees it when the method returns, so nothing can hold on to it after the call.
			IntPtr* __args = stackalloc IntPtr[1];
			// The state pointer itself goes into the slot, unchanged and unchecked. A null __ptr
			// reaches the native side as zero, and what happens then depends only on the native
			// method.
			__args[0] = (IntPtr) __ptr;
			// il2cpp_runtime_invoke fills this through its out parameter and leaves it zero when
			// the native call raised nothing.
			IntPtr __exception;
			// IntPtr.Zero as the instance makes this a static call, matching the static signature.
			// The (void**) cast is needed because the runtime takes its argument list as void**,
			// and an IntPtr* buffer has the same layout. The result is a pointer to a boxed Int32.
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasVector_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			// This check must come before the unbox below. When the native method throws, __result
			// is not a usable boxed Int32, and reading it first would dereference an invalid
			// pointer. With a zero __exception the call returns without effect.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// il2cpp_object_unbox points at the value inside the box. Dereferencing it as Int32
			// copies the four bytes out, so the box is no longer referenced once the method
			// returns. For example, a native result of 1 comes back as 1.
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// This suffixed variant has CallerCount(2), and its ref range 420820–420822 is exactly 2
		/// wide. Its xref range starts at 420806, where the plain variant's ended.
		/// </summary>
		[CachedScanResults(RefRangeStart = 420820, RefRangeEnd = 420822, XrefRangeStart = 420806, XrefRangeEnd = 420820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_HasVector799531979795876014(LuaInterop.State* __ptr)
		{
			// Each call gets its own stackalloc buffer, so concurrent calls on different threads
			// never share argument storage.
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			// The field name repeats the full suffixed method name. Pointing this call at the
			// plain variant's field would run a different native method.
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasVector799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The third HasVector variant. Its xref range 420822–420836 spans 14, like its sibling's,
		/// and its ref range ends at 420838, where SetColor's xref range begins.
		/// </summary>
		[CachedScanResults(RefRangeStart = 420836, RefRangeEnd = 420838, XrefRangeStart = 420822, XrefRangeEnd = 420836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_HasVector16392069775264320419(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasVector16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The Int32 is passed through unmodified, and the wrapper gives no meaning to any
			// particular value such as 0.
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// SetColor's plain variant has the same attribute pattern as the plain HasVector:
		/// CallerCount(0), an empty ref range and a 37-wide xref range (420838–420875).
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420838, XrefRangeEnd = 420875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
		public unsafe static System.Int32 Instance_SetColor(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			// If the native method throws, control leaves here with a .NET exception and the unbox
			// below never runs.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// Both suffixed SetColor variants have 13-wide xref ranges (420875–420888 here) and 2-wide
		/// ref ranges that match CallerCount(2).
		/// </summary>
		[CachedScanResults(RefRangeStart = 420888, RefRangeEnd = 420890, XrefRangeStart = 420875, XrefRangeEnd = 420888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetColor6440635917883933885(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			// Bound through the field with the 6440635917883933885 suffix. Its sibling uses the
			// 6590106290599625640 field, so swapping the two fields would swap which native method
			// each wrapper runs.
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetColor6440635917883933885_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The last SetColor variant. Its ref range ends at 420905, which is also where the plain
		/// SetFloat's xref range starts.
		/// </summary>
		[CachedScanResults(RefRangeStart = 420903, RefRangeEnd = 420905, XrefRangeStart = 420890, XrefRangeEnd = 420903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetColor6590106290599625640(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetColor6590106290599625640_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The plain SetFloat follows the same zero-caller, 37-wide pattern (420905–420942).
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420905, XrefRangeEnd = 420942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
		public unsafe static System.Int32 Instance_SetFloat(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFloat_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The suffix 7195478692439745919 also appears on SetInt and SetInteger. Each of those
		/// still reads its own field, so the wrappers cannot be interchanged just because their
		/// suffixes match.
		/// </summary>
		[CachedScanResults(RefRangeStart = 420953, RefRangeEnd = 420955, XrefRangeStart = 420942, XrefRangeEnd = 420953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetFloat7195478692439745919(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFloat7195478692439745919_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The suffix 2938291487687051230 is shared in the same way with SetInt and SetInteger.
		/// Only the full name, which selects the field, ties this wrapper to its native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 420966, RefRangeEnd = 420968, XrefRangeStart = 420955, XrefRangeEnd = 420966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetFloat2938291487687051230(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFloat2938291487687051230_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The result is returned as is, with no range check on the native Int32.
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The plain SetFloatArray has the same shape as every plain variant: a single pointer in,
		/// an Int32 out, and a 37-wide xref range (420968–421005).
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420968, XrefRangeEnd = 421005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
		public unsafe static System.Int32 Instance_SetFloatArray(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			// The argument list passes only the state pointer, so anything else the native method
			// uses must come through that state, not through this wrapper.
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFloatArray_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// Both suffixed SetFloatArray variants have 19-wide xref ranges (421005–421024 here). Only
		/// the SetMatrixArray variants match that width in this file.
		/// </summary>
		[CachedScanResults(RefRangeStart = 421024, RefRangeEnd = 421026, XrefRangeStart = 421005, XrefRangeEnd = 421024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetFloatArray649231983129797744(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFloatArray649231983129797744_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The second SetFloatArray variant. It differs from its sibling only in the bound field
		/// and the attribute numbers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 421045, RefRangeEnd = 421047, XrefRangeStart = 421026, XrefRangeEnd = 421045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetFloatArray18227232190611180921(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFloatArray18227232190611180921_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The plain SetInt is a distinct wrapper from the plain SetInteger even though their
		/// suffixed siblings share suffixes. Each reads its own NativeMethodInfoPtr field.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421047, XrefRangeEnd = 421084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
		public unsafe static System.Int32 Instance_SetInt(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			// As in every wrapper, a null instance pointer is passed because the target is static.
			// Passing an object here would not match that call shape.
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetInt_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The 11-wide xref range (421084–421095) matches the SetFloat and SetInteger variants that
		/// carry the same suffix.
		/// </summary>
		[CachedScanResults(RefRangeStart = 421095, RefRangeEnd = 421097, XrefRangeStart = 421084, XrefRangeEnd = 421095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetInt7195478692439745919(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetInt7195478692439745919_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The ref range 421108–421110 leads straight into the plain SetInteger's xref start at
		/// 421110.
		/// </summary>
		[CachedScanResults(RefRangeStart = 421108, RefRangeEnd = 421110, XrefRangeStart = 421097, XrefRangeEnd = 421108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetInt2938291487687051230(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetInt2938291487687051230_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The plain SetInteger has CallerCount(0) and an xref range of 421110–421147, again 37
		/// wide.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421110, XrefRangeEnd = 421147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
		public unsafe static System.Int32 Instance_SetInteger(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetInteger_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			// A native exception surfaces here as a .NET exception and propagates to whoever
			// called this wrapper. The wrapper does not catch it.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// Same suffix as SetFloat7195478692439745919 and SetInt7195478692439745919. Its field name
		/// is what binds it to its own native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 421158, RefRangeEnd = 421160, XrefRangeStart = 421147, XrefRangeEnd = 421158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetInteger7195478692439745919(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetInteger7195478692439745919_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The last SetInteger variant. Its ref range 421171–421173 ends where SetMatrix's xref
		/// range begins.
		/// </summary>
		[CachedScanResults(RefRangeStart = 421171, RefRangeEnd = 421173, XrefRangeStart = 421160, XrefRangeEnd = 421171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetInteger2938291487687051230(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetInteger2938291487687051230_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The plain SetMatrix has CallerCount(0), an empty ref range and a 37-wide xref range
		/// (421173–421210).
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421173, XrefRangeEnd = 421210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
		public unsafe static System.Int32 Instance_SetMatrix(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			// Unboxing happens only after the exception check above, the same order every wrapper
			// in this file keeps.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// Both suffixed SetMatrix variants have 13-wide xref ranges (421210–421223 here), like
		/// SetColor and SetVector.
		/// </summary>
		[CachedScanResults(RefRangeStart = 421223, RefRangeEnd = 421225, XrefRangeStart = 421210, XrefRangeEnd = 421223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetMatrix10554953545720075882(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetMatrix10554953545720075882_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The second SetMatrix variant. It is bound to the field with the 16190158619696807927
		/// suffix.
		/// </summary>
		[CachedScanResults(RefRangeStart = 421238, RefRangeEnd = 421240, XrefRangeStart = 421225, XrefRangeEnd = 421238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetMatrix16190158619696807927(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetMatrix16190158619696807927_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The plain SetMatrixArray has a 37-wide xref range (421240–421277) and no recorded
		/// callers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421240, XrefRangeEnd = 421277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
		public unsafe static System.Int32 Instance_SetMatrixArray(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetMatrixArray_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			// The pointer to the stack buffer is valid only during this call. The runtime reads it
			// while invoking and does not keep it.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The 19-wide xref range (421277–421296) matches the SetFloatArray variants.
		/// </summary>
		[CachedScanResults(RefRangeStart = 421296, RefRangeEnd = 421298, XrefRangeStart = 421277, XrefRangeEnd = 421296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetMatrixArray12164537862322689087(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetMatrixArray12164537862322689087_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The ref range ends at 421319, where the plain SetTexture's xref range starts.
		/// </summary>
		[CachedScanResults(RefRangeStart = 421317, RefRangeEnd = 421319, XrefRangeStart = 421298, XrefRangeEnd = 421317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetMatrixArray4935689410237873306(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetMatrixArray4935689410237873306_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The plain SetTexture keeps the zero-caller pattern with an xref range of 421319–421356.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421319, XrefRangeEnd = 421356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
		public unsafe static System.Int32 Instance_SetTexture(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetTexture_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// Both suffixed SetTexture variants have 15-wide xref ranges (421356–421371 here) and
		/// 2-wide ref ranges.
		/// </summary>
		[CachedScanResults(RefRangeStart = 421371, RefRangeEnd = 421373, XrefRangeStart = 421356, XrefRangeEnd = 421371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetTexture12713838820877661882(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetTexture12713838820877661882_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The second SetTexture variant. It is bound through the field with the
		/// 4678013277540534679 suffix.
		/// </summary>
		[CachedScanResults(RefRangeStart = 421388, RefRangeEnd = 421390, XrefRangeStart = 421373, XrefRangeEnd = 421388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetTexture4678013277540534679(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetTexture4678013277540534679_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The plain SetVector has CallerCount(0) and an xref range of 421390–421427.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421390, XrefRangeEnd = 421427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
		public unsafe static System.Int32 Instance_SetVector(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetVector_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			// Any exception the native method reports comes back through __exception, not as a
			// return code, so the returned Int32 is read only on success.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The suffixed SetVector variants have 13-wide xref ranges (421427–421440 here).
		/// </summary>
		[CachedScanResults(RefRangeStart = 421440, RefRangeEnd = 421442, XrefRangeStart = 421427, XrefRangeEnd = 421440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetVector6186310340833357807(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetVector6186310340833357807_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// The last method in the run. Its ref range 421455–421457 closes the contiguous span that
		/// began at 420769.
		/// </summary>
		[CachedScanResults(RefRangeStart = 421455, RefRangeEnd = 421457, XrefRangeStart = 421442, XrefRangeEnd = 421455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
		public unsafe static System.Int32 Instance_SetVector9837804813803489742(LuaInterop.State* __ptr)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = (IntPtr) __ptr;
			IntPtr __exception;
			IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetVector9837804813803489742_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The wrapper returns the unboxed value directly and does nothing after the call.
			return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}
}
