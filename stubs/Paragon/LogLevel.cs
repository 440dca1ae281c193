// Stand-in for the engine (Zendetix.Paragon): the weight of a log line.
namespace Zendetix.Paragon
{
	/// <summary>
	/// The weight of a log line, from least to most.
	/// </summary>
	public enum LogLevel
	{
		Verbose,
		Info,
		Warning,
		Error,
		CriticalError,
	}
}
