/*
 * Wraps a native game-client object of class Highrise.Client.Pet so that managed code can read and
 * change it through the IL2CPP runtime. The static constructor looks up the native class, its
 * fields and its methods once, and every member below depends on those stored handles. The
 * underscore-named properties read and write the native fields directly at their memory offsets.
 * The other properties and methods call the native methods through il2cpp_runtime_invoke, rethrow
 * any native exception, and turn returned object pointers into pooled wrappers, or into null when
 * the pointer is zero. The nested __c type uses the same pattern for the native nested type "<>c",
 * which holds two static fields and a bool-returning method that takes a LuaBehaviour.
 */
namespace JalmeTro.Client;

public class Pet : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle set once by the static constructor. The field accessors turn it into a
	/// byte offset on every access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__owner;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__character;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__Entity_k__BackingField;

	/// <summary>
	/// Native method handles, one for each wrapped getter, setter, constructor or method. Each is
	/// resolved once by token and later passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Owner_Public_get_Player_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SkeletonId_Public_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Entity_Public_get_PetEntity_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Entity_Public_set_Void_PetEntity_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Character_Public_get_Character_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Migrate_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Player_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__Migrate_b__17_0_Private_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because the class init and every
	/// field and method lookup below take it as their argument.
	/// </summary>
	static Pet()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "Pet");
		// Initializes the native class's static state before any field or method handle is used
		// against it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr);
		// Field names must match the native names exactly. "<Entity>k__BackingField" is the native
		// storage behind the Entity property.
		NativeFieldInfoPtr__owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr, "_owner");
		NativeFieldInfoPtr__character = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr, "_character");
		NativeFieldInfoPtr__Entity_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr, "<Entity>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native class's metadata for its handle to point at the intended method.
		NativeMethodInfoPtr_get_Owner_Public_get_Player_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664070);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664071);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664072);
		NativeMethodInfoPtr_get_SkeletonId_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664073);
		NativeMethodInfoPtr_get_Entity_Public_get_PetEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664074);
		NativeMethodInfoPtr_set_Entity_Public_set_Void_PetEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664075);
		NativeMethodInfoPtr_get_Character_Public_get_Character_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664076);
		NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664077);
		NativeMethodInfoPtr_Migrate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664078);
		NativeMethodInfoPtr__ctor_Public_Void_Player_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664079);
		NativeMethodInfoPtr__Migrate_b__17_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664080);
	}

	/// <summary>
	/// Reads and writes the native _owner field in memory directly, without calling any native
	/// getter or setter.
	/// </summary>
	public unsafe Player _owner
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's native address plus the offset reported for the
			// field handle. Dereferencing it yields the stored object pointer.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner));
			// A zero pointer means the field is unset and maps to null. Otherwise the object pool
			// supplies a wrapper for that native object.
			if (!(intPtr2 == global::System.IntPtr.Zero))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(intPtr2);
			}
			return null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference. Il2CppObjectBaseToPtr gives zero for a null value, which clears the
			// field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the native _character slot, with the same read, null and
	/// write-barrier rules as _owner.
	/// </summary>
	public unsafe global::JalmeTro.Client.Characters.Character _character
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__character));
			if (!(intPtr2 == global::System.IntPtr.Zero))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Client.Characters.Character>(intPtr2);
			}
			return null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__character), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Goes through the native Owner getter, unlike _owner, which reads the field memory itself.
	/// </summary>
	public unsafe Player Owner
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only checks that this wrapper refers to a live
			// native object and throws before the invoke if it does not.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// Passes null as the argument array because the getter takes no parameters. Any native
			// exception comes back through exc instead of being thrown.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_get_Player_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-zero exc into a managed exception, so the result is never used after
			// a native failure.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			Player result;
			// A zero return maps to null, and any other pointer is wrapped through the object
			// pool.
			if (!(intPtr == global::System.IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native Id getter and converts the returned native string to a managed one. A zero
	/// pointer becomes null.
	/// </summary>
	public unsafe string Id
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 328403, RefRangeEnd = 328404, XrefRangeStart = 328403, XrefRangeEnd = 328403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged copies the native string's characters into a new managed
			// string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Native Name getter, with the same invoke and string conversion steps as Id.
	/// </summary>
	public unsafe string Name
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 328404, RefRangeEnd = 328405, XrefRangeStart = 328404, XrefRangeEnd = 328404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Native SkeletonId getter, with the same invoke and string conversion steps as Id.
	/// </summary>
	public unsafe string SkeletonId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 236241, RefRangeEnd = 236247, XrefRangeStart = 236241, XrefRangeEnd = 236247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkeletonId_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Gets and sets the pet entity through the native accessor methods. This differs from
	/// _Entity_k__BackingField, which touches the stored field directly.
	/// </summary>
	public unsafe PetEntity Entity
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entity_Public_get_PetEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			PetEntity result;
			if (!(intPtr == global::System.IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PetEntity>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(16)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// The native invoke takes an array of argument pointers. For a reference-type
			// argument, the single slot holds the object pointer itself.
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The one-slot stack buffer is passed as the argument array. It only has to stay valid
			// for the length of this call.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entity_Public_set_Void_PetEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gets and sets the character through the native accessors. The _character property is the
	/// direct field route.
	/// </summary>
	public unsafe global::JalmeTro.Client.Characters.Character Character
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_Character_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			global::JalmeTro.Client.Characters.Character result;
			if (!(intPtr == global::System.IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Client.Characters.Character>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 328416, RefRangeEnd = 328417, XrefRangeStart = 328405, XrefRangeEnd = 328416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// One argument slot for the Character being assigned. A null value becomes a zero
			// pointer.
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct memory access to the field behind Entity. Writing here bypasses the native set_Entity
	/// method entirely.
	/// </summary>
	public unsafe PetEntity _Entity_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset arithmetic as the other field accessors: object address plus field
			// offset, then dereference.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entity_k__BackingField));
			if (!(intPtr2 == global::System.IntPtr.Zero))
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PetEntity>(intPtr2);
			}
			return null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the backing field. Il2CppObjectBaseToPtr gives zero when
			// value is null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entity_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Migrate method, which takes no arguments and returns nothing. Any native
	/// exception is rethrown as a managed one.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 328439, RefRangeEnd = 328440, XrefRangeStart = 328417, XrefRangeEnd = 328439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Migrate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Migrate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native Pet by chaining to the pointer constructor with il2cpp_object_new,
	/// then runs the native constructor with the owner.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(279)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pet(Player owner)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		// Single argument slot for owner. A null owner is passed to the native constructor as a
		// zero pointer.
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Runs the native constructor on the object that was just allocated. Until this call
		// returns, the native fields hold only their default values.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Player_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native parameterless method of this name on this instance. Any native exception
	/// is rethrown as a managed one.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328440, XrefRangeEnd = 328477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Migrate_b__17_0()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Migrate_b__17_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything. The object
	/// pool and the allocating constructor both rely on it.
	/// </summary>
	public Pet(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of Pet. Its static fields hold one shared instance
	/// and a cached Func&lt;LuaBehaviour, bool&gt;.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Client.Pet+<>c")]
	[global::System.Serializable]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles for the shared instance and the cached delegate, resolved once by
		/// the static constructor below.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__17_1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__Migrate_b__17_1_Internal_Boolean_LuaBehaviour_0;

		static __c()
		{
			// The nested type is found inside Pet's stored class pointer rather than by assembly
			// and namespace.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet>.NativeClassPtr, "<>c");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names must match the native static fields "<>9" and "<>9__17_1" exactly.
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
			// Method handles for the parameterless constructor and the LuaBehaviour predicate,
			// resolved by token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664082);
			NativeMethodInfoPtr__Migrate_b__17_1_Internal_Boolean_LuaBehaviour_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664083);
		}

		/// <summary>
		/// Static field access: the value is copied out into a local pointer, and then mapped to
		/// null or a pooled wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				global::System.IntPtr result;
				// il2cpp_field_static_get_value writes the stored object pointer into result. A
				// zero value means no instance has been stored.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
				global::System.IntPtr intPtr = result;
				__c result2;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			set
			{
				// Writes the object pointer into the native static field. Il2CppObjectBaseToPtr
				// gives zero for a null value.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a cached Func&lt;LuaBehaviour, bool&gt;. The getter returns null until a
		/// delegate has been stored.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<LuaBehaviour, bool> __9__17_1
		{
			get
			{
				global::System.IntPtr result;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, &result);
				global::System.IntPtr intPtr = result;
				global::Il2CppSystem.Func<LuaBehaviour, bool> result2;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					// A non-zero pointer is wrapped as the Il2CppSystem Func type, not as a
					// System.Func.
					result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<LuaBehaviour, bool>>(intPtr);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested type and runs its native parameterless
		/// constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			global::System.IntPtr exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328402, XrefRangeEnd = 328403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Migrate_b__17_1(LuaBehaviour c)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
			// il2cpp_runtime_invoke returns value-type results boxed, so intPtr2 points to a boxed
			// bool rather than to the value itself.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Migrate_b__17_1_Internal_Boolean_LuaBehaviour_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the box's payload, which is read as a
			// bool.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object at the given address without allocating.
		/// </summary>
		public __c(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
