/*
 * Defines username and display-name input delegates, each offering a validator, an asynchronous
 * check and a length limit through IStringInputDelegate, along with matching validators. Extension
 * methods convert a username-check response and a display-name result code into the shared
 * StringInputCheckResponse. That response has two parts: a pass/fail flag with an optional error
 * message, fixed by its constructor, and public fields for alerts, a message with its alert type
 * and an allowed flag.
 */
using System.Threading.Tasks;
using JetBrains.Annotations;
using fbs.networking.http;
using fbs.networking;
using Highrise.Localization;
using Highrise.Networking;

namespace Highrise.UI
{
	public class UsernameInputDelegate : IStringInputDelegate
	{
		private readonly IStringInputValidator _validator;
		
		public IStringInputValidator Validator => _validator;
		
		/// <summary>
		/// Because the method is declared async, the null it returns reaches callers as a completed
		/// task holding null, not as a null Task.
		/// </summary>
		public async Task<StringInputCheckResponse> CheckInputAsync(string input)
		{
			return null;
		}

		public int MaxLength => 0;
		
		public UsernameInputDelegate()
		{}
	}

	public class DisplayNameInputDelegate : IStringInputDelegate
	{
		private readonly IStringInputValidator _validator;
		
		public IStringInputValidator Validator => _validator;
		
		public async System.Threading.Tasks.Task<StringInputCheckResponse> CheckInputAsync(string input)
		{
			return null;
		}
		
		public int MaxLength => 0;
		
		public DisplayNameInputDelegate() {}
	}
	
	public class UsernameInputValidator : IStringInputValidator
	{
		/// <summary>
		/// For any input, Correct sets output to null and returns false.
		/// </summary>
		public bool Correct(string input, out string output) { output = null; return false; }
		public bool HasCorrectLength(string input) { return false; }
		public bool HasCorrectCharacters(string input) { return false; }
		
		public string GetLengthError() { return null; }
		public string GetSuccessMessage() { return null; }
		
		public int MaxLength => 0;
		
		public UsernameInputValidator() {}
	}

	public class DisplayNameInputValidator : IStringInputValidator
	{
		public bool Correct(string input, out string output) { output = null; return false; }
		public bool HasCorrectLength(string input) { return false; }
		public bool HasCorrectCharacters(string input) { return false; }
		
		public string GetLengthError() { return null; }
		public string GetSuccessMessage() { return null; }
		
		public int MaxLength => 0;
		
		public DisplayNameInputValidator() {}
	}
	
	public static class CheckUsernameResponseExtensions
	{
        /// <summary>
        /// The display-name counterpart below extends the result-code enum itself, not a response
        /// object, yet yields the same response type.
        /// </summary>
        public static StringInputCheckResponse ToStringInputCheckResponse(this CheckUsernameResponse fbs)
        {
            return null;
        }
    }
    
    public static class CheckDisplayNameResponseExtensions
    {
        public static StringInputCheckResponse ToStringInputCheckResponse(this DisplayNameResponseCodeType result)
        {
	        return null;
        }
    }
    
    public class StringInputCheckResponse
    {
	    /// <summary>
	    /// The private setters mean only the constructor fixes IsCorrect and ErrorMessage, while
	    /// any caller may write the public fields below.
	    /// </summary>
	    public bool IsCorrect { get; private set; }
	    
        [CanBeNull]
        public string ErrorMessage { get; private set; }
        
        /// <summary>
        /// The check's remarks, each with its kind; null when it gave none.
        /// </summary>
        [CanBeNull]
        public StringInputAlert[] alerts;

        /// <summary>
        /// The check's own message and its kind; a message wins over the remarks' when none of
        /// them is a warning or an error.
        /// </summary>
        [CanBeNull]
        public string message;

        /// <summary>
        /// Until assigned, this holds the enum's default value of zero.
        /// </summary>
        public StringInputAlertType type;

        /// <summary>
        /// Whether the text may be taken; null when the check did not say.
        /// </summary>
        public bool? is_allowed;

        public StringInputCheckResponse(bool isCorrect, [CanBeNull] string errorMessage)
        {
            IsCorrect = isCorrect;
            ErrorMessage = errorMessage;
        }
    }
}
