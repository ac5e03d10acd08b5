using System;

namespace Highrise.Crash
{
    /// <summary>
    /// An interface for implementing a crash report handler.
    /// Implementations of this interface can be registered with <see cref="CrashManager"/>
    /// </summary>
    public interface ICrashReportHandler : IDisposable
    {
        /// <summary>
        /// Logs a message.
        /// </summary>
        /// <param name="logType">Log type.</param>
        /// <param name="message">Message.</param>
        void Log(LogLevel logType, string message);

        /// <summary>
        /// Sets metadata for a crash session.
        /// </summary>
        /// <param name="key">Metadata key.</param>
        /// <param name="value">Metadata value.</param>
        void SetMetaData(string key, string value);
    }
}
