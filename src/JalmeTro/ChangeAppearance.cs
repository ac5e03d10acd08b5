/*
 * Wraps a native runtime object that holds one Appearance value, which managed code can read
 * through the native getter method or straight from the backing field in object memory. A static
 * constructor resolves the native class, field and method handles once, and every member
 * afterwards uses those cached handles. Instances are created only from an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro
{
	// Namespace: Highrise
	public unsafe class ChangeAppearance : Il2CppSystem.Object
	{
		// Field and property offsets
		private static readonly nint NativeFieldInfoPtr__Appearance_k__BackingField;
		// Methods
		private static readonly nint NativeMethodInfoPtr_get_Appearance_Public_get_Appearance_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Appearance_0;
		/// <summary>
		/// Runs once before first use; the class pointer is stored first because every field and
		/// method lookup below takes it as an argument.
		/// </summary>
		static ChangeAppearance()
		{
			Il2CppClassPointerStore<JalmeTro.ChangeAppearance>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ChangeAppearance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.ChangeAppearance>.NativeClassPtr);
			NativeFieldInfoPtr__Appearance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.ChangeAppearance>.NativeClassPtr, "<Appearance>k__BackingField");
			// The method is found by metadata token rather than by name, so this number must match
			// the loaded native assembly.
			NativeMethodInfoPtr_get_Appearance_Public_get_Appearance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.ChangeAppearance>.NativeClassPtr, 100665026);
			NativeMethodInfoPtr__ctor_Public_Void_Appearance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.ChangeAppearance>.NativeClassPtr, 100665027);
		}

		public Appearance Appearance
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes the getter fail early when this
				// wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* param = null;
				var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Appearance_Public_get_Appearance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns Appearance boxed, so the struct is unboxed and copied
				// out by value.
				return *(Appearance*)IL2CPP.il2cpp_object_unbox(__result0);
			}
		}

		public ChangeAppearance(IntPtr pointer) : base(pointer)
		{
		}

		// Field and property information (use with caution)
		public Appearance _Appearance_k__BackingField
		{
			get
			{
				// The address is the object start plus the field's runtime offset; for example, an
				// offset of 16 reads the bytes 16 past the object pointer.
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Appearance_k__BackingField));
				return *(Appearance*)fieldPtr;
			}
			// Writes the struct in place and skips any logic in the native setter.
			set
			{
				*(Appearance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Appearance_k__BackingField)) = value;
			}
		}
	}
}
