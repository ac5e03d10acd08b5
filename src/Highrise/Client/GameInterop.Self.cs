namespace Highrise.Client
{
    public static unsafe partial class GameInterop
    {
        /// <summary>
        /// Tells the behaviour's script object that it is bound to its scene: its managed side
        /// answers again (the object counts as enabled for its special methods).
        /// </summary>
        public static void Self_Bind(ObjectRef* self)
        {
            if (self == null)
                return;
            s_boundSelves.Add((nint)self);
        }

        /// <summary>Whether the script object was bound to a scene.</summary>
        public static bool Self_IsBound(ObjectRef* self) => self != null && s_boundSelves.Contains((nint)self);

        private static readonly System.Collections.Generic.HashSet<nint> s_boundSelves = new System.Collections.Generic.HashSet<nint>();
    }
}
