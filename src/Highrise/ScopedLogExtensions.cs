namespace Highrise
{
    public static class ScopedLogExtensions
    {
        /// <summary>The log of an object: its lines are named after the object's type.</summary>
        public static ScopedLog Log(this object owner) => new ScopedLog(owner.GetType().Name);
    }
}
