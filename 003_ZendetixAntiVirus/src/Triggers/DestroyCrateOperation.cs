using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Destroy crate operation, as the content classes describe it.
	/// </summary>
	public class DestroyCrateOperation : Operation
	{
		public MetadataLocator<CrateInstance> Crate { get; set; }
	}
}
