using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Stimulus, as the content classes describe it.
	/// </summary>
	public class Stimulus
	{
	}
}
