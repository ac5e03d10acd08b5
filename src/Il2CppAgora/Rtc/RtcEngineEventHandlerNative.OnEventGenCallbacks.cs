/*
 * Exposes one native object of the nested __c__DisplayClass4_0 type inside
 * RtcEngineEventHandlerNative to managed code: it reaches the object's jsonData field by raw
 * offset and forwards each _OnEventGen_b__NN call to the matching native method. The wrapper holds
 * the native pointer given to its constructor, and every member starts from that pointer, so it is
 * usable only while it points at a live native instance. Field access goes through the handle
 * NativeFieldInfoPtr_jsonData, and each method call goes through its own method handle, so all of
 * these handles must be resolved before any member runs. After each call, a native exception is
 * turned into a managed one.
 */
using Il2CppAgora.Rtc.LitJson;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppAgora.Rtc;

public abstract partial class RtcEngineEventHandlerNative : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reading and writing this property touches the native object's memory directly; there is
		/// no managed backing field.
		/// </summary>
		public unsafe LitJson.JsonData jsonData
		{
			get
			{
				// Computes the field address as the object's base pointer plus the offset the
				// runtime reports for the field, then reads the reference stored there; for
				// example, a base of 0x1000 and an offset of 0x10 read the pointer at 0x1010.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_jsonData));
				// A zero pointer maps to null; any other value is returned as a managed wrapper
				// from Il2CppObjectPool rather than as raw memory.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LitJson.JsonData>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the IL2CPP garbage collector records the new reference; assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_jsonData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object and allocates or initializes nothing, so the pointer
		/// must refer to an instance of this native class.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Both attributes are metadata only; the method body does not read them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44234, XrefRangeEnd = 44267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEventGen_b__81()
		{
			IntPtr ex;
			// Calls the native method with this object as the instance and a null argument array,
			// because the method takes no parameters; an exception thrown inside is returned
			// through ex instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__81_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			if (ex != IntPtr.Zero)
			{
				// Rethrows the captured native exception as a managed Il2CppException so the
				// caller sees the failure.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44267, XrefRangeEnd = 44289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEventGen_b__82()
		{
			IntPtr ex;
			// Has the same call shape as _OnEventGen_b__81 and differs only in the method handle
			// passed; each wrapper must use its own handle, or it would run another method's body.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__82_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			if (ex != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44289, XrefRangeEnd = 44317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEventGen_b__83()
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__83_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			if (ex != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44317, XrefRangeEnd = 44333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEventGen_b__84()
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__84_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			if (ex != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44333, XrefRangeEnd = 44348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEventGen_b__85()
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__85_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			if (ex != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44348, XrefRangeEnd = 44363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEventGen_b__86()
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__86_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			if (ex != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44363, XrefRangeEnd = 44391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEventGen_b__87()
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__87_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			if (ex != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44391, XrefRangeEnd = 44411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEventGen_b__88()
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__88_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			if (ex != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44411, XrefRangeEnd = 44450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEventGen_b__89()
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__89_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			if (ex != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44450, XrefRangeEnd = 44477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEventGen_b__90()
		{
			IntPtr ex;
			// The ex out value is zero when the native call completes normally, so the check below
			// skips the raise on success.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__90_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			if (ex != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44477, XrefRangeEnd = 44491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEventGen_b__91()
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__91_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			if (ex != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44491, XrefRangeEnd = 44529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEventGen_b__92()
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__92_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			if (ex != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44529, XrefRangeEnd = 44552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEventGen_b__93()
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__93_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			if (ex != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44552, XrefRangeEnd = 44559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEventGen_b__94()
		{
			IntPtr ex;
			// This is the last wrapper in the run from 81 to 94; like the rest it returns nothing,
			// so only an exception can report a failure.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__94_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			if (ex != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
	}
}
