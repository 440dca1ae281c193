using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Cable marker, as the content classes describe it.
	/// </summary>
	public class CableMarker : SpawnOffset
	{
	}
}
