using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Train metadata locator, as the content classes describe it.
	/// </summary>
	public class TrainMetadataLocator : Zendetix.AntiVirus.Triggers.MetadataLocator<TrainInstance>
	{
	}
}
