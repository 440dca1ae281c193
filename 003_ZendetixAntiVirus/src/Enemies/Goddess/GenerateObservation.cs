using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies.Goddess
{
	/// <summary>
	/// Generate observation, as the content classes describe it.
	/// </summary>
	public class GenerateObservation
	{
	}
}
