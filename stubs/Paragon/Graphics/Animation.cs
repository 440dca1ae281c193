// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Animation, as the content classes describe it.
	/// </summary>
	public class Animation
	{
		public Animation(Engine engine)
		{
		}

		public string AnimationKey { get; set; }

		public NamedList<AnimationClip> Clips { get; set; } = new NamedList<AnimationClip>();

		public NamedList<IAnimationProcess> Processes { get; set; } = new NamedList<IAnimationProcess>();

		public Entity<Skeleton> Skeleton { get; set; }
	}
}
