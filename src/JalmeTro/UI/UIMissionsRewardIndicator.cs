/*
 * Exposes a native IL2CPP UI view class to managed code through a proxy that holds a pointer to
 * the native object and forwards every member to it. The static constructor resolves the native
 * class, field and method handles once. Methods then pass arguments as pointers in a stack array
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Fields are read and
 * written directly at their native offsets, and reference writes go through the GC write barrier.
 * The nested Config wrapper carries the setup data for the indicator, and UxmlFactory creates the
 * view from UXML.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI
{
	/// <summary>
	/// Managed proxy whose instance state lives entirely in the native object; the wrapper itself
	/// only stores the native pointer passed to the base class.
	/// </summary>
	public class UIMissionsRewardIndicator : UIView
	{
		/// <summary>
		/// Runs once, before any member of this class is used, so every handle below is ready
		/// before a call needs it. The class pointer must be stored first, because each field and
		/// method lookup is made against it.
		/// </summary>
		static UIMissionsRewardIndicator()
		{
			Il2CppClassPointerStore<UIMissionsRewardIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsRewardIndicator");
			// Runs the native static initializer, so static fields such as the two style-class
			// strings hold their native values before the properties below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsRewardIndicator>.NativeClassPtr);
			NativeFieldInfoPtr_UssMissionsRewardIndicatorCollected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsRewardIndicator>.NativeClassPtr, "UssMissionsRewardIndicatorCollected");
			NativeFieldInfoPtr_UssMissionsRewardIndicatorCollectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsRewardIndicator>.NativeClassPtr, "UssMissionsRewardIndicatorCollectable");
			NativeFieldInfoPtr__rewardContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsRewardIndicator>.NativeClassPtr, "_rewardContainer");
			NativeFieldInfoPtr__thresholdLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsRewardIndicator>.NativeClassPtr, "_thresholdLabel");
			NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsRewardIndicator>.NativeClassPtr, "_config");
			// Methods are looked up by metadata token rather than by name; each token maps to one
			// native method of this class.
			NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsRewardIndicator_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsRewardIndicator>.NativeClassPtr, 100671598);
			NativeMethodInfoPtr_GetConfig_Public_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsRewardIndicator>.NativeClassPtr, 100671599);
			NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsRewardIndicator>.NativeClassPtr, 100671600);
			NativeMethodInfoPtr_SetUp_Private_Void_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsRewardIndicator>.NativeClassPtr, 100671601);
			NativeMethodInfoPtr_GetThresholdText_Private_String_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsRewardIndicator>.NativeClassPtr, 100671602);
			NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsRewardIndicator>.NativeClassPtr, 100671603);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsRewardIndicator>.NativeClassPtr, 100671604);
		}

		/// <summary>
		/// Overridable callback for UI Toolkit geometry-changed events. It forwards the event to
		/// whichever native implementation the object's runtime type provides.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697765, XrefRangeEnd = 697767)]
		public override unsafe void OnGeometryChanged(GeometryChangedEvent evt)
		{
			// Argument array of one native pointer. A null evt becomes a zero pointer rather than
			// throwing.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
			// Resolves the override on the object's actual native class, so a native subclass's
			// version runs instead of this class's base method.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a non-zero native exception pointer into a thrown managed exception. Without
			// this, native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Applies a Config to this indicator by calling the native SetUp. Config must not be null,
		/// since the NotNull conversion throws on null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 697798, RefRangeEnd = 697800, XrefRangeStart = 697767, XrefRangeEnd = 697798)]
		public unsafe void SetUp(UIMissionsRewardIndicator.Config config)
		{
			// Config is a value type, so the argument is the unboxed pointer to its data rather
			// than the boxed object, which is the form the runtime expects for value-type
			// parameters.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_Config_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native side to recompute the indicator's placement. It takes no arguments, so a
		/// null argument array is passed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 697824, RefRangeEnd = 697825, XrefRangeStart = 697810, XrefRangeEnd = 697824)]
		public unsafe void UpdatePosition()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static factory that builds an indicator from a Config on the native side and returns the
		/// managed proxy for it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697758, XrefRangeEnd = 697765)]
		public static unsafe UIMissionsRewardIndicator Instantiate(UIMissionsRewardIndicator.Config config)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
			IntPtr exception;
			// Static method, so the instance pointer is IntPtr.Zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsRewardIndicator_Config_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result from the native side is returned as null, not as a wrapper around a
			// null pointer.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// Gets a proxy for the native object from the pool, so repeated lookups of the same
			// native object can share one wrapper.
			return Il2CppObjectPool.Get<UIMissionsRewardIndicator>(result);
		}

		/// <summary>
		/// Returns the indicator's current Config through the native getter.
		/// </summary>
		[CallerCount(0)]
		public unsafe UIMissionsRewardIndicator.Config GetConfig()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfig_Public_Config_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the returned pointer is a boxed
			// Config that the wrapper adopts directly.
			return new UIMissionsRewardIndicator.Config(result);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor on it. Allocation alone does not run constructor code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697825, XrefRangeEnd = 697829)]
		public unsafe UIMissionsRewardIndicator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsRewardIndicator>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool uses it
		/// when it creates proxies.
		/// </summary>
		public UIMissionsRewardIndicator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static style-class name for the collected state. The getter copies the stored native
		/// string pointer into a local and converts it to a managed string.
		/// </summary>
		public static unsafe string UssMissionsRewardIndicatorCollected
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMissionsRewardIndicator.NativeFieldInfoPtr_UssMissionsRewardIndicatorCollected, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts the managed string to a new native string and stores its pointer in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(UIMissionsRewardIndicator.NativeFieldInfoPtr_UssMissionsRewardIndicatorCollected, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static style-class name for the collectable state. It reads and writes exactly like the
		/// collected-state property above.
		/// </summary>
		public static unsafe string UssMissionsRewardIndicatorCollectable
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMissionsRewardIndicator.NativeFieldInfoPtr_UssMissionsRewardIndicatorCollectable, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMissionsRewardIndicator.NativeFieldInfoPtr_UssMissionsRewardIndicatorCollectable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native reference field holding a VisualElement, read and written by offset from the
		/// object's base pointer.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement _rewardContainer
		{
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is queried from the runtime on each access and added to the
                // object address to reach the stored reference.
                IntPtr value = Marshal.ReadIntPtr(new IntPtr((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardContainer)));
                UnityEngine.UIElements.VisualElement visualElement;
                // A zero reference maps to null. Otherwise the pooled proxy for that element is
                // returned.
                if (value == IntPtr.Zero)
                {
                    visualElement = null;
                }
                else
                {
                    visualElement = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
                }

                return visualElement;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardContainer);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier so the collector tracks the new reference.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, value2);
            }
        }

		/// <summary>
		/// Native reference to the label that shows the threshold text. It uses the same offset
		/// read and write-barrier pattern as the reward container.
		/// </summary>
		public unsafe UIOutlinedLabel _thresholdLabel {
			get
			{
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = Marshal.ReadIntPtr(new IntPtr((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thresholdLabel)));
                UIOutlinedLabel uioutlinedLabel;
                if (value == IntPtr.Zero)
                {
                    uioutlinedLabel = null;
                }
                else
                {
                    uioutlinedLabel = Il2CppObjectPool.Get<UIOutlinedLabel>(value);
                }

                return uioutlinedLabel;
            }
			set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thresholdLabel);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, value2);
            }
		}

		/// <summary>
		/// Read-only view of the embedded Config struct. The getter boxes it, which copies the
		/// data, so changes made to the returned wrapper are not written back to this indicator.
		/// </summary>
		public unsafe UIMissionsRewardIndicator.Config _config
		{
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = new IntPtr((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config));
                IntPtr value = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UIMissionsRewardIndicator.Config>.NativeClassPtr, ptr);
                return new UIMissionsRewardIndicator.Config(value);
            }
		}

		/// <summary>
		/// Native field and method handles, filled in by the static constructor and used by every
		/// member above. They stay zero until that constructor runs.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr_UssMissionsRewardIndicatorCollected;

		private static IntPtr NativeFieldInfoPtr_UssMissionsRewardIndicatorCollectable;

		private static IntPtr NativeFieldInfoPtr__rewardContainer;

		private static IntPtr NativeFieldInfoPtr__thresholdLabel;

		private static IntPtr NativeFieldInfoPtr__config;

		private static IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsRewardIndicator_Config_0;

		private static IntPtr NativeMethodInfoPtr_GetConfig_Public_Config_0;

		private static IntPtr NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

		private static IntPtr NativeMethodInfoPtr_SetUp_Private_Void_Config_0;

		private static IntPtr NativeMethodInfoPtr_GetThresholdText_Private_String_String_Int32_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the native Config struct. Each instance wraps a boxed copy, and its properties
		/// read and write fields inside that box.
		/// </summary>
		public sealed class Config : Il2CppSystem.ValueType
		{
			private static IntPtr NativeFieldInfoPtr_IntervalInfo;

			private static IntPtr NativeFieldInfoPtr_Origin;

			private static IntPtr NativeFieldInfoPtr_Container;

			private static IntPtr NativeFieldInfoPtr_ExpSprite;

			/// <summary>
			/// Resolves Config as a nested type of the outer native class. It therefore relies on
			/// the outer class pointer already being stored.
			/// </summary>
			static Config()
			{
				Il2CppClassPointerStore<UIMissionsRewardIndicator.Config>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsRewardIndicator>.NativeClassPtr, "Config");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsRewardIndicator.Config>.NativeClassPtr);
				NativeFieldInfoPtr_IntervalInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsRewardIndicator.Config>.NativeClassPtr, "IntervalInfo");
				NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsRewardIndicator.Config>.NativeClassPtr, "Origin");
				NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsRewardIndicator.Config>.NativeClassPtr, "Container");
				NativeFieldInfoPtr_ExpSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsRewardIndicator.Config>.NativeClassPtr, "ExpSprite");
			}

			/// <summary>
			/// Adopts an existing boxed Config, for example the value returned by GetConfig or the
			/// _config getter.
			/// </summary>
			public Config(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed Config whose fields start at their default values, so the
			/// reference fields read back as null until they are set.
			/// </summary>
			public Config() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsRewardIndicator.Config>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reference to the interval reward data the indicator presents. It uses the same null
			/// mapping and write-barrier store as the view's fields.
			/// </summary>
			public unsafe IntervalRewardInfo IntervalInfo
			{
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = Marshal.ReadIntPtr(new IntPtr((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntervalInfo)));
                    IntervalRewardInfo intervalRewardInfo;
                    if (value == IntPtr.Zero)
                    {
                        intervalRewardInfo = null;
                    }
                    else
                    {
                        intervalRewardInfo = Il2CppObjectPool.Get<IntervalRewardInfo>(value);
                    }

                    return intervalRewardInfo;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntervalInfo);
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, value2);
                }
            }

			/// <summary>
			/// VisualElement stored as Origin, a reference field handled by the same offset
			/// pattern.
			/// </summary>
			public unsafe UnityEngine.UIElements.VisualElement Origin
			{
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = Marshal.ReadIntPtr(new IntPtr((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)));
                    UnityEngine.UIElements.VisualElement visualElement;
                    if (value == IntPtr.Zero)
                    {
                        visualElement = null;
                    }
                    else
                    {
                        visualElement = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
                    }

                    return visualElement;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin);
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, value2);
                }
            }

			/// <summary>
			/// VisualElement stored as Container, a reference field handled by the same offset
			/// pattern.
			/// </summary>
			public unsafe UnityEngine.UIElements.VisualElement Container
			{
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = Marshal.ReadIntPtr(new IntPtr((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container)));
                    UnityEngine.UIElements.VisualElement visualElement;
                    if (value == IntPtr.Zero)
                    {
                        visualElement = null;
                    }
                    else
                    {
                        visualElement = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
                    }

                    return visualElement;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container);
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, value2);
                }
            }

			/// <summary>
			/// String field holding a sprite name for experience, kept as a native string pointer
			/// inside the boxed struct.
			/// </summary>
			public unsafe string ExpSprite
			{
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Dereferences the field slot directly and converts the native string it
                    // points to.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpSprite)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Creates a native copy of the managed string and stores its pointer through
                    // the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpSprite)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
		}

		/// <summary>
		/// UXML factory, which lets UI Toolkit markup create instances of this view using the
		/// standard VisualElement traits.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIMissionsRewardIndicator, UnityEngine.UIElements.VisualElement.UxmlTraits>
		{
			static UxmlFactory()
			{
				Il2CppClassPointerStore<UIMissionsRewardIndicator.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsRewardIndicator>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsRewardIndicator.UxmlFactory>.NativeClassPtr);
				// Stores this factory's constructor in its own static handle, which hides the
				// outer class's field of the same name. Each constructor therefore invokes the
				// right native method.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsRewardIndicator.UxmlFactory>.NativeClassPtr, 100671605);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697755, XrefRangeEnd = 697758)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsRewardIndicator.UxmlFactory>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native factory object without running its native constructor.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Constructor handle for the factory, separate from the outer view's constructor
			/// handle despite the shared name.
			/// </summary>
			private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
