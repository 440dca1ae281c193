using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Activate field operation, as the content classes describe it.
	/// </summary>
	public class ActivateFieldOperation : Operation
	{
		public Locator<FieldInstance> Field { get; set; }

		public ActiveState State { get; set; }
	}
}
