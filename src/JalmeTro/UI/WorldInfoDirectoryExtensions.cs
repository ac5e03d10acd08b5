/*
 * Declares a single static pointer field on a partial static class that imports the Il2CppInterop
 * runtime namespaces.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;

namespace JalmeTro.UI
{
	public static partial class WorldInfoDirectoryExtensions
	{
        /// <summary>
        /// Being static readonly, it can only be assigned by a static initializer or this class's
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Description_Public_Static_String_WorldInfo_DirectorySectionStyle_0;
    }
}
