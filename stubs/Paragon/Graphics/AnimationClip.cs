// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Animation clip, as the content classes describe it.
	/// </summary>
	public class AnimationClip
	{
		public AnimationClip(string name)
		{
			Name = name;
		}

		public AnimationClipType ClipType { get; set; }

		public int End { get; set; }

		public string FromClip { get; set; }

		public NamedList<ClipKeyframe> Keyframes { get; set; } = new NamedList<ClipKeyframe>();

		public string Name { get; set; }

		public float Speed { get; set; }

		public int Start { get; set; }

		public string ToClip { get; set; }
	}
}
