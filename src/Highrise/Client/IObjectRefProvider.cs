using static Highrise.Client.GameInterop;

namespace Highrise.Client
{
/// <summary>
/// Objects that provide an object ref type.
/// </summary>
public interface IObjectRefProvider
{
	/// <summary>
	/// Reference for the object
	/// </summary>
	unsafe ObjectRef* ObjectRef { get; }
}
}
