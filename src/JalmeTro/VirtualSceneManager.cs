/*
 * Wraps a native module class that holds a default VirtualSceneGroup. The static constructor
 * resolves the native class, the _defaultGroup field and the method handles. The wrappers forward
 * calls through il2cpp_runtime_invoke, rethrow native exceptions and turn returned object pointers
 * into pooled managed wrappers, with a zero pointer becoming null. The parameterless constructor
 * allocates a native object and then runs the native constructor on it, while the IntPtr
 * constructor adopts an existing object. A nested generic holder builds a closed instantiation of
 * the native generic Instantiate method for each TScene.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro;

/// <summary>
/// Instance members need a live native object, because each of them converts this with
/// Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class VirtualSceneManager : Module<VirtualSceneManager>
{
	/// <summary>
	/// Invokes the native static get_DefaultGroup with no instance and no arguments; a zero result
	/// becomes null, any other result a pooled VirtualSceneGroup wrapper.
	/// </summary>
	public static unsafe VirtualSceneGroup DefaultGroup
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 166205, RefRangeEnd = 166206, XrefRangeStart = 166201, XrefRangeEnd = 166205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultGroup_Public_Static_get_VirtualSceneGroup_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualSceneGroup>(intPtr2);
		}
	}

	/// <summary>
	/// Two-step construction: the chained constructor allocates and wraps a native object, then the
	/// body runs the native parameterless constructor on it; without the second step the native
	/// constructor never runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166231, XrefRangeEnd = 166234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VirtualSceneManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualSceneManager>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public VirtualSceneManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native explicit IModule.Unload implementation on this instance.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IModule_Unload()
	{
		// Throws early if this wrapper has no native object, before the invoke repeats the same
		// conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166206, XrefRangeEnd = 166223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task Highrise_IModule_LoadAsync(AsyncContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null context is passed to the native method as a zero pointer rather than rejected.
		nint Pointer = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr* args = stackalloc IntPtr[1] { Pointer };
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the native Task is wrapped through the object
		// pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	private static readonly System.IntPtr NativeFieldInfoPtr__defaultGroup;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultGroup_Public_Static_get_VirtualSceneGroup_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handle to the open generic Instantiate method; only the nested holder uses it, to build
	/// closed instantiations.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_TScene_TScene_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Instance field read at its offset inside this native object; the setter stores through the
	/// GC write barrier.
	/// </summary>
	public VirtualSceneGroup _defaultGroup
	{
		get
		{
			unsafe
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VirtualSceneManager.NativeFieldInfoPtr__defaultGroup));
				IntPtr fieldPtr = *(IntPtr*)ptr;
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VirtualSceneGroup>(fieldPtr);
			}
		}
		set
		{
			unsafe
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(VirtualSceneManager.NativeFieldInfoPtr__defaultGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	static VirtualSceneManager()
	{
		// Every handle below is looked up on this class pointer, so it is resolved and initialised
		// first.
		Il2CppClassPointerStore<VirtualSceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "VirtualSceneManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualSceneManager>.NativeClassPtr);
		NativeFieldInfoPtr__defaultGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneManager>.NativeClassPtr, "_defaultGroup");
		NativeMethodInfoPtr_get_DefaultGroup_Public_Static_get_VirtualSceneGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneManager>.NativeClassPtr, 100669291);
		NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneManager>.NativeClassPtr, 100669292);
		NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneManager>.NativeClassPtr, 100669293);
		NativeMethodInfoPtr_Instantiate_Public_TScene_TScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneManager>.NativeClassPtr, 100669294);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneManager>.NativeClassPtr, 100669295);
	}

	/// <summary>
	/// Holds one closed method pointer per TScene, built once in its static initialiser: the open
	/// method becomes a reflection MethodInfo, MakeGenericMethod is applied with TScene's native
	/// type, and the result is converted back to a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Instantiate_Public_TScene_TScene_0<TScene>
	{
		/// <summary>
		/// TScene must already have a native class pointer in Il2CppClassPointerStore, because its
		/// native type is read from there.
		/// </summary>
		internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Instantiate_Public_TScene_TScene_0, Il2CppClassPointerStore<VirtualSceneManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TScene>.NativeClassPtr)) }))));
	}
}
