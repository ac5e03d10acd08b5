/*
 * Wraps a native module that keeps a list of IMigration objects. The outer class reads and writes
 * that list directly in native memory, and it forwards LoadAsync, AddMigrations, InitialMigration,
 * Unload and construction to native methods. Two nested classes expose native helper objects whose
 * method names tie them to LoadAsync: one holds a shared instance and a cached delegate producing
 * IMigration/int pairs, and the other holds currentVersion and a bool-returning method over such
 * pairs. Each class resolves its native handles once in its static constructor, and the nested
 * classes find themselves through MigrationManager's class handle.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using System;

namespace JalmeTro;

public class MigrationManager : Module<MigrationManager>
{
	/// <summary>
	/// Binds the nested native type "&lt;&gt;c"; its two properties read and write native static
	/// fields rather than instance fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.MigrationManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static fields, resolved by name in the static constructor and used by
		/// every get and set below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Highrise_IModule_LoadAsync_b__1_0_Internal___f__AnonymousType0_2_IMigration_Int32_IMigration_Int32_0;

		/// <summary>
		/// The getter copies the static field's pointer out of native storage and returns null when
		/// it is zero; otherwise it asks Il2CppObjectPool for a wrapper around that pointer. The
		/// setter stores the value's native pointer straight into the static field.
		/// </summary>
		public unsafe static MigrationManager.__c __9
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				nint objectPtr = fieldValue;
				if (objectPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<MigrationManager.__c>(objectPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native delegate from an IMigration and an int to an anonymous pair type of those
		/// two types; the get and set follow the same zero-pointer and pool rules as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IMigration, int, Il2Cpp.__f__AnonymousType0<IMigration, int>> __9__1_0
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &fieldValue);
				nint objectPtr = fieldValue;
				if (objectPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<IMigration, int, Il2Cpp.__f__AnonymousType0<IMigration, int>>>(objectPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Looked up as a nested type of MigrationManager, so this depends on
			// MigrationManager's class handle already being stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MigrationManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			// Method handles are resolved by metadata token, while the fields above are resolved
			// by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663615);
			NativeMethodInfoPtr__Highrise_IModule_LoadAsync_b__1_0_Internal___f__AnonymousType0_2_IMigration_Int32_IMigration_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663616);
		}

		/// <summary>
		/// Allocates the native object first and then runs its native parameterless constructor on
		/// it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running a constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Binds the nested native type that carries the currentVersion field alongside the
	/// bool-returning method below.
	/// </summary>
	[ObfuscatedName("Highrise.MigrationManager+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		public unsafe int currentVersion
		{
			get
			{
				// Finds currentVersion by adding the field's native offset to the object's address
				// and reading an int there; the setter writes the same slot without a GC write
				// barrier because the field holds a value, not an object reference.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentVersion));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentVersion)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_currentVersion;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Highrise_IModule_LoadAsync_b__1_Internal_Boolean___f__AnonymousType0_2_IMigration_Int32_0;

		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MigrationManager>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_currentVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "currentVersion");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663617);
			// The handle for the bool-returning method is resolved by token, like the
			// constructor's.
			NativeMethodInfoPtr__Highrise_IModule_LoadAsync_b__1_Internal_Boolean___f__AnonymousType0_2_IMigration_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663618);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor; currentVersion is left to
		/// whatever that constructor or later setter calls assign.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the pair as the single entry of a one-slot argument array held in a local.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530975, XrefRangeEnd = 530978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Highrise_IModule_LoadAsync_b__1(Il2Cpp.__f__AnonymousType0<IMigration, int> e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Highrise_IModule_LoadAsync_b__1_Internal_Boolean___f__AnonymousType0_2_IMigration_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native method returns its bool boxed, so the result is unboxed to a pointer to
			// one byte, and any non-zero byte counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handle for _migrations; the remaining handles are for the methods forwarded below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__migrations;

	private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

	private static readonly nint NativeMethodInfoPtr_AddMigrations_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitialMigration_Private_IMigration_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<IMigration> _migrations
	{
		get
		{
			// Computes the field's address from the object's address plus the native offset, then
			// reads the stored object pointer; a zero pointer yields null.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__migrations));
			nint objectPtr = *(nint*)(void*)fieldPtr;
			if (objectPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IMigration>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field holds an object reference, so
			// the collector is told about the new reference instead of a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__migrations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MigrationManager()
	{
		Il2CppClassPointerStore<MigrationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "MigrationManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MigrationManager>.NativeClassPtr);
		// _migrations is resolved by name; every method handle below is resolved by metadata
		// token.
		NativeFieldInfoPtr__migrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MigrationManager>.NativeClassPtr, "_migrations");
		NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MigrationManager>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_AddMigrations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MigrationManager>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_InitialMigration_Private_IMigration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MigrationManager>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MigrationManager>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MigrationManager>.NativeClassPtr, 100663613);
	}

	/// <summary>
	/// Passes the context as the only argument and returns the native Task wrapped from the object
	/// pool, or null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530978, XrefRangeEnd = 531112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task Highrise_IModule_LoadAsync(AsyncContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint taskPtr = result;
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Task>(taskPtr);
	}

	/// <summary>
	/// Forwards to the native AddMigrations with no arguments; any effect on _migrations happens
	/// natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531112, XrefRangeEnd = 531126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddMigrations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMigrations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native method's IMigration result wrapped from the object pool, or null if it
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531126, XrefRangeEnd = 531130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IMigration InitialMigration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialMigration_Private_IMigration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint migrationPtr = result;
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<IMigration>(migrationPtr);
	}

	/// <summary>
	/// Forwards to the native Unload with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531130, XrefRangeEnd = 531133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IModule_Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native MigrationManager, then runs its native parameterless constructor; the
	/// pointer constructor only binds the wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531133, XrefRangeEnd = 531143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MigrationManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MigrationManager>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to an existing native MigrationManager, for example one returned from
	/// native code, without constructing it.
	/// </summary>
	public MigrationManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
