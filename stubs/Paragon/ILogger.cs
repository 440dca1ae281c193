// Stand-in for the engine (Zendetix.Paragon): a receiver of log lines.
using System;

namespace Zendetix.Paragon
{
	/// <summary>
	/// Receives the log lines at or above its Level once attached with Log.AttachLogger.
	/// </summary>
	public interface ILogger
	{
		LogLevel Level { get; }

		void Write(string component, string message, LogLevel level, DateTime timestamp);
	}
}
