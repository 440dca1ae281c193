// Stand-in for the engine (Zendetix.Paragon): the log and its attached loggers.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon
{
	/// <summary>
	/// Hands each line to every attached logger whose Level it reaches.
	/// </summary>
	public static class Log
	{
		static readonly List<ILogger> _loggers = new List<ILogger>();

		public static void AttachLogger(ILogger logger)
		{
			lock (_loggers)
			{
				_loggers.Add(logger);
			}
		}

		public static void Write(string message, LogLevel level)
		{
			var timestamp = DateTime.UtcNow;
			lock (_loggers)
			{
				foreach (var logger in _loggers)
				{
					if (level >= logger.Level)
					{
						logger.Write(null, message, level, timestamp);
					}
				}
			}
		}
	}
}
