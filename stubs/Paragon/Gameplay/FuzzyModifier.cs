// Stand-in for the engine (Zendetix.Paragon.Gameplay): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Gameplay
{
	/// <summary>
	/// Fuzzy modifier, as the content classes describe it.
	/// </summary>
	public enum FuzzyModifier
	{
		A,
		AA,
		AAA,
		AlmostNot,
		CubedRoot,
		Extremely,
		Hedge,
		Identity,
		Moderately,
		Moderator,
		None,
		Plink,
		Slightly,
		Smooth,
		Somewhat,
		Very,
	}
}
