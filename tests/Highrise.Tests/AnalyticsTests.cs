using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Highrise.Analytics;
using Highrise.Analytics.Singular;
using Peltabex;
using Singular;
using UnityEngine;
using Xunit;

namespace Highrise.Tests
{
    // The module registry is static, so this runs beside the other module tests, not at once.
    [Collection("Core")]
    public class AnalyticsTests
    {
        [Fact]
        public async Task EventReachesTheSingularSdkWithItsProperties()
        {
            // The environment's analytics providers are serialized assets; the engine fills the
            // private field when the asset loads, as this does.
            var singular = ScriptableObject.CreateInstance<SingularProvider>();
            var environment = RemoteEnvironment.Instantiate("test", "http://localhost/cdn", "http://localhost/descriptors", "http://localhost/items");
            typeof(RemoteEnvironment).GetField("_analytics", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(environment, new AnalyticsProvider[] { singular });
            var previous = RemoteEnvironment.Current;
            RemoteEnvironment.Current = environment;

            var analytics = ScriptableObject.CreateInstance<AnalyticsManager>();
            var loader = ModuleLoader.CreateInstance(new ModuleLoader[0], new Module[] { analytics });
            try
            {
                await AsyncContext.Run(ctx => loader.LoadModulesAsync(ctx));
                Assert.Same(analytics, AnalyticsManager.Instance);
                SingularRuntime.Clear();

                AnalyticsManager.Instance.Log(new SwitchedRoom("room-42", "sunset_lounge"));

                var sent = Assert.Single(SingularRuntime.Sent);
                Assert.Equal(nameof(SwitchedRoom), sent.Name);
                Assert.Equal("room-42", sent.Attributes["room_id"]);
                Assert.Equal("sunset_lounge", sent.Attributes["room_name"]);
                Assert.Equal(2, sent.Attributes.Count);

                // An override mask that leaves Singular out keeps the event from it.
                AnalyticsManager.Instance.Log(new SwitchedRoom("room-43", "roof"), AnalyticsProviderMask.Amplitude);
                Assert.Single(SingularRuntime.Sent);
            }
            finally
            {
                loader.UnloadModules();
                RemoteEnvironment.Current = previous;
            }
            Assert.False(AnalyticsManager.IsLoaded);
        }
    }
}
