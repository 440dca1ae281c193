using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Modify objective operation, as the content classes describe it.
	/// </summary>
	public class ModifyObjectiveOperation : Operation
	{
		public string ObjectiveName { get; set; }
	}
}
