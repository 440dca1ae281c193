using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Cue awareness, as the content classes describe it.
	/// </summary>
	public class CueAwareness : Equipment
	{
	}
}
