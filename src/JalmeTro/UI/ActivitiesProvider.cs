/*
 * Binds managed wrappers to the native ActivitiesProvider class and its nested DataLoaded value
 * type, with each static constructor storing the native class pointer that later calls rely on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.ActivitiesProvider; members hand their calls to the native object.</summary>
public class ActivitiesProvider : Il2CppSystem.Object
{
	static ActivitiesProvider()
	{
		Il2CppClassPointerStore<ActivitiesProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ActivitiesProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivitiesProvider>.NativeClassPtr);
	}

	public ActivitiesProvider(IntPtr pointer) : base(pointer)
	{
	}

	public class DataLoaded : Il2CppSystem.ValueType
	{
		static DataLoaded()
		{
			// Found by name inside the outer class pointer, so the outer static constructor must
			// already have stored that pointer.
			Il2CppClassPointerStore<ActivitiesProvider.DataLoaded>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivitiesProvider>.NativeClassPtr, "DataLoaded");
		}

		public DataLoaded(IntPtr pointer) : base(pointer)
		{
		}
	}
}
