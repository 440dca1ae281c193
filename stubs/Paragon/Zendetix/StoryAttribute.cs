// Stand-in for the engine (Zendetix): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix
{
	/// <summary>
	/// The story number a window belongs to.
	/// </summary>
	public class StoryAttribute : Attribute
	{
		public StoryAttribute(int story)
		{
			Story = story;
		}

		public int Story { get; private set; }
	}
}
