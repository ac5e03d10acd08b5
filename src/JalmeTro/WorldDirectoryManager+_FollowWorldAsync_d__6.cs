/*
 * Declares the cached native handles for the follow-world async state machine. They cover its
 * state, builder, worldId, follow, ctx and awaiter fields, as well as its two state-machine
 * methods. Each handle is static readonly, so it can be assigned only during this class's static
 * initialization.
 */
using System;
using System.Reflection;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.assets;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.collections;
using Il2Cppcom.pz.core.design;
using Il2Cppcom.pz.core.download;
using Il2Cppcom.pz.core.file;
using Il2Cppcom.pz.core.module;
using Il2Cppcom.pz.core.objectid;
using Il2Cppcom.pz.core.ui;
using Il2Cppcom.pz.core.zip;
using JalmeTro;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using Void = Il2CppSystem.Void;

namespace JalmeTro
{
    public partial class WorldDirectoryManager : Module<WorldDirectoryManager>
    {
        [ObfuscatedName("Highrise.WorldDirectoryManager+<FollowWorldAsync>d__6")]
        public sealed partial class _FollowWorldAsync_d__6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// There is one handle per native field, running from the state and builder through
            /// worldId, follow and ctx to the awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_worldId;

			private static readonly IntPtr NativeFieldInfoPtr_follow;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// The two method handles stand for the native MoveNext and SetStateMachine of this
			/// machine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
