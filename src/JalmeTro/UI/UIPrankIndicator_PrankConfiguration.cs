/*
 * Wraps the native nested PrankConfiguration object, which carries an avatar and an image URL
 * string into UIPrankIndicator.Instantiate and Setup. Its static constructor looks up the nested
 * class under UIPrankIndicator's class pointer, which must already be resolved, and then caches
 * handles for two backing fields and four methods. The public properties call the native getters,
 * while the backing-field properties read and write object memory directly at runtime-reported
 * offsets. Strings are converted at the boundary in each direction: Il2CppStringToManaged on reads
 * and ManagedStringToIl2Cpp on writes.
 */
using System;
using System.Security;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
	public partial class UIPrankIndicator : UIBubbleIndicator
	{
		public class PrankConfiguration : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the compiler-named backing field of UserAvatar. The angle-bracketed
			/// native name is looked up in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__UserAvatar_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;

			/// <summary>
			/// Getter and constructor handles are resolved by metadata token, like those of the
			/// outer class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_UserAvatar_Public_get_Avatar2D_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ScavengeConfiguration_0;

			static PrankConfiguration()
			{
				// The nested type is found by name under the outer class, so the outer class
				// pointer has to be set before this line runs.
				Il2CppClassPointerStore<UIPrankIndicator.PrankConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPrankIndicator>.NativeClassPtr, "PrankConfiguration");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPrankIndicator.PrankConfiguration>.NativeClassPtr);
				UIPrankIndicator.PrankConfiguration.NativeFieldInfoPtr__UserAvatar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankIndicator.PrankConfiguration>.NativeClassPtr, "<UserAvatar>k__BackingField");
				UIPrankIndicator.PrankConfiguration.NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankIndicator.PrankConfiguration>.NativeClassPtr, "<ImageUrl>k__BackingField");
				UIPrankIndicator.PrankConfiguration.NativeMethodInfoPtr_get_UserAvatar_Public_get_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankIndicator.PrankConfiguration>.NativeClassPtr, 100681110);
				UIPrankIndicator.PrankConfiguration.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankIndicator.PrankConfiguration>.NativeClassPtr, 100681111);
				UIPrankIndicator.PrankConfiguration.NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankIndicator.PrankConfiguration>.NativeClassPtr, 100681112);
				UIPrankIndicator.PrankConfiguration.NativeMethodInfoPtr__ctor_Public_Void_ScavengeConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankIndicator.PrankConfiguration>.NativeClassPtr, 100681113);
			}

			/// <summary>
			/// Calls the native getter instead of reading the backing field, so any logic inside
			/// the native getter still runs. A zero result maps to null.
			/// </summary>
			public unsafe global::JalmeTro.VirtualWorld.Avatar2D UserAvatar
			{
				[CallerCount(17)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 53452, RefRangeStart = 53435, XrefRangeEnd = 53452, XrefRangeStart = 53435)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPrankIndicator.PrankConfiguration.NativeMethodInfoPtr_get_UserAvatar_Public_get_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					global::JalmeTro.VirtualWorld.Avatar2D avatar2D;
					if (intPtr == IntPtr.Zero)
					{
						avatar2D = null;
					}
					else
					{
						avatar2D = Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.Avatar2D>(intPtr2);
					}
					return avatar2D;
				}
			}

			public unsafe string ImageUrl
			{
				[CallerCount(17)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 23241, RefRangeStart = 23224, XrefRangeEnd = 23241, XrefRangeStart = 23224)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(UIPrankIndicator.PrankConfiguration.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Each read converts the native string into a new managed string, and a zero
					// pointer yields null.
					return IL2CPP.Il2CppStringToManaged(pointer);
				}
			}

			/// <summary>
			/// Two-slot argument array: slot 0 is the avatar pointer, with zero for a null avatar,
			/// and slot 1 is imageUrl converted to a native string.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 22153, RefRangeStart = 22073, XrefRangeEnd = 22153, XrefRangeStart = 22073)]
			[CallerCount(80)]
			public unsafe PrankConfiguration(global::JalmeTro.VirtualWorld.Avatar2D userAvatar, string imageUrl) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPrankIndicator.PrankConfiguration>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr intPtr = UIPrankIndicator.PrankConfiguration.NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_String_0;
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(userAvatar);
				ptr[1] = IL2CPP.ManagedStringToIl2Cpp(imageUrl);
				IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The native constructor builds this configuration from a
			/// UIScavengeIndicator.ScavengeConfiguration. The managed side only passes that
			/// object's pointer, with zero for null.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 301975, XrefRangeStart = 301971)]
			[CallerCount(0)]
			public unsafe PrankConfiguration(UIScavengeIndicator.ScavengeConfiguration config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPrankIndicator.PrankConfiguration>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr intPtr = UIPrankIndicator.PrankConfiguration.NativeMethodInfoPtr__ctor_Public_Void_ScavengeConfiguration_0;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
				IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native configuration without running a native constructor.
			/// </summary>
			public PrankConfiguration(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the backing field directly, which bypasses the native UserAvatar getter.
			/// </summary>
			public unsafe global::JalmeTro.VirtualWorld.Avatar2D _UserAvatar_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPrankIndicator.PrankConfiguration.NativeFieldInfoPtr__UserAvatar_k__BackingField));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					global::JalmeTro.VirtualWorld.Avatar2D avatar2D;
					if (intPtr2 == IntPtr.Zero)
					{
						avatar2D = null;
					}
					else
					{
						avatar2D = Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.Avatar2D>(intPtr2);
					}
					return avatar2D;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPrankIndicator.PrankConfiguration.NativeFieldInfoPtr__UserAvatar_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string _ImageUrl_k__BackingField
			{
				get
				{
					// Reads the string pointer at the field offset and converts it to a managed
					// string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPrankIndicator.PrankConfiguration.NativeFieldInfoPtr__ImageUrl_k__BackingField)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Creates a native string from value and stores it through the GC write
					// barrier so the collector sees the new string reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPrankIndicator.PrankConfiguration.NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
	}
}
