/*
 * Lets managed code create instances of a native IL2CPP class, call its parameterless Run method,
 * and reach a nested native type that has two static object fields and a string-to-string instance
 * method. Each static constructor resolves its native class and method or field handles once. Each
 * wrapper method that calls native code then passes the stored handle and this object's native
 * pointer to il2cpp_runtime_invoke, and turns a non-zero exception pointer into an
 * Il2CppException. The static field properties read and write the native static slots directly,
 * and a zero pointer maps to null.
 */
using System;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace JalmeTro;

public class BooBudAssetMigration : Il2CppSystem.Object
{
	static BooBudAssetMigration()
	{
		// The class pointer is stored per wrapper type so the allocating constructor and the
		// nested type lookup can use it. Class init runs before any method handle is fetched.
		Il2CppClassPointerStore<BooBudAssetMigration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "BooBudAssetMigration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooBudAssetMigration>.NativeClassPtr);
		// Method handles are looked up by metadata token against the class pointer stored just
		// above, so these lines depend on that assignment running first.
		BooBudAssetMigration.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooBudAssetMigration>.NativeClassPtr, 100663622);
		BooBudAssetMigration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooBudAssetMigration>.NativeClassPtr, 100663623);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531151, XrefRangeEnd = 531197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Run()
	{
		// This first conversion throws early if the wrapper holds no native object, and its result
		// is discarded. The second conversion supplies the pointer for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Run takes no arguments, so the argument pointer is null. A native exception comes back
		// through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(BooBudAssetMigration.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BooBudAssetMigration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooBudAssetMigration>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(BooBudAssetMigration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running native code. The allocating constructor
	/// chains through it, and the object pool creates wrappers the same way.
	/// </summary>
	public BooBudAssetMigration(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors a native type nested under the outer class. It has two static fields and one
	/// instance method that maps a string to a string.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("Highrise.BooBudAssetMigration+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is found by name through the outer class pointer, which must already
			// be set.
			Il2CppClassPointerStore<BooBudAssetMigration.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BooBudAssetMigration>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooBudAssetMigration.__c>.NativeClassPtr);
			// Fields are resolved by their native names, while methods are resolved by token.
			BooBudAssetMigration.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooBudAssetMigration.__c>.NativeClassPtr, "<>9");
			BooBudAssetMigration.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooBudAssetMigration.__c>.NativeClassPtr, "<>9__0_0");
			BooBudAssetMigration.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooBudAssetMigration.__c>.NativeClassPtr, 100663625);
			BooBudAssetMigration.__c.NativeMethodInfoPtr__Run_b__0_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooBudAssetMigration.__c>.NativeClassPtr, 100663626);
		}

		public static unsafe BooBudAssetMigration.__c __9
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(BooBudAssetMigration.__c.NativeFieldInfoPtr___9, (void*)(&num));
				IntPtr num2 = num;
				// A zero slot yields null. Otherwise the pool returns a wrapper for the native
				// object the slot points to.
				return (BooBudAssetMigration.__c)((num2 == 0) ? null : Il2CppObjectPool.Get<BooBudAssetMigration.__c>(num2));
			}
			set
			{
				// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning
				// null writes a zero pointer and clears the slot.
				IL2CPP.il2cpp_field_static_set_value(BooBudAssetMigration.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<string, string> __9__0_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(BooBudAssetMigration.__c.NativeFieldInfoPtr___9__0_0, (void*)(&num));
				IntPtr num2 = num;
				return (Il2CppSystem.Func<string, string>)((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(num2));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BooBudAssetMigration.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531147, XrefRangeEnd = 531151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Run_b__0_0(string m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native copy of m, which
			// il2cpp_runtime_invoke reads as its single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(m);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BooBudAssetMigration.__c.NativeMethodInfoPtr__Run_b__0_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The returned native string is converted back to a managed string only after the
			// exception check passes.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooBudAssetMigration.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(BooBudAssetMigration.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_0_Internal_String_String_0;
	}
}
