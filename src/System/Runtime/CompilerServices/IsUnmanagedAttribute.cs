/*
 * An empty, sealed marker attribute that carries no data.
 */
namespace System.Runtime.CompilerServices {
	sealed class IsUnmanagedAttribute : Attribute {
    }
}
