/*
 * Exposes a managed wrapper over a native nested class of UIBlindboxGacha whose instance methods
 * take gacha buttons, currency costs and pity or regular rewards, and return flags, costs,
 * strings, integers or rarities. Its static fields hold a __c instance and cached Func delegates.
 * A static constructor resolves the native class, runs its class initializer and caches field and
 * method handles. Each of the eight wrapper methods then packs its argument into a pointer array,
 * calls the native method on this object, rethrows any native exception and converts the returned
 * pointer to a managed value. A second partial type reads fields of a native value-type object at
 * their runtime offsets.
 */
using System;

namespace JalmeTro.UI;

public partial class UIBlindboxGacha : UINavigationView
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIBlindboxGacha+<>c")]
	[global::System.Serializable]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before any member of __c is used, and fills every handle that the properties
		/// and methods below read. The order matters. The class pointer must exist before the class
		/// initializer can run or any field or method can be looked up, so a lookup moved above the
		/// first line would get a zero class pointer.
		/// </summary>
		static __c()
		{
			// Finds the nested native type "<>c" inside the outer UIBlindboxGacha class pointer.
			// This means the outer type's class pointer has to be resolved already, and the result
			// is stored in the shared per-type pointer store that every later line reads.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the native static fields already hold their
			// values when the __9 and delegate properties first read them.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr);
			// Field handles are looked up by their exact native names. A name that no longer
			// matches leaves a handle the static get and set calls below cannot use.
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__59_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, "<>9__59_1");
			NativeFieldInfoPtr___9__59_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, "<>9__59_2");
			NativeFieldInfoPtr___9__59_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, "<>9__59_3");
			NativeFieldInfoPtr___9__59_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, "<>9__59_4");
			NativeFieldInfoPtr___9__59_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, "<>9__59_5");
			NativeFieldInfoPtr___9__60_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, "<>9__60_0");
			NativeFieldInfoPtr___9__60_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, "<>9__60_1");
			NativeFieldInfoPtr___9__60_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, "<>9__60_2");
			NativeFieldInfoPtr___9__100_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, "<>9__100_0");
			// Methods are looked up by metadata token rather than by name, so each handle stays
			// tied to one specific native method. The ten method handles follow the same pattern.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, 100678621);
			NativeMethodInfoPtr__Setup_b__59_1_Internal_Boolean_GachaButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, 100678622);
			NativeMethodInfoPtr__Setup_b__59_2_Internal_CurrencyCost_GachaButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, 100678623);
			NativeMethodInfoPtr__Setup_b__59_3_Internal_String_CurrencyCost_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, 100678624);
			NativeMethodInfoPtr__Setup_b__59_4_Internal_Int32_CurrencyCost_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, 100678625);
			NativeMethodInfoPtr__Setup_b__59_5_Internal_Boolean_CurrencyCost_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, 100678626);
			NativeMethodInfoPtr__SetupGuaranteedRewards_b__60_0_Internal_ItemRarity_GachaPityReward_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, 100678627);
			NativeMethodInfoPtr__SetupGuaranteedRewards_b__60_1_Internal_Boolean_GachaPityReward_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, 100678628);
			NativeMethodInfoPtr__SetupGuaranteedRewards_b__60_2_Internal_Boolean_GachaReward_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, 100678629);
			NativeMethodInfoPtr__GetMaxDurationInMs_b__100_0_Internal_Single_TimeValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr, 100678630);
		}

		/// <summary>
		/// Creates a new native object of this class, hands its pointer to the IntPtr constructor
		/// through this(...) so the managed wrapper is bound to it, and only then runs the native
		/// parameterless constructor on that object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBlindboxGacha.__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no arguments, so null is passed as the argument array
			// and this wrapper's native pointer is the receiver.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception reported through exc into a managed throw, so a failing
			// native constructor never yields a half-built wrapper silently.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method that maps a GachaButton to a bool on this instance. It follows
		/// the pattern every wrapper below shares: one-slot stack array, invoke, exception check,
		/// then convert the returned pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _Setup_b__59_1(global::JalmeTro.Shop.GachaButton b)
		{
			IntPtr exc;
			// stackalloc keeps the argument array on the stack for this call only, which is enough
			// because il2cpp_runtime_invoke reads it synchronously.
			void** args = stackalloc void*[1];
			// A reference-type argument is passed as its native object pointer.
			args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
			// The receiver uses the NotNull conversion, and the handle cached in the static
			// constructor picks which native method runs.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeMethodInfoPtr__Setup_b__59_1_Internal_Boolean_GachaButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Must run before the result is read, since after a native exception the returned
			// pointer is not a valid result.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool return comes back boxed, so the pointer is unboxed and the bool is read from
			// the unboxed data.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Maps a GachaButton to a CurrencyCost through the native method. Unlike the
		/// value-returning wrappers, it gets back an object reference, which it does not unbox.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe global::JalmeTro.CurrencyCost _Setup_b__59_2(global::JalmeTro.Shop.GachaButton b)
		{
			IntPtr exc;
			void** args = stackalloc void*[1];
			args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeMethodInfoPtr__Setup_b__59_2_Internal_CurrencyCost_GachaButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			global::JalmeTro.CurrencyCost result;
			// A zero native pointer becomes a managed null, so Il2CppObjectPool.Get is only called
			// for a real object.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed CurrencyCost wrapper for the returned
				// native pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.CurrencyCost>(intPtr);
			}
			return result;
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Setup_b__59_3(global::JalmeTro.CurrencyCost c)
		{
			IntPtr exc;
			void** args = stackalloc void*[1];
			args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeMethodInfoPtr__Setup_b__59_3_Internal_String_CurrencyCost_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted to a managed string, not unboxed, because
			// string is a reference type.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781063, XrefRangeEnd = 781064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Setup_b__59_4(global::JalmeTro.CurrencyCost c)
		{
			IntPtr exc;
			void** args = stackalloc void*[1];
			args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeMethodInfoPtr__Setup_b__59_4_Internal_Int32_CurrencyCost_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781064, XrefRangeEnd = 781066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Setup_b__59_5(global::JalmeTro.CurrencyCost c)
		{
			IntPtr exc;
			void** args = stackalloc void*[1];
			args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeMethodInfoPtr__Setup_b__59_5_Internal_Boolean_CurrencyCost_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe global::JalmeTro.ItemRarity _SetupGuaranteedRewards_b__60_0(global::JalmeTro.Shop.GachaPityReward r)
		{
			IntPtr exc;
			void** args = stackalloc void*[1];
			args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(r);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeMethodInfoPtr__SetupGuaranteedRewards_b__60_0_Internal_ItemRarity_GachaPityReward_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::JalmeTro.ItemRarity*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _SetupGuaranteedRewards_b__60_1(global::JalmeTro.Shop.GachaPityReward r)
		{
			IntPtr exc;
			void** args = stackalloc void*[1];
			args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(r);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeMethodInfoPtr__SetupGuaranteedRewards_b__60_1_Internal_Boolean_GachaPityReward_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _SetupGuaranteedRewards_b__60_2(global::JalmeTro.Shop.GachaReward r)
		{
			IntPtr exc;
			void** args = stackalloc void*[1];
			args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(r);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeMethodInfoPtr__SetupGuaranteedRewards_b__60_2_Internal_Boolean_GachaReward_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without calling any native constructor. The
		/// public parameterless constructor chains into this one after allocating, and pooled
		/// lookups rely on it to build wrappers.
		/// </summary>
		public __c(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native static field of type __c, filled by the static constructor and
		/// read by the __9 property.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Each read fetches the current native static value, so the property never caches a
		/// wrapper of its own, and a write replaces the native field directly.
		/// </summary>
		public static unsafe global::JalmeTro.UI.UIBlindboxGacha.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Native static fields are read into a local through its address, because
				// il2cpp_field_static_get_value copies the field's bytes into the given buffer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::JalmeTro.UI.UIBlindboxGacha.__c result;
				// An unset native field reads as zero and is returned as null rather than wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIBlindboxGacha.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// A managed wrapper is stored as its native pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__59_1;

		/// <summary>
		/// Exposes the native static Func&lt;GachaButton, bool&gt; field. The get and set work
		/// exactly as for __9: zero reads as null, and a write stores the delegate's native
		/// pointer.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Shop.GachaButton, bool> __9__59_1
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeFieldInfoPtr___9__59_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<global::JalmeTro.Shop.GachaButton, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Shop.GachaButton, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeFieldInfoPtr___9__59_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__59_2;

		/// <summary>
		/// Same static get and set pattern, for the cached Func&lt;GachaButton, CurrencyCost&gt;
		/// delegate field.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Shop.GachaButton, global::JalmeTro.CurrencyCost> __9__59_2
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeFieldInfoPtr___9__59_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<global::JalmeTro.Shop.GachaButton, global::JalmeTro.CurrencyCost> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Shop.GachaButton, global::JalmeTro.CurrencyCost>>(intPtr2);
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeFieldInfoPtr___9__59_2, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__59_3;

		/// <summary>
		/// Same static get and set pattern, for the cached Func&lt;CurrencyCost, string&gt;
		/// delegate field.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::JalmeTro.CurrencyCost, string> __9__59_3
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeFieldInfoPtr___9__59_3, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<global::JalmeTro.CurrencyCost, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.CurrencyCost, string>>(intPtr2);
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeFieldInfoPtr___9__59_3, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__59_4;

		/// <summary>
		/// Same static get and set pattern, for the cached Func&lt;CurrencyCost, int&gt; delegate
		/// field.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::JalmeTro.CurrencyCost, int> __9__59_4
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeFieldInfoPtr___9__59_4, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<global::JalmeTro.CurrencyCost, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.CurrencyCost, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeFieldInfoPtr___9__59_4, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__59_5;

		/// <summary>
		/// Same static get and set pattern, for the cached Func&lt;CurrencyCost, bool&gt; delegate
		/// field.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::JalmeTro.CurrencyCost, bool> __9__59_5
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeFieldInfoPtr___9__59_5, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<global::JalmeTro.CurrencyCost, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.CurrencyCost, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIBlindboxGacha.__c.NativeFieldInfoPtr___9__59_5, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__60_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__60_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__60_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__100_0;

		/// <summary>
		/// Handle for the native parameterless constructor that the public constructor above
		/// invokes after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles like this one are private and readonly. Only the static constructor
		/// assigns them, and each wrapper method reads exactly one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__59_1_Internal_Boolean_GachaButton_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__59_2_Internal_CurrencyCost_GachaButton_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__59_3_Internal_String_CurrencyCost_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__59_4_Internal_Int32_CurrencyCost_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__59_5_Internal_Boolean_CurrencyCost_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupGuaranteedRewards_b__60_0_Internal_ItemRarity_GachaPityReward_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupGuaranteedRewards_b__60_1_Internal_Boolean_GachaPityReward_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupGuaranteedRewards_b__60_2_Internal_Boolean_GachaReward_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetMaxDurationInMs_b__100_0_Internal_Single_TimeValue_0;
	}

	public sealed partial class __SetBackdropImage_b__96_0_d : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes the ctx reference stored inside this native value-type object. It finds
		/// the field by adding its runtime offset to the object's native address rather than by
		/// using a static field call.
		/// </summary>
		public unsafe global::JalmeTro.AsyncContext ctx
		{
			get
			{
				// The address is the object pointer plus the field offset reported by the runtime,
				// so this keeps working if the native layout places the field elsewhere.
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIBlindboxGacha.__SetBackdropImage_b__96_0_d.NativeFieldInfoPtr_ctx));
				// The field holds an object pointer, so it is dereferenced once, and a zero
				// pointer then becomes null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IntPtr intPtr3 = intPtr2;
				global::JalmeTro.AsyncContext result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the native
				// garbage collector is told about the new reference held in this object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIBlindboxGacha.__SetBackdropImage_b__96_0_d.NativeFieldInfoPtr_ctx)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only access to the TaskAwaiter&lt;ImageAsset&gt; field inside this object.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.ImageAsset> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIBlindboxGacha.__SetBackdropImage_b__96_0_d.NativeFieldInfoPtr___u__1));
				// TaskAwaiter is a value type, so the bytes at the field's address are boxed into
				// a native object of the awaiter's class, and that boxed object is wrapped for the
				// managed caller.
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.ImageAsset>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.ImageAsset>>.NativeClassPtr, intPtr));
			}
		}
	}
}
