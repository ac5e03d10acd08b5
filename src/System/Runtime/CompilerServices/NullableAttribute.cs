/*
 * A marker attribute allowed once on a class, event, field, generic parameter, parameter, property
 * or return value, and not inherited.
 */
namespace System.Runtime.CompilerServices {
	[System.AttributeUsage(
		System.AttributeTargets.Class |
		System.AttributeTargets.Event |
		System.AttributeTargets.Field |
		System.AttributeTargets.GenericParameter |
		System.AttributeTargets.Parameter |
		System.AttributeTargets.Property |
		System.AttributeTargets.ReturnValue, AllowMultiple = false, Inherited = false)]
	sealed class NullableAttribute : System.Attribute {
        /// <summary>
        /// Both constructors have empty bodies, so the byte argument is not kept.
        /// </summary>
        public NullableAttribute(byte a) {
        }

        public NullableAttribute(byte[] a) {
        }
    }
}
