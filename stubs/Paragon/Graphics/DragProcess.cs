// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Drag process, as the content classes describe it.
	/// </summary>
	public class DragProcess : IAnimationProcess
	{
		public int Bone { get; set; }

		public float ParentDecay { get; set; }

		public int Parents { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();

		public float TranslationLimit { get; set; }
	}
}
