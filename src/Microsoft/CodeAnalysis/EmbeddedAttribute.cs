/*
 * An empty, sealed marker attribute with no members or usage limits.
 */
namespace Microsoft.CodeAnalysis {
	sealed class EmbeddedAttribute : System.Attribute {
    }
}
