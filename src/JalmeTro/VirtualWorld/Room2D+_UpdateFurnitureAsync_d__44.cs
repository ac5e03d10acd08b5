/*
 * Prepares native lookups for the struct behind another Room2D async operation. Its fields include
 * furniture entities, a home-room flag and two awaiters. The static constructor resolves the
 * nested native class from Room2D's class pointer and runs its native class initialiser. It then
 * caches a field-info handle for each field and a method-info handle for MoveNext and
 * SetStateMachine. Any member that reads these handles depends on that constructor having run
 * first.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;
public partial class Room2D
{
    [ObfuscatedName("Highrise.VirtualWorld.Room2D+<UpdateFurnitureAsync>d__44")]
    public sealed partial class _UpdateFurnitureAsync_d__44 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Static readonly handles, assigned only in the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_furnitureEntities;

        private static readonly nint NativeFieldInfoPtr___8__1;

        private static readonly nint NativeFieldInfoPtr_isHomeRoom;

        private static readonly nint NativeFieldInfoPtr__furnitureTuples_5__2;

        private static readonly nint NativeFieldInfoPtr__furnitureAssets_5__3;

        private static readonly nint NativeFieldInfoPtr__allMovers_5__4;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___u__2;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The order is required. The class pointer comes first, because the class initialiser and
        /// every field and method lookup below take it as input. That pointer is in turn resolved
        /// from Room2D's cached class pointer.
        /// </summary>
        static _UpdateFurnitureAsync_d__44()
        {
            Il2CppClassPointerStore<Room2D._UpdateFurnitureAsync_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Room2D>.NativeClassPtr, "<UpdateFurnitureAsync>d__44");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Room2D._UpdateFurnitureAsync_d__44>.NativeClassPtr);
            // Each name string must match a field of the native struct exactly, including the
            // angle brackets.
            Room2D._UpdateFurnitureAsync_d__44.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room2D._UpdateFurnitureAsync_d__44>.NativeClassPtr, "<>1__state");
            Room2D._UpdateFurnitureAsync_d__44.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room2D._UpdateFurnitureAsync_d__44>.NativeClassPtr, "<>t__builder");
            Room2D._UpdateFurnitureAsync_d__44.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room2D._UpdateFurnitureAsync_d__44>.NativeClassPtr, "<>4__this");
            Room2D._UpdateFurnitureAsync_d__44.NativeFieldInfoPtr_furnitureEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room2D._UpdateFurnitureAsync_d__44>.NativeClassPtr, "furnitureEntities");
            Room2D._UpdateFurnitureAsync_d__44.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room2D._UpdateFurnitureAsync_d__44>.NativeClassPtr, "<>8__1");
            Room2D._UpdateFurnitureAsync_d__44.NativeFieldInfoPtr_isHomeRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room2D._UpdateFurnitureAsync_d__44>.NativeClassPtr, "isHomeRoom");
            Room2D._UpdateFurnitureAsync_d__44.NativeFieldInfoPtr__furnitureTuples_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room2D._UpdateFurnitureAsync_d__44>.NativeClassPtr, "<furnitureTuples>5__2");
            Room2D._UpdateFurnitureAsync_d__44.NativeFieldInfoPtr__furnitureAssets_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room2D._UpdateFurnitureAsync_d__44>.NativeClassPtr, "<furnitureAssets>5__3");
            Room2D._UpdateFurnitureAsync_d__44.NativeFieldInfoPtr__allMovers_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room2D._UpdateFurnitureAsync_d__44>.NativeClassPtr, "<allMovers>5__4");
            Room2D._UpdateFurnitureAsync_d__44.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room2D._UpdateFurnitureAsync_d__44>.NativeClassPtr, "<>u__1");
            Room2D._UpdateFurnitureAsync_d__44.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room2D._UpdateFurnitureAsync_d__44>.NativeClassPtr, "<>u__2");
            // Resolved by metadata token within this nested class. The two methods use consecutive
            // tokens.
            Room2D._UpdateFurnitureAsync_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room2D._UpdateFurnitureAsync_d__44>.NativeClassPtr, 100672204);
            Room2D._UpdateFurnitureAsync_d__44.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room2D._UpdateFurnitureAsync_d__44>.NativeClassPtr, 100672205);
        }
    }
}
