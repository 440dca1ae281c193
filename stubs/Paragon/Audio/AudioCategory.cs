// Stand-in for the engine (Zendetix.Paragon.Audio): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Audio
{
	/// <summary>
	/// Audio category, as the content classes describe it.
	/// </summary>
	public enum AudioCategory
	{
		Default,
		Dialog,
		Music,
	}
}
