using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Dummy, as the content classes describe it.
	/// </summary>
	public class Dummy : Interactive
	{
	}
}
