// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Animation cue, as the content classes describe it.
	/// </summary>
	public class AnimationCue
	{
		public AnimationCue(string name, string keyframeName, TimeSpan offset, bool interrupt)
		{
			Name = name;
			KeyframeName = keyframeName;
			Offset = offset;
			Interrupt = interrupt;
		}

		public bool Interrupt { get; set; }

		public string KeyframeName { get; set; }

		public string Name { get; set; }

		public TimeSpan Offset { get; set; }
	}
}
