/*
 * Exposes two static fields of a native IL2CPP class from the crash assembly to managed code, as
 * fixed-size blocks of bytes. The outer static constructor resolves the native class and both
 * field handles by name. Each nested struct resolves its own native type as a nested type of that
 * class, so it depends on the outer class pointer already being set. Each property copies the
 * native field's raw bytes into a local struct of matching size and returns it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	[ObfuscatedName("<PrivateImplementationDetails>")]
	public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
	{
		/// <summary>
		/// No fields are declared. Explicit layout with Size 65 makes the struct exactly 65 bytes,
		/// which is the block the native field copy writes into, so Size must keep matching the
		/// native type's size.
		/// </summary>
		[StructLayout(LayoutKind.Explicit, Size = 65)]
		[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=65")]
		public struct ValueTypeNPrivateSealed0
		{
			static ValueTypeNPrivateSealed0()
			{
				// Reads the outer class's stored pointer, so the outer static constructor must
				// already have resolved it.
				Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=65");
			}
		}

		/// <summary>
		/// Same scheme as the 65-byte struct, but sized 91 bytes for the second field.
		/// </summary>
		[StructLayout(LayoutKind.Explicit, Size = 91)]
		[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=91")]
		public struct ValueTypeNPrivateSealed1
		{
			static ValueTypeNPrivateSealed1()
			{
				Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=91");
			}
		}

		private static readonly nint NativeFieldInfoPtr__86D05D7E6235BB0D48C2B3648B542A0C9C71356B2F4800501528B9AC20BD70C4;

		private static readonly nint NativeFieldInfoPtr_EEDE19E70226C1F1AB7A20B56EEE99B274E49D13E99452A2B39954000F024168;

		public static unsafe ValueTypeNPrivateSealed0 _86D05D7E6235BB0D48C2B3648B542A0C9C71356B2F4800501528B9AC20BD70C4
		{
			get
			{
				ValueTypeNPrivateSealed0 value;
				// The runtime writes the native static field's bytes straight into this stack
				// local. The caller receives a C# copy, so changing it never alters the native
				// field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__86D05D7E6235BB0D48C2B3648B542A0C9C71356B2F4800501528B9AC20BD70C4, &value);
				return value;
			}
		}

		public static unsafe ValueTypeNPrivateSealed1 EEDE19E70226C1F1AB7A20B56EEE99B274E49D13E99452A2B39954000F024168
		{
			get
			{
				ValueTypeNPrivateSealed1 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EEDE19E70226C1F1AB7A20B56EEE99B274E49D13E99452A2B39954000F024168, &value);
				return value;
			}
		}

		public _PrivateImplementationDetails_(nint pointer)
			: base(pointer)
		{
		}

		static _PrivateImplementationDetails_()
		{
			// The class pointer must be stored before the two field lookups below, because both
			// search this class.
			Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.crash.dll", "", "<PrivateImplementationDetails>");
			NativeFieldInfoPtr__86D05D7E6235BB0D48C2B3648B542A0C9C71356B2F4800501528B9AC20BD70C4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "86D05D7E6235BB0D48C2B3648B542A0C9C71356B2F4800501528B9AC20BD70C4");
			NativeFieldInfoPtr_EEDE19E70226C1F1AB7A20B56EEE99B274E49D13E99452A2B39954000F024168 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "EEDE19E70226C1F1AB7A20B56EEE99B274E49D13E99452A2B39954000F024168");
		}
	}
}
