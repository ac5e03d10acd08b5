/*
 * Reads one static int from a native IL2CPP class through a managed proxy. The static constructor
 * resolves the class and the field handle once, and each read of the property then copies the
 * native field's current value into a local and returns it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace JalmeTro
{
	public abstract class AsyncPriorityExtensions : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field. The static constructor sets it, and the getter needs
		/// it before any read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AsyncPriorityCount;

		public static unsafe int AsyncPriorityCount
		{
			get
			{
				int result;
				// The value is fetched from the native side on every access and not cached, so
				// changes made there show up on the next read.
				IL2CPP.il2cpp_field_static_get_value(AsyncPriorityExtensions.NativeFieldInfoPtr_AsyncPriorityCount, (void*)(&result));
				return result;
			}
		}

		public AsyncPriorityExtensions(IntPtr pointer) : base(pointer)
		{
		}

		static AsyncPriorityExtensions()
		{
			Il2CppClassPointerStore<AsyncPriorityExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "AsyncPriorityExtensions");
			// Runs the native class initializer before the field lookup, so the static field holds
			// its initialized value when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPriorityExtensions>.NativeClassPtr);
			AsyncPriorityExtensions.NativeFieldInfoPtr_AsyncPriorityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPriorityExtensions>.NativeClassPtr, "AsyncPriorityCount");
		}
	}
}
