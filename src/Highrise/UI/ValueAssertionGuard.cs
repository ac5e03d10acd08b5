using UnityEngine.Assertions;

namespace Highrise.UI
{
    /// <summary>
    /// Asserts that an apply left no value open.
    /// </summary>
    public static class ValueAssertionGuard
    {
        public static void IsClosed(AppliedStyleValues values)
        {
            Assert.AreEqual(0, values.Open);
        }

        public static void AreClosed(params AppliedStyleValues[] values)
        {
            foreach (var value in values)
                IsClosed(value);
        }
    }
}
