using System.Collections.Generic;
using System.Text;
using Highrise.Analytics;
using Highrise.UI;

namespace Highrise.Services
{
    /// <summary>
    /// The views' way to report flow events: each event goes to the analytics module by name, with
    /// the values of its state, and is dropped while the module is not loaded.
    /// </summary>
    public static class Analytics
    {
        /// <summary>
        /// A new, empty set of values for one event.
        /// </summary>
        public static AnalyticsState State => new AnalyticsState();

        /// <summary>
        /// Reports the end of a flow (its name and type, where it started, its last step, whether
        /// it was completed, and the friends it added); dropped while the module is not loaded.
        /// </summary>
        public static void ReportGenericFlowEvent(string flowName, string flowType, string source, string lastStep, bool isCompleted, string numFriendsAdded)
        {
            if (!AnalyticsManager.IsLoaded)
                return;

            AnalyticsManager.Instance.TrackEvent("generic_flow", new Dictionary<string, string>
            {
                ["flow_name"] = flowName,
                ["flow_type"] = flowType,
                ["source"] = source,
                ["last_step"] = lastStep,
                ["is_completed"] = isCompleted.ToString(),
                ["num_friends_added"] = numFriendsAdded
            });
        }

        public static void Track(EventCode code, AnalyticsState state = null)
        {
            if (!AnalyticsManager.IsLoaded)
                return;

            AnalyticsManager.Instance.TrackEvent(SnakeCase(code.ToString()), state?.Values);
        }

        /// <summary>
        /// Sets a user property to the value's name (both in lower case words joined by
        /// underscores); dropped while the module is not loaded.
        /// </summary>
        public static void Set(AnalyticsUserProperty property, AnalyticCreateMethod value)
        {
            AnalyticsManager.SetString(SnakeCase(property.ToString()), SnakeCase(value.ToString()));
        }

        public static void Track(EventCode code, AnalyticsParam param, string value)
        {
            var state = State;
            state.Set(param, value);
            Track(code, state);
        }

        /// <summary>
        /// The name in lower case words joined by underscores: CreateAccountStepOne gives
        /// create_account_step_one.
        /// </summary>
        internal static string SnakeCase(string name)
        {
            var builder = new StringBuilder(name.Length + 8);
            for (int i = 0; i < name.Length; i++)
            {
                var c = name[i];
                if (char.IsUpper(c) && i > 0)
                    builder.Append('_');
                builder.Append(char.ToLowerInvariant(c));
            }

            return builder.ToString();
        }
    }
}
