using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Play animation response, as the content classes describe it.
	/// </summary>
	public class PlayAnimationResponse : Response
	{
		public string AnimationName { get; set; }

		/// <summary>
		/// The values content sets for AnimationType.
		/// </summary>
		public enum AnimationType
		{
			Action,
			Backward,
			BounceRepeat,
			FastForwardThenLoop,
			Force,
			Idle,
			Looping,
			Once,
			OneShot,
			RandA,
			Standard,
		}

		public AnimationType Type { get; set; }
	}
}
