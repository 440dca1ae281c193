using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Enemy instance metadata locator, as the content classes describe it.
	/// </summary>
	public class EnemyInstanceMetadataLocator : Zendetix.AntiVirus.Triggers.MetadataLocator<EnemyInstance>
	{
	}
}
