// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Animation process, as the content classes describe it.
	/// </summary>
	public class AnimationProcess : IAnimationProcess
	{
		public AnimationProcess(string clipName)
		{
			ClipName = clipName;
		}

		public int Bone { get; set; }

		public string ClipName { get; set; }

		public bool IsStartup { get; set; }

		public bool Loop { get; set; }

		public float MaxAngle { get; set; }

		public float MinAngle { get; set; }

		public Vector3 Offset { get; set; }

		public float Speed { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();

		public AnimationProcessType Type { get; set; }
	}
}
