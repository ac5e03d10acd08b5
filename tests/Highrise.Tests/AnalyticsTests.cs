using System;
using System.Reflection;
using System.Threading.Tasks;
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
        // The analytics classes are named, not referenced: while one of them is still left out of
        // the build, this test fails and says which, and the other tests still compile.
        private static Type GameType(string fullName)
        {
            var type = typeof(Module).Assembly.GetType(fullName);
            if (type == null)
                throw new Xunit.Sdk.XunitException(fullName + " is not in the build");
            return type;
        }

        [Fact]
        public async Task EventReachesTheSingularSdkWithItsProperties()
        {
            var environmentType = GameType("Highrise.RemoteEnvironment");
            var providerType = GameType("Highrise.Analytics.AnalyticsProvider");
            var managerType = GameType("Highrise.Analytics.AnalyticsManager");
            var maskType = GameType("Highrise.Analytics.AnalyticsProviderMask");
            var eventType = GameType("Highrise.Analytics.IAnalyticsEvent");
            var switchedRoomType = GameType("Highrise.Analytics.Singular.SwitchedRoom");

            // The environment's analytics providers are serialized assets; the engine fills the
            // private field when the asset loads, as this does.
            var singular = ScriptableObject.CreateInstance(GameType("Highrise.SingularProvider"));
            var environment = environmentType.GetMethod("Instantiate", BindingFlags.Public | BindingFlags.Static)
                .Invoke(null, new object[] { "test", "http://localhost/cdn", "http://localhost/descriptors", "http://localhost/items" });
            var providers = Array.CreateInstance(providerType, 1);
            providers.SetValue(singular, 0);
            environmentType.GetField("_analytics", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(environment, providers);
            var current = environmentType.GetProperty("Current", BindingFlags.Public | BindingFlags.Static);
            var previous = current.GetValue(null);
            current.SetValue(null, environment);

            var analytics = (Module)ScriptableObject.CreateInstance(managerType);
            var loader = ModuleLoader.CreateInstance(new ModuleLoader[0], new Module[] { analytics });
            var log = managerType.GetMethod("Log", new[] { eventType, maskType });
            object Mask(string name) => Enum.Parse(maskType, name);
            try
            {
                await AsyncContext.Run(ctx => loader.LoadModulesAsync(ctx));
                Assert.Same(analytics, managerType.GetProperty("Instance", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).GetValue(null));
                SingularRuntime.Clear();

                // A Singular event of the game, handed over as the game does, with no override.
                var switchedRoom = Activator.CreateInstance(switchedRoomType, "room-42", "sunset_lounge");
                log.Invoke(analytics, new[] { switchedRoom, Mask("None") });

                var sent = Assert.Single(SingularRuntime.Sent);
                Assert.Equal("SwitchedRoom", sent.Name);
                Assert.Equal("room-42", sent.Attributes["room_id"]);
                Assert.Equal("sunset_lounge", sent.Attributes["room_name"]);
                Assert.Equal(2, sent.Attributes.Count);

                // An override mask that leaves Singular out keeps the event from it.
                log.Invoke(analytics, new[] { Activator.CreateInstance(switchedRoomType, "room-43", "roof"), Mask("Amplitude") });
                Assert.Single(SingularRuntime.Sent);
            }
            finally
            {
                loader.UnloadModules();
                current.SetValue(null, previous);
            }
            Assert.Null(managerType.GetProperty("Instance", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).GetValue(null));
        }

        [Fact]
        public void TheStartsEnvironmentHandsTheEventsTheAppTracksToSingular()
        {
            // start/scene.json's environment lists the Singular provider: the session's steps on sign-up reach the SDK.
            using var server = LoginTests.Run.Server(out int port);
            using var run = new LoginTests.Run(port);
            SingularRuntime.Clear();
            run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
            Assert.Contains(SingularRuntime.Sent, sent => sent.Name == "SessionEvent");
        }
    }
}
