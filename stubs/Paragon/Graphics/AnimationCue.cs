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
		public AnimationCue(string text, string text2, TimeSpan timeSpan, bool value)
		{
		}

		public AnimationCue(string text, object @object, TimeSpan timeSpan, bool value)
		{
		}
	}
}
