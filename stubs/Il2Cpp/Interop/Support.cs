// Stand-in for Il2CppInterop's attributes (Common.Attributes, Runtime.Attributes), Il2CppType and
// DelegateSupport, over the stand-in IL2CPP registry; HostCall runs the host wrappers' own virtuals.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Common.Attributes
{
	/// <summary>How many native call sites call this method.</summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, Inherited = false)]
	public class CallerCountAttribute : Attribute
	{
		public int Count;
		public CallerCountAttribute() { }
		public CallerCountAttribute(int count) { Count = count; }
		public int CallerCount { get => Count; set => Count = value; }
	}

	/// <summary>Where the method's native code and cross references were found when the wrapper was made.</summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, Inherited = false)]
	public class CachedScanResultsAttribute : Attribute
	{
		public ulong RefRangeStart;
		public ulong RefRangeEnd;
		public ulong XrefRangeStart;
		public ulong XrefRangeEnd;
		public ulong MetadataInitTokenRva;
		public ulong MetadataInitFlagRva;
	}

	/// <summary>The obfuscated native name that the wrapper member was given a readable name for.</summary>
	/// <remarks>Pieces of one partial wrapper class each carry it, so it may stand more than once.</remarks>
	[AttributeUsage(AttributeTargets.All, Inherited = false, AllowMultiple = true)]
	public class ObfuscatedNameAttribute : Attribute
	{
		public readonly string ObfuscatedName;
		public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
	}

	/// <summary>The native assembly, namespace and name of the class that the wrapper stands for.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface, Inherited = false)]
	public class OriginalNameAttribute : Attribute
	{
		public readonly string AssemblyName;
		public readonly string Namespace;
		public readonly string Name;
		public OriginalNameAttribute(string assemblyName, string @namespace, string name)
		{
			AssemblyName = assemblyName;
			Namespace = @namespace;
			Name = name;
		}
	}

	/// <summary>The native offset of a field or method, as a dump of the native code records it.</summary>
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class OffsetAttribute : Attribute
	{
		public string Offset;
	}
}

namespace Il2CppInterop.Runtime.Attributes
{
	/// <summary>Keeps a member of an injected class out of its native class.</summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Constructor)]
	public class HideFromIl2CppAttribute : Attribute { }
}

namespace Il2CppInterop.Runtime
{
	/// <summary>Il2CppSystem.Type objects for wrapper types and for native classes.</summary>
	public static class Il2CppType
	{
		public static Il2CppSystem.Type Of<T>() => TypeFromPointer(Il2CppClassPointerStore<T>.NativeClassPtr);

		public static Il2CppSystem.Type TypeFromPointer(IntPtr classPointer)
			=> classPointer == IntPtr.Zero ? null : Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));
	}

	/// <summary>Native delegate objects for managed delegates.</summary>
	public static class DelegateSupport
	{
		private static readonly Dictionary<IntPtr, Delegate> Targets = new();

		/// <summary>A new native delegate object of TIl2Cpp's class whose target is the managed delegate.</summary>
		public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
		{
			if (@delegate == null) return null;
			IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
			lock (Targets) Targets[obj] = @delegate;
			return Il2CppObjectPool.Get<TIl2Cpp>(obj);
		}

		/// <summary>The managed delegate that a native delegate object made by ConvertDelegate runs.</summary>
		public static Delegate GetManagedDelegate(IntPtr nativeDelegate)
		{
			lock (Targets) return Targets.TryGetValue(nativeDelegate, out Delegate d) ? d : null;
		}
	}
}

namespace Il2CppInterop.Runtime
{
	/// <summary>
	/// The host classes' own virtual members, called as their wrappers call them: the method handle by
	/// name from the stand-in registry, resolved on the object, run through il2cpp_runtime_invoke (which
	/// has no native body to run, so results are null and values read from them are zeros).
	/// </summary>
	internal static unsafe class HostCall
	{
		public static IntPtr Invoke(Il2CppObjectBase self, IntPtr klass, string method, params IntPtr[] args)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
			IntPtr handle = IL2CPP.il2cpp_class_get_method_from_name(klass, method, args.Length);
			fixed (IntPtr* a = args)
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, handle), obj, a, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result;
			}
		}

		/// <summary>The value a call returned boxed (zeros for a null result).</summary>
		public static T Value<T>(IntPtr result) where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(result);

		/// <summary>The wrapper of an object a call returned (null for a null result).</summary>
		public static T Object<T>(IntPtr result) where T : Il2CppObjectBase => result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	/// <summary>The native method record; wrappers only hold pointers to it (method handles of the stand-in are opaque).</summary>
	public struct Il2CppMethodInfo { }
}
