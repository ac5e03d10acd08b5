/*
 * Lets managed code create and read a nested native class that belongs to SetDescriptor. The
 * static constructor looks up the nested class by name under the outer class pointer, runs its
 * class initializer and caches one field handle and four method handles. The public constructor
 * and the fbs getter then use those cached handles.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Set;

public partial class SetDescriptor : Il2CppSystem.Object
{
	[ObfuscatedName("Highrise.Set.SetDescriptor+<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native fbs field. Each read looks up the field's byte offset through this
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_ClothingEntity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_ProfileBackground_Int32_0;

		public unsafe Il2Cppfbs.set.SetDescriptor fbs
		{
			get
			{
				// The address of the field's bytes is taken here but not dereferenced. This is
				// because fbs is stored inline as a value type, not as a pointer to another
				// object.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				// il2cpp_value_box builds a new boxed native object from the bytes at that
				// address. The returned wrapper stands for the boxed object, not for the field
				// inside this instance.
				return new Il2Cppfbs.set.SetDescriptor((nint)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.set.SetDescriptor>.NativeClassPtr, (nint)value));
			}
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass34_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The native parameterless constructor runs on the object that il2cpp_object_new just
			// allocated. The argument array is null because that constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native constructor reported an exception through exc, it is raised here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass34_0()
		{
			// The nested class is found by its name inside SetDescriptor's native class. The outer
			// class pointer must therefore already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, "<>c__DisplayClass34_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "fbs");
			// Method handles are resolved once, by metadata token, against the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100674146);
			NativeMethodInfoPtr___ctor_b__0_Internal_ClothingEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100674147);
			NativeMethodInfoPtr___ctor_b__1_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100674148);
			NativeMethodInfoPtr___ctor_b__2_Internal_ProfileBackground_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100674149);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. The public
		/// constructor chains here once allocation has produced a pointer.
		/// </summary>
		public __c__DisplayClass34_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
