namespace fbs.networking.primitives
{
	/// <summary>A response's status: OK, or an error.</summary>
	public enum StatusCode2 : sbyte
	{
		OK,
		Error
	}
}
