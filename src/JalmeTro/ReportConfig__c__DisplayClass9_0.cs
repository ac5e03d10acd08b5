/*
 * Wraps a native helper object nested inside ReportConfig that keeps a FlatBufferBuilder in its
 * fbb field. It exposes one method that turns a single string into a StringOffset. The static
 * constructor finds the nested class through ReportConfig's class pointer, then caches the field
 * handle and both method handles. Its parameterless constructor both allocates the native object
 * and runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace JalmeTro;

public sealed partial class ReportConfig
{
	[ObfuscatedName("Highrise.ReportConfig+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used to find fbb within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fbb;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__serializeChats_b__0_Internal_StringOffset_String_0;

		/// <summary>
		/// Allocates the native object through the chained constructor and then invokes its native
		/// constructor. A null argument array is passed because that constructor takes no
		/// parameters.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrStar = null;
			IntPtr baseIl2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStar, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts c to a native string and invokes the method on this object. The instance
		/// pointer is passed as is, with no unboxing, because this is a reference type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe StringOffset _serializeChats_b__0(string c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrStar = stackalloc IntPtr[1];
			*intPtrStar = IL2CPP.ManagedStringToIl2Cpp(c);
			IntPtr baseIl2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__serializeChats_b__0_Internal_StringOffset_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStar, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The StringOffset result comes back boxed, so it is unboxed and copied out by value.
			return *(StringOffset*)(void*)IL2CPP.il2cpp_object_unbox(baseIl2CppObject);
		}

		/// <summary>
		/// Wraps an existing native object and allocates nothing.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe FlatBufferBuilder fbb
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero pointer in the slot comes back as null.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<FlatBufferBuilder>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The builder's native pointer is stored through the write barrier so the GC
				// tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass9_0()
		{
			// Resolves this class as a nested type of ReportConfig, so ReportConfig's class
			// pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReportConfig>.NativeClassPtr, "<>c__DisplayClass9_0");
			// Runs the native class initializer before the field and method handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "fbb");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100670313);
			NativeMethodInfoPtr__serializeChats_b__0_Internal_StringOffset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100670314);
		}
	}
}
