/*
 * Binds to the native Highrise LuaGestureEventUtility class. The static constructor resolves the
 * class, runs its native initializer and looks up one static method by token, keeping that method
 * handle in a private field.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro
{
    public abstract class LuaGestureEventUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Only wraps an existing native object; the class is abstract, so it cannot be created
        /// directly.
        /// </summary>
        public LuaGestureEventUtility(IntPtr pointer) : base(pointer)
        {
        }

        static LuaGestureEventUtility()
        {
            Il2CppClassPointerStore<LuaGestureEventUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "LuaGestureEventUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaGestureEventUtility>.NativeClassPtr);
            LuaGestureEventUtility.NativeMethodInfoPtr_GestureToScreen_Public_Static_Vector2_VisualElement_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGestureEventUtility>.NativeClassPtr, 100670011);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GestureToScreen_Public_Static_Vector2_VisualElement_Vector2_0;
    }
}
