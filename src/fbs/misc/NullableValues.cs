// The optional number tables read as C# nullable numbers: an absent table is null.

namespace fbs.misc
{
	public partial struct NullableInt
	{
		public static implicit operator int?(NullableInt? value) => value?.Value;

		/// <summary>The value; an absent table throws, as reading a missing nullable does.</summary>
		public static explicit operator int(NullableInt? value) => value.Value.Value;
	}

	public partial struct NullableFloat
	{
		public static implicit operator float?(NullableFloat? value) => value?.Value;
	}
}
