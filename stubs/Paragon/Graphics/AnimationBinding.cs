// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Animation binding, as the content classes describe it.
	/// </summary>
	public class AnimationBinding
	{
		public AnimationBinding(AnimationCue cue)
		{
			Cue = cue;
		}

		public string ClipName { get; set; }

		public AnimationCue Cue { get; set; }

		public string KeyframeName { get; set; }
	}
}
