// Stand-in for the engine (Zendetix.Paragon): the frame clock.
using System;

namespace Zendetix.Paragon
{
	/// <summary>
	/// The time the last frame took, set by the frame loop.
	/// </summary>
	public class EngineTimer
	{
		public TimeSpan FrameTime { get; set; }
	}
}
