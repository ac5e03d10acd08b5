namespace Highrise.UI
{
    /// <summary>
    /// A form check's answer: valid, or invalid with the message the form shows.
    /// </summary>
    public class ValidationResult
    {
        public static readonly ValidationResult Valid = new ValidationResult(true, null);

        public bool IsValid { get; }

        public string Message { get; }

        private ValidationResult(bool isValid, string message)
        {
            IsValid = isValid;
            Message = message;
        }

        public static ValidationResult Invalid(string message) => new ValidationResult(false, message);
    }
}
