using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>What an analytics event of the views tells beside its name; only the values set are sent.</summary>
    public class EventContext
    {
        public string EventType { get; set; }
        public string Email { get; set; }
        public string PinType { get; set; }
        public string AccountType { get; set; }
        public int? PinFailCount { get; set; }
        public bool? IsFirstAttempt { get; set; }
        public bool? IsLockPinEnabled { get; set; }

        /// <summary>The values set, as name, value pairs.</summary>
        public object[] Parameters()
        {
            var parameters = new List<object>();
            void Add(string name, object value)
            {
                if (value == null)
                    return;
                parameters.Add(name);
                parameters.Add(value);
            }
            Add("event_type", EventType);
            Add("email", Email);
            Add("pin_type", PinType);
            Add("account_type", AccountType);
            Add("pin_fail_count", PinFailCount);
            Add("is_first_attempt", IsFirstAttempt);
            Add("is_lock_pin_enabled", IsLockPinEnabled);
            return parameters.ToArray();
        }
    }
}
