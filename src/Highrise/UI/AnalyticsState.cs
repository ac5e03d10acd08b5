using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The flow events the views report.
    /// </summary>
    public enum EventCode
    {
        CreateAccountStepOne,
        CreateAccountStepTwo,
        CreateAccountStepThree,
        CreateAccountExit,
        CreateAccountComplete,
        SecureAnAccountOpen,
        SecureAnAccountPress
    }

    /// <summary>
    /// The values a flow event carries.
    /// </summary>
    public enum AnalyticsParam
    {
        Source,
        Name,
        Position
    }

    /// <summary>
    /// The values of one flow event by parameter.
    /// </summary>
    public class AnalyticsState
    {
        private readonly Dictionary<string, string> _values = new Dictionary<string, string>();

        public Dictionary<string, string> Values => _values;

        public AnalyticsState Set(AnalyticsParam param, string value)
        {
            _values[Highrise.Services.Analytics.SnakeCase(param.ToString())] = value;
            return this;
        }
    }
}
