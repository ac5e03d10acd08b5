/*
 * Exception raised when downloaded content fails verification, carrying the underlying failure as
 * its inner exception. DownloadManager catches this type to retry. The message names the URL and
 * whether the fetch or the transform stage failed.
 */
using System;

namespace Peltabex.Downloads
{
    public class DownloadCorruptedException : Exception
    {
        public enum ActionType
        {
            Fetch,
            Transform
        }

        public DownloadCorruptedException(Exception inner, string url, ActionType action)
            : base($"Source content not correct for {url}, verification of {ActionDescription(action)} download failed", inner)
        {
        }

        private static string ActionDescription(ActionType action)
        {
            // Any value other than the two enum members throws instead of producing a message.
            return action switch
            {
                ActionType.Fetch => "fetch",
                ActionType.Transform => "transform",
                _ => throw new ArgumentOutOfRangeException("action", action, null),
            };
        }
    }
}
