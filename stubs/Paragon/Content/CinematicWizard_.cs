// Stand-in for the engine (Zendetix.Paragon.Content): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Content
{
	/// <summary>
	/// Cinematic wizard_, as the content classes describe it.
	/// </summary>
	public class CinematicWizard_
	{
	}
}
