/*
 * Exposes a native Lua glue class for room handlers to managed code by forwarding every member
 * into the IL2CPP runtime. Each class's static constructor first finds its native class,
 * initializes it and caches method and field handles. Calls then pack their arguments into a stack
 * array, pass it to il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The
 * outer class holds static Lua callbacks that take a Lua state pointer and return an int, plus
 * static fields read through field handles. Nested classes wrap one ManagedRoomHandler or a list
 * of them as Lua property values, or forward Invoke calls with zero, one or two arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using JalmeTro.Client;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract and never allocated from managed code: its only instance constructor wraps an existing
/// native pointer, and every other member is static.
/// </summary>
public abstract class ManagedRoomHandlerGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Lua property value holding a single ManagedRoomHandler. Managed construction creates a new
	/// native object, while the pointer constructor attaches to one that already exists.
	/// </summary>
	public class ManagedRoomHandlerLuaPropertyValue : UnityObjectLuaPropertyValue<ManagedRoomHandler>
	{
		/// <summary>
		/// Two-step construction: the chained pointer constructor receives a freshly allocated, not
		/// yet constructed native object, and the body then runs the native constructor on it.
		/// Pointer is valid only after the chained call, which is why allocation happens in the
		/// initializer and not in the body.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 414477, RefRangeEnd = 414478, XrefRangeStart = 414474, XrefRangeEnd = 414477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ManagedRoomHandlerLuaPropertyValue(ManagedRoomHandler value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedRoomHandlerLuaPropertyValue>.NativeClassPtr))
		{
			// The handler goes in as its native object pointer, in a one-slot array on the stack.
			// The array only has to outlive the synchronous invoke below.
			var __args_local = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value),
			};

			// Runs the native constructor against this object's pointer. The returned pointer
			// carries nothing for a constructor and is not used.
			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ManagedRoomHandler_0, ((Il2CppObjectBase)this).Pointer, (void**)__args_local, out var __exception);
			// A non-zero exception pointer is rethrown here as a managed exception, so
			// construction fails instead of returning a wrapper whose native constructor did not
			// finish.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Native handle of the one-argument constructor. It is set once by the static constructor
		/// and read on each construction.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ManagedRoomHandler_0;

		/// <summary>
		/// Resolves Clone against the runtime class of this native object before invoking it, so an
		/// override in a derived native class runs rather than the base slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414478, XrefRangeEnd = 414486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe LuaPropertyValue Clone()
		{
			// Clone takes no arguments, so a null argument array is passed.
			var __args_local = (void**)default;

			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), ((Il2CppObjectBase)this).Pointer, (void**)__args_local, out var __exception);
			// An exception thrown by the native override surfaces here, before the result pointer
			// is examined.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero result maps to null. Otherwise the object pool supplies a LuaPropertyValue
			// wrapper for the native pointer, typed as the base class, so callers that need the
			// concrete type must cast.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(__result);
		}

		/// <summary>
		/// Handle of the virtual Clone as declared for this class. It serves as the key for the
		/// virtual lookup above and is not necessarily the method that finally runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// Order matters: the nested class is found by name under the outer class pointer, then
		/// initialized in the native runtime, and only then are method handles looked up against
		/// it. The outer class pointer must already be set when this runs.
		/// </summary>
		static ManagedRoomHandlerLuaPropertyValue()
		{
			Il2CppClassPointerStore<ManagedRoomHandlerLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, "ManagedRoomHandlerLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedRoomHandlerLuaPropertyValue>.NativeClassPtr);
			// Constructor and Clone handles are resolved by metadata token within this class. The
			// tokens must match the loaded native assembly, or the handles refer to other methods.
			NativeMethodInfoPtr__ctor_Public_Void_ManagedRoomHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerLuaPropertyValue>.NativeClassPtr, 100665662);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerLuaPropertyValue>.NativeClassPtr, 100665663);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above chains here, and wrappers for native pointers of this class are built
		/// through it.
		/// </summary>
		public ManagedRoomHandlerLuaPropertyValue(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// List counterpart of the single-value wrapper. It carries an Il2Cpp List of handlers and
	/// follows the same construction and Clone pattern.
	/// </summary>
	public class ManagedRoomHandlerArrayLuaPropertyValue : ArrayLuaPropertyValue<ManagedRoomHandler>
	{
		/// <summary>
		/// Hands the list over by its native object pointer, so the native constructor receives the
		/// list object itself. This side builds no copy of its own.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 414489, RefRangeEnd = 414490, XrefRangeStart = 414486, XrefRangeEnd = 414489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ManagedRoomHandlerArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<ManagedRoomHandler> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedRoomHandlerArrayLuaPropertyValue>.NativeClassPtr))
		{
			// One slot is enough because the whole list travels as a single object pointer,
			// whatever its element count.
			var __args_local = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value),
			};

			// Uses this class's own constructor handle, the one taking a List of
			// ManagedRoomHandler. Each nested class keeps separate static handles, so the
			// single-value handle cannot be reused here.
			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_ManagedRoomHandler_0, ((Il2CppObjectBase)this).Pointer, (void**)__args_local, out var __exception);
			// A native failure throws here, before the constructor returns to the caller.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_ManagedRoomHandler_0;

		/// <summary>
		/// Same virtual dispatch as the single-value Clone, but keyed by this class's own Clone
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414490, XrefRangeEnd = 414498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe LuaPropertyValue Clone()
		{
			var __args_local = (void**)default;

			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), ((Il2CppObjectBase)this).Pointer, (void**)__args_local, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The same zero-to-null mapping applies. A non-zero result may be any LuaPropertyValue
			// subclass, not only this one.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(__result);
		}

		/// <summary>
		/// Lookup key for the Clone override above. It is distinct from the single-value class's
		/// field of the same name because each nested class has its own statics.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// Looks up the nested type by the exact string given, not by the managed type name.
		/// Renaming the managed class leaves the lookup unchanged, but editing the string changes
		/// which native type is found.
		/// </summary>
		static ManagedRoomHandlerArrayLuaPropertyValue()
		{
			Il2CppClassPointerStore<ManagedRoomHandlerArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, "ManagedRoomHandlerArrayLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedRoomHandlerArrayLuaPropertyValue>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_ManagedRoomHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerArrayLuaPropertyValue>.NativeClassPtr, 100665664);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerArrayLuaPropertyValue>.NativeClassPtr, 100665665);
		}

		/// <summary>
		/// Attaches to an existing native list wrapper without constructing anything natively.
		/// </summary>
		public ManagedRoomHandlerArrayLuaPropertyValue(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Lua function with no parameters and no result. Invoke calls the native Invoke directly on
	/// this object.
	/// </summary>
	public class void_ : LuaFunction
	{
		/// <summary>
		/// Allocates a native instance through the chained constructor, then runs its parameterless
		/// native constructor with a null argument array.
		/// </summary>
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void_() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_>.NativeClassPtr))
		{
			var __args_local = (void**)default;

			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)__args_local, out var __exception);
			// Rethrows any native constructor failure, so a half-built delegate is never returned.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Parameterless constructor handle. Several nested classes declare a field with this same
		/// name, each private to its own class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Unlike Clone, Invoke is called through its own cached handle with no virtual lookup, so
		/// exactly the method bound in the static constructor runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Invoke()
		{
			// No arguments, so the argument array is null.
			var __args_local = (void**)default;

			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)__args_local, out var __exception);
			// Exceptions raised inside the native Invoke surface here as managed exceptions to
			// whoever called Invoke.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Handle of the parameterless native Invoke, bound once per process when this class is
		/// first used.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Void_0;

		/// <summary>
		/// Invoke's handle is assigned before the constructor's. The order has no effect because
		/// the two fields are independent, but both depend on the class pointer set on the first
		/// line.
		/// </summary>
		static void_()
		{
			Il2CppClassPointerStore<void_>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, "void_");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_>.NativeClassPtr);
			NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_>.NativeClassPtr, 100665666);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_>.NativeClassPtr, 100665667);
		}

		/// <summary>
		/// Wraps an existing native function object, for example one the runtime returns.
		/// </summary>
		public void_(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Lua function taking one BotWhisper. The managed wrapper is reduced to its native pointer
	/// before the call.
	/// </summary>
	public class void_BotWhisper : LuaFunction
	{
		/// <summary>
		/// Forwards obj to the native Invoke as the sole argument and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414498, XrefRangeEnd = 414502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Invoke(BotWhisper obj)
		{
			// The argument array must list parameters in the native signature's order; with one
			// parameter there is only slot 0.
			var __args_local = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(obj),
			};

			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_BotWhisper_0, ((Il2CppObjectBase)this).Pointer, (void**)__args_local, out var __exception);
			// Native exceptions thrown while handling the whisper are rethrown to the managed
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Handle of the Invoke overload taking BotWhisper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Void_BotWhisper_0;

		/// <summary>
		/// Allocates and natively constructs an empty function object of this class, taking no
		/// arguments.
		/// </summary>
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void_BotWhisper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_BotWhisper>.NativeClassPtr))
		{
			var __args_local = (void**)default;

			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)__args_local, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each nested class resolves its own native type under the same outer class pointer, so
		/// that pointer has to be valid first.
		/// </summary>
		static void_BotWhisper()
		{
			Il2CppClassPointerStore<void_BotWhisper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, "void_BotWhisper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_BotWhisper>.NativeClassPtr);
			NativeMethodInfoPtr_Invoke_Public_Void_BotWhisper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_BotWhisper>.NativeClassPtr, 100665668);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_BotWhisper>.NativeClassPtr, 100665669);
		}

		/// <summary>
		/// Pointer constructor used when wrapping an existing native instance.
		/// </summary>
		public void_BotWhisper(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Two-argument Lua function taking a diagnostics root and a GameObject, with no result.
	/// </summary>
	public class void_EntityDiagnosticsGameObject : LuaFunction
	{
		/// <summary>
		/// Forwards root and forObject to the native Invoke in declaration order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414502, XrefRangeEnd = 414509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Invoke(EntityDiagnostics root, UnityEngine.GameObject forObject)
		{
			// Slot 0 holds root and slot 1 holds forObject. Swapping them would hand each native
			// parameter the wrong object.
			var __args_local = stackalloc nint[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(root),
				IL2CPP.Il2CppObjectBaseToPtr(forObject),
			};

			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_EntityDiagnostics_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)__args_local, out var __exception);
			// Native exceptions propagate from here to the managed caller.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Handle of the Invoke overload taking EntityDiagnostics and GameObject.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Void_EntityDiagnostics_GameObject_0;

		/// <summary>
		/// Constructs a new native function object with its parameterless constructor.
		/// </summary>
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void_EntityDiagnosticsGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_EntityDiagnosticsGameObject>.NativeClassPtr))
		{
			var __args_local = (void**)default;

			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)__args_local, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Binds the two-argument Invoke and the constructor by token after initializing the nested
		/// class.
		/// </summary>
		static void_EntityDiagnosticsGameObject()
		{
			Il2CppClassPointerStore<void_EntityDiagnosticsGameObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, "void_EntityDiagnosticsGameObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_EntityDiagnosticsGameObject>.NativeClassPtr);
			NativeMethodInfoPtr_Invoke_Public_Void_EntityDiagnostics_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_EntityDiagnosticsGameObject>.NativeClassPtr, 100665670);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_EntityDiagnosticsGameObject>.NativeClassPtr, 100665671);
		}

		/// <summary>
		/// Wraps an existing native instance without construction.
		/// </summary>
		public void_EntityDiagnosticsGameObject(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Lua function taking a list of Furniture2D, with no result.
	/// </summary>
	public class void_Furniture2DList : LuaFunction
	{
		/// <summary>
		/// Passes the whole Il2Cpp list as one object pointer, not element by element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414509, XrefRangeEnd = 414519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Furniture2D> obj)
		{
			// One slot holds the list pointer, whatever the list's length.
			var __args_local = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(obj),
			};

			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_List_1_Furniture2D_0, ((Il2CppObjectBase)this).Pointer, (void**)__args_local, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Handle of the Invoke overload taking List of Furniture2D.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Void_List_1_Furniture2D_0;

		/// <summary>
		/// Allocates and constructs a fresh native function object.
		/// </summary>
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void_Furniture2DList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_Furniture2DList>.NativeClassPtr))
		{
			var __args_local = (void**)default;

			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)__args_local, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves this nested type and its two method handles under the outer class.
		/// </summary>
		static void_Furniture2DList()
		{
			Il2CppClassPointerStore<void_Furniture2DList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, "void_Furniture2DList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_Furniture2DList>.NativeClassPtr);
			NativeMethodInfoPtr_Invoke_Public_Void_List_1_Furniture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_Furniture2DList>.NativeClassPtr, 100665672);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_Furniture2DList>.NativeClassPtr, 100665673);
		}

		/// <summary>
		/// Pointer constructor for wrapping existing native instances.
		/// </summary>
		public void_Furniture2DList(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Lua function taking a UnityEngine.Texture, with no result.
	/// </summary>
	public class void_Texture : LuaFunction
	{
		/// <summary>
		/// Forwards the texture's native object pointer to the native Invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414519, XrefRangeEnd = 414523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Invoke(UnityEngine.Texture obj)
		{
			var __args_local = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(obj),
			};

			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_Texture_0, ((Il2CppObjectBase)this).Pointer, (void**)__args_local, out var __exception);
			// Rethrows native failures from the texture callback.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Handle of the Invoke overload taking Texture.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Void_Texture_0;

		/// <summary>
		/// Creates a new native instance and runs its parameterless constructor.
		/// </summary>
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void_Texture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_Texture>.NativeClassPtr))
		{
			var __args_local = (void**)default;

			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)__args_local, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same initialization order as the other nested classes: type lookup, class init, then
		/// method handles.
		/// </summary>
		static void_Texture()
		{
			Il2CppClassPointerStore<void_Texture>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, "void_Texture");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_Texture>.NativeClassPtr);
			NativeMethodInfoPtr_Invoke_Public_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_Texture>.NativeClassPtr, 100665674);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_Texture>.NativeClassPtr, 100665675);
		}

		/// <summary>
		/// Wraps an existing native texture callback object.
		/// </summary>
		public void_Texture(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Hands a Lua state to the native registration routine. It returns nothing, so only a thrown
	/// exception signals failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 415309, RefRangeEnd = 415310, XrefRangeStart = 415029, XrefRangeEnd = 415309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void RegisterType(LuaInterop.State* state)
	{
		// The state is already a raw pointer, so it goes into the argument slot unchanged, with no
		// wrapper conversion as object arguments receive.
		var __args_local = stackalloc void*[1]
		{
			state,
		};

		// Static call, so the instance pointer is zero.
		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// The static Lua callbacks all share one shape: take a Lua state pointer, run the native
	/// method, and return its int. In the Lua C-function convention that this shape follows, the
	/// int counts the results left on the Lua stack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414537, XrefRangeEnd = 414553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int get_atlastUpdated(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		// For an Int32 return, the invoke result is a pointer to a boxed object rather than the
		// number itself.
		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_atlastUpdated_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Unboxing yields a pointer to the int inside the box, which is read once and returned by
		// value.
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Only the state pointer crosses over, so everything the getter reads or pushes is handled by
	/// the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414553, XrefRangeEnd = 414569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int get_botWhispered(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_botWhispered_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Getter entry bound to the get_getDiagnostics handle. Its int result is unboxed the same way
	/// as the other getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414569, XrefRangeEnd = 414585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int get_getDiagnostics(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_getDiagnostics_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Getter entry bound to the get_loaded handle, with no managed-side logic beyond forwarding
	/// and unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414585, XrefRangeEnd = 414601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int get_loaded(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loaded_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Setter entry. The value to assign can only come from the Lua state, because the state
	/// pointer is the sole managed argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414601, XrefRangeEnd = 414623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_atlastUpdated(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_atlastUpdated_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Setter entry bound to the set_botWhispered handle. Argument reading and validation happen
	/// natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414623, XrefRangeEnd = 414645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_botWhispered(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_botWhispered_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Setter entry bound to the set_getDiagnostics handle, forwarded with a zero instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414645, XrefRangeEnd = 414667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_getDiagnostics(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_getDiagnostics_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Setter entry bound to the set_loaded handle. A native error throws before any int is
	/// unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414667, XrefRangeEnd = 414689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_loaded(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_loaded_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Instance_ entries take only the state pointer too. The handler they act on is not passed
	/// from managed code, so the native side must obtain it from the state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414689, XrefRangeEnd = 414702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int Instance_AddBot(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddBot_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Forwards to the native CombineMeshes callback. Its result count comes back boxed and is
	/// unboxed below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414702, XrefRangeEnd = 414734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int Instance_CombineMeshes(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CombineMeshes_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Forwards to the native CreateIso2DMesh callback through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414734, XrefRangeEnd = 414795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int Instance_CreateIso2DMesh(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CreateIso2DMesh_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Forwards to the native CreateMeshForPart callback. All its arguments come from the Lua
	/// state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414795, XrefRangeEnd = 414823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int Instance_CreateMeshForPart(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CreateMeshForPart_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Forwards to the native Dispose callback. Nothing on the managed side is released here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414823, XrefRangeEnd = 414834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int Instance_Dispose(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Forwards to the native GetFurniture callback and returns its int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414834, XrefRangeEnd = 414852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int Instance_GetFurniture(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetFurniture_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Forwards to the native GetHitMask callback with a zero instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414852, XrefRangeEnd = 414872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int Instance_GetHitMask(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetHitMask_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Forwards to the native GetTextureForPart callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414872, XrefRangeEnd = 414892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int Instance_GetTextureForPart(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetTextureForPart_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Forwards to the native LoadFurniture callback, the single-item entry.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414892, XrefRangeEnd = 414904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int Instance_LoadFurniture(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_LoadFurniture_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Forwards to the native LoadFurnitures callback, a separate handle from LoadFurniture.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414904, XrefRangeEnd = 414924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int Instance_LoadFurnitures(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_LoadFurnitures_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Forwards to the native LoadTexture callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414924, XrefRangeEnd = 414945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int Instance_LoadTexture(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_LoadTexture_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Forwards to the native RebuildAtlases callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414945, XrefRangeEnd = 414980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int Instance_RebuildAtlases(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_RebuildAtlases_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Forwards to the native RegisterDiagnosticsCallback callback. The function to register must
	/// come from the Lua state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414980, XrefRangeEnd = 415000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int Instance_RegisterDiagnosticsCallback(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_RegisterDiagnosticsCallback_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Forwards to the native RemoveBot callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415000, XrefRangeEnd = 415012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int Instance_RemoveBot(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_RemoveBot_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Forwards to the native TeleportToRoom callback, the last of the Instance_ entries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415012, XrefRangeEnd = 415029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int Instance_TeleportToRoom(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TeleportToRoom_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Static string field accessed through its cached field handle rather than through a method
	/// call.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			IntPtr __0;
			// The field holds a native string pointer, which is copied into __0 and then converted
			// to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&__0));
			return IL2CPP.Il2CppStringToManaged(__0);
		}
		set
		{
			// Builds a new native string from value and stores its pointer in the static field, so
			// later reads through the getter see it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static 64-bit field. Its bytes are copied into a local, so the returned value is a
	/// snapshot that later native writes do not change.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong value = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read the same way as TypeCode, through its own field handle. Neither code has a setter here.
	/// </summary>
	public static unsafe ulong ArrayTypeCode
	{
		get
		{
			ulong value = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Wraps an existing native pointer. It is the only way to get an instance of this abstract
	/// class.
	/// </summary>
	public unsafe ManagedRoomHandlerGlue(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the Lua __tostring metamethod entry, with the same state-in, int-out shape as the
	/// other callbacks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414523, XrefRangeEnd = 414537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
	{
		var __args_local = stackalloc void*[1]
		{
			__ptr,
		};

		IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, 0, (void**)__args_local, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Method handles below are all set once in the static constructor and never reassigned, as
	/// readonly guarantees.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_atlastUpdated_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_botWhispered_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_getDiagnostics_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_loaded_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_atlastUpdated_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_botWhispered_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_getDiagnostics_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_loaded_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_AddBot_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_CombineMeshes_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_CreateIso2DMesh_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_CreateMeshForPart_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetFurniture_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetHitMask_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_GetTextureForPart_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_LoadFurniture_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_LoadFurnitures_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_LoadTexture_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_RebuildAtlases_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_RegisterDiagnosticsCallback_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_RemoveBot_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_TeleportToRoom_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handle of the public RegisterType method, the only outer method here with no int result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Resolves the outer class by assembly, namespace and class name, runs its native static
	/// initializer, then caches three field handles and every method handle. Nested classes read
	/// the class pointer stored on the first line, so it must be set before any of them is used.
	/// </summary>
	static ManagedRoomHandlerGlue()
	{
		// The assembly, namespace and class strings must match the native class exactly for the
		// lookup to find it.
		Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ManagedRoomHandlerGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr);
		// Fields are resolved by name, while the methods below are resolved by metadata token.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, "ArrayTypeCode");
		// Tokens are assigned in the same order as the handle fields are declared, __tostring
		// first and RegisterType last.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665637);
		NativeMethodInfoPtr_get_atlastUpdated_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665638);
		NativeMethodInfoPtr_get_botWhispered_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665639);
		NativeMethodInfoPtr_get_getDiagnostics_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665640);
		NativeMethodInfoPtr_get_loaded_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665641);
		NativeMethodInfoPtr_set_atlastUpdated_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665642);
		NativeMethodInfoPtr_set_botWhispered_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665643);
		NativeMethodInfoPtr_set_getDiagnostics_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665644);
		NativeMethodInfoPtr_set_loaded_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665645);
		NativeMethodInfoPtr_Instance_AddBot_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665646);
		NativeMethodInfoPtr_Instance_CombineMeshes_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665647);
		NativeMethodInfoPtr_Instance_CreateIso2DMesh_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665648);
		NativeMethodInfoPtr_Instance_CreateMeshForPart_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665649);
		NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665650);
		NativeMethodInfoPtr_Instance_GetFurniture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665651);
		NativeMethodInfoPtr_Instance_GetHitMask_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665652);
		NativeMethodInfoPtr_Instance_GetTextureForPart_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665653);
		NativeMethodInfoPtr_Instance_LoadFurniture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665654);
		NativeMethodInfoPtr_Instance_LoadFurnitures_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665655);
		NativeMethodInfoPtr_Instance_LoadTexture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665656);
		NativeMethodInfoPtr_Instance_RebuildAtlases_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665657);
		NativeMethodInfoPtr_Instance_RegisterDiagnosticsCallback_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665658);
		NativeMethodInfoPtr_Instance_RemoveBot_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665659);
		NativeMethodInfoPtr_Instance_TeleportToRoom_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665660);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomHandlerGlue>.NativeClassPtr, 100665661);
	}

	/// <summary>
	/// Field handle used by both the LuaName getter and setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	/// <summary>
	/// Field handle read by the TypeCode property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Field handle read by the ArrayTypeCode property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ArrayTypeCode;
}
