using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Train instance, as the content classes describe it.
	/// </summary>
	public class TrainInstance
	{
	}
}
