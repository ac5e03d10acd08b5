/*
 * Exposes a set of native static methods and two native static fields to managed code through the
 * IL2CPP runtime. The static constructor finds the native class, runs its class initializer and
 * fills one field-info or method-info pointer for each wrapper below. The CLR runs that
 * constructor before any static member is first used, so every wrapper finds its pointer already
 * set. Each method wrapper passes a single Lua state pointer to its native counterpart with
 * il2cpp_runtime_invoke. It then raises any native exception as a managed one and, for the
 * int-returning methods, unboxes the native result. No managed state is kept except the resolved
 * pointers.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;


namespace JalmeTro.Lua.Glue
{
	/// <summary>
	/// The class is abstract and has no instance members of its own. Everything goes through static
	/// members, so callers never need an instance to reach the native methods.
	/// </summary>
	public unsafe abstract class UICollectionGridLayoutGlue : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native New with the caller's state pointer and returns the native Int32
		/// result. Every wrapper below repeats these same four steps and differs only in which
		/// method-info pointer it passes to il2cpp_runtime_invoke.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477809, XrefRangeEnd = 477881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int New(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			// Receives the native exception object pointer from il2cpp_runtime_invoke. Zero means
			// the call completed without throwing.
			IntPtr intPtr;
			// The native method takes exactly one parameter, so a one-slot argument array is
			// enough. It lives on the stack and is released when this method returns, which is
			// fine because il2cpp_runtime_invoke finishes before control comes back here.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)__ptr);
			// IntPtr.Zero is passed as the target object because the native method is static. The
			// state pointer reaches it as the raw value in the argument slot.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			// This check must come before the unbox. When the native side throws, result does not
			// hold a usable boxed Int32, and dereferencing it would read invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns a pointer to the boxed value's payload, and the cast
			// reads it as a 4-byte int. This relies on the native method really returning Int32.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native __tostring counterpart with the same pattern as New. To add another
		/// wrapper, copy this method, add a matching readonly pointer field and assign that field
		/// in the static constructor, or the invoke receives a zero method pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477881, XrefRangeEnd = 477893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)__ptr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native cellSizeProvider getter. The only input is the state pointer, so the
		/// wrapper itself never sees which object the getter reads.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477893, XrefRangeEnd = 477907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int get_cellSizeProvider(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)__ptr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_get_cellSizeProvider_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native count getter and returns its Int32 result unchanged.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477907, XrefRangeEnd = 477920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int get_count(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)__ptr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_get_count_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native cellSizeProvider setter. It takes no value parameter of its own, so
		/// whatever it assigns is read on the native side through the same state pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477920, XrefRangeEnd = 477932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int set_cellSizeProvider(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)__ptr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_set_cellSizeProvider_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native Dispose counterpart. Nothing in the managed wrapper changes
		/// afterwards, because the class holds no per-object state to release.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477932, XrefRangeEnd = 477941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int Instance_Dispose(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)__ptr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native EnforceColumnCount counterpart, using the same pattern and exception
		/// handling as the other wrappers.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477941, XrefRangeEnd = 477950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int Instance_EnforceColumnCount(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)__ptr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_EnforceColumnCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native GetCellOffset counterpart and returns its Int32 result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477950, XrefRangeEnd = 477964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int Instance_GetCellOffset(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)__ptr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_GetCellOffset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native GetVisibleCell counterpart and returns its Int32 result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477964, XrefRangeEnd = 477980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int Instance_GetVisibleCell(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)__ptr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_GetVisibleCell_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native Insert counterpart, with any arguments supplied only through the
		/// state pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477980, XrefRangeEnd = 477991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int Instance_Insert(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)__ptr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_Insert_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native InvalidateAllItemSizes counterpart.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477991, XrefRangeEnd = 478000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int Instance_InvalidateAllItemSizes(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)__ptr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_InvalidateAllItemSizes_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native Rebuild counterpart.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478000, XrefRangeEnd = 478009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int Instance_Rebuild(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)__ptr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_Rebuild_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native RecycleAllItems counterpart.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478009, XrefRangeEnd = 478018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int Instance_RecycleAllItems(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)__ptr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_RecycleAllItems_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native Remove counterpart, with any arguments supplied only through the
		/// state pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478018, XrefRangeEnd = 478029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int Instance_Remove(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)__ptr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_Remove_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native RemoveAll counterpart.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478029, XrefRangeEnd = 478038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int Instance_RemoveAll(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)__ptr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_RemoveAll_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native Update counterpart.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478038, XrefRangeEnd = 478053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int Instance_Update(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)__ptr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_Update_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native UpdateSize counterpart.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478053, XrefRangeEnd = 478064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int Instance_UpdateSize(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)__ptr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_UpdateSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native RegisterType counterpart. Unlike the others it returns void, so there
		/// is no result to unbox and nothing is returned to the caller.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 478270, RefRangeEnd = 478271, XrefRangeStart = 478064, XrefRangeEnd = 478270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void RegisterType(global::JalmeTro.Lua.LuaInterop.State* state)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)state);
			// The return value of il2cpp_runtime_invoke is ignored because the native method has
			// no result. The exception pointer is still checked on the next line.
			IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayoutGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The CLR runs this constructor once, before the first access to any static member of the
		/// class. That ordering is what guarantees every wrapper and property reads pointers that
		/// have already been resolved.
		/// </summary>
		static UICollectionGridLayoutGlue()
		{
			// The native class is looked up by assembly file, namespace and class name. All three
			// strings must match the native metadata exactly, or the class pointer and every
			// lookup after it depend on a failed result.
			Il2CppClassPointerStore<UICollectionGridLayoutGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UICollectionGridLayoutGlue");
			IntPtr classPtr = Il2CppClassPointerStore<UICollectionGridLayoutGlue>.NativeClassPtr;
			// Runs the native class's static initializer before its fields are read. LuaName and
			// TypeCode then return initialized values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Native static fields are located by name. Renaming LuaName or TypeCode on the native
			// side would break these lookups.
			UICollectionGridLayoutGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(classPtr, "LuaName");
			UICollectionGridLayoutGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
			// Native methods are located by metadata token rather than by name. Each token must
			// match the loaded native assembly, and each result goes into the pointer field its
			// wrapper uses.
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668339);
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668340);
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_get_cellSizeProvider_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668341);
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_get_count_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668342);
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_set_cellSizeProvider_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668343);
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668344);
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_EnforceColumnCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668345);
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_GetCellOffset_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668346);
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_GetVisibleCell_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668347);
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_Insert_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668348);
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_InvalidateAllItemSizes_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668349);
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_Rebuild_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668350);
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_RecycleAllItems_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668351);
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_Remove_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668352);
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_RemoveAll_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668353);
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_Update_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668354);
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_Instance_UpdateSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668355);
			// RegisterType's pointer is resolved the same way as the others, so it is ready before
			// RegisterType can first run.
			UICollectionGridLayoutGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668356);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer and forwards it to the base class.
		/// No native object is created here.
		/// </summary>
		public UICollectionGridLayoutGlue(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static string stored in the native class, exposed for both reading and writing.
		/// </summary>
		public static string LuaName
		{
			get
			{
				IntPtr value;
				// The native field holds a reference to a native string. Its pointer is copied
				// into value here and converted to a managed string on the next line.
				IL2CPP.il2cpp_field_static_get_value(UICollectionGridLayoutGlue.NativeFieldInfoPtr_LuaName, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the managed string to a native string and stores that native string's
				// pointer in the static field. The getter will then return this new value.
				IL2CPP.il2cpp_field_static_set_value(UICollectionGridLayoutGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only view of a native static field, with no setter defined.
		/// </summary>
		public static ulong TypeCode
		{
			get
			{
				ulong result;
				// The native field value is written straight into result, so the field must be 8
				// bytes wide to match ulong.
				IL2CPP.il2cpp_field_static_get_value(UICollectionGridLayoutGlue.NativeFieldInfoPtr_TypeCode, &result);
				return result;
			}
		}

		/// <summary>
		/// Resolved once by the static constructor and used by the LuaName getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LuaName;

		/// <summary>
		/// Resolved once by the static constructor and used by the TypeCode getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

		/// <summary>
		/// Every method-info field from here down is readonly and assigned only in the static
		/// constructor. Each one is read by exactly one wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_cellSizeProvider_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_count_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_cellSizeProvider_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_EnforceColumnCount_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_GetCellOffset_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_GetVisibleCell_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_Insert_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_InvalidateAllItemSizes_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_Rebuild_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_RecycleAllItems_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_Remove_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_RemoveAll_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_Update_Private_Static_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_UpdateSize_Private_Static_Int32_ptr_State_0;

		/// <summary>
		/// Used only by RegisterType, the single wrapper whose native method returns void.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
	}
}
