using System.Threading.Tasks;
using Cpp2ILInjected;

namespace Highrise.UI;

/// <summary>
/// Supplies validation and an async server check for a string field.
/// </summary>
public interface IStringInputDelegate
{
	[Token(Token = "0x170002AF")]
	IStringInputValidator Validator
	{
		[Token(Token = "0x600291F")]
		get;
	}

	[Token(Token = "0x170002B0")]
	int MaxLength
	{
		[Token(Token = "0x6002921")]
		get;
	}

	/// <summary>
	/// Asynchronous, so the result may arrive after the user has edited the input again.
	/// </summary>
	[Token(Token = "0x6002920")]
	Task<StringInputCheckResponse> CheckInputAsync(string input);

	/// <summary>
	/// Takes the text the server check has just accepted; a delegate that keeps it implements
	/// this, others leave it to this default, which keeps nothing.
	/// </summary>
	void SubmitResult(string result)
	{
	}
}
