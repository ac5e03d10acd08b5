namespace Highrise
{
	/// <summary>
	/// How a post's move into discovery went: it failed, it went in, or the server already held it
	/// under an existing post id.
	/// </summary>
	public enum UploadPostResult
	{
		Error,
		Success,
		SuccessWithExistingPostId
	}
}
