using UnityEngine;

namespace Highrise
{
    public abstract partial class Module
    {
        /// <summary>
        /// The application as a module sees it: the other modules (managers), the factories that
        /// build its settings objects, the signal bus and the platform's clock.
        /// </summary>
        protected static class App
        {
            /// <summary>The bound module of type TManager (see Module.Get).</summary>
            public static TManager GetManager<TManager>() where TManager : class => Get<TManager>();

            /// <summary>
            /// The factory registered for TProduct in the ServiceProvider, or one that builds a new
            /// TProduct with its defaults when none is.
            /// </summary>
            public static IFactory<TProduct> GetFactory<TProduct>() where TProduct : class, new()
                => ServiceProvider.GetService<IFactory<TProduct>>() ?? DefaultFactory<TProduct>.Instance;

            /// <summary>
            /// The address of the room last entered, kept so a dropped connection can rejoin it.
            /// </summary>
            public static RoomAddress LastKnownRoomAddress { get; set; }

            /// <summary>The signal bus (Peltabex.Signal's Send, Subscribe and Unsubscribe).</summary>
            public abstract class Signals : Peltabex.Signal
            {
            }

            /// <summary>The signed-in session: its account.</summary>
            public static class Session
            {
                public static SessionAccount Account { get; } = new SessionAccount();
            }

            /// <summary>The signed-in account: its user (the local user) and the friends kept of it by id.</summary>
            public sealed class SessionAccount
            {
                public User User => Highrise.User.Local;

                public AccountFriends Friends { get; } = new AccountFriends();
            }

            /// <summary>The account's friends by user id, each as last seen.</summary>
            public sealed class AccountFriends
            {
                public System.Collections.Generic.Dictionary<string, User> Friends { get; } = new System.Collections.Generic.Dictionary<string, User>();
            }

            public static class Platform
            {
                /// <summary>The last frame's duration in seconds, scaled by the time scale.</summary>
                public static float ScaledDeltaTime => Time.deltaTime;
            }

            private sealed class DefaultFactory<TProduct> : IFactory<TProduct> where TProduct : class, new()
            {
                public static readonly DefaultFactory<TProduct> Instance = new DefaultFactory<TProduct>();

                public TProduct Build() => new TProduct();
            }
        }

        /// <summary>Builds objects of one type.</summary>
        public interface IFactory<out TProduct>
        {
            TProduct Build();
        }
    }
}
