using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua
{
    /// <summary>
    /// Marks a member whose value crosses to Lua through custom conversion methods (to Lua, to managed, to a managed pointer) that a subclass supplies.
    /// Managed view of the native Highrise.Lua.CustomLuaMarshaller; its members forward to the native object.
    /// </summary>
    public class CustomLuaMarshaller : Il2CppSystem.Attribute
    {
        static CustomLuaMarshaller()
        {
            Il2CppClassPointerStore<CustomLuaMarshaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "CustomLuaMarshaller");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomLuaMarshaller>.NativeClassPtr);
        }

        public CustomLuaMarshaller(IntPtr pointer) : base(pointer)
        {
        }
    }
}
