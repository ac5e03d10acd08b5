namespace Highrise
{
    /// <summary>
    /// Why a request failed, by code and text; the default value is no error.
    /// </summary>
    public readonly struct RequestError
    {
        /// <summary>The code of an error the server cannot recover from (it refused the request).</summary>
        public const int Unrecoverable = 500;

        public int Code { get; }

        public string ErrorMessage { get; }

        public RequestError(int code, string errorMessage)
        {
            Code = code;
            ErrorMessage = errorMessage;
        }

        public bool IsError => Code != 0 || ErrorMessage != null;

        /// <summary>Whether this is the error with code.</summary>
        public bool Is(int code) => IsError && Code == code;
    }
}
