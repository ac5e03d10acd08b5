/*
 * Lets a type hand over its Lua properties as property and value pairs.
 */
namespace Highrise.Lua
{
    public interface ILuaSerializable
    {
        SerializedPropertyValue[] SerializeProperties();
    }
}
