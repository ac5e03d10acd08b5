namespace Highrise.Client.Events
{
    /// <summary>
    /// The events the client itself sends to the testing service, by the name each is sent under.
    /// </summary>
    public static class HighriseClientEvents
    {
        public sealed class ClientEvent
        {
            public string Name { get; }

            public ClientEvent(string name)
            {
                Name = name;
            }

            public override string ToString() => Name;
        }

        /// <summary>A user was shown a variant of an A/B tested feature.</summary>
        public static readonly ClientEvent AbTestExposure = new ClientEvent("$exposure");

        /// <summary>A user was assigned to a variant.</summary>
        public static readonly ClientEvent Assignment = new ClientEvent("$assignment");
    }
}
