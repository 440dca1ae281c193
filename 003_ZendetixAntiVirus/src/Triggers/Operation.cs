using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Operation, as the content classes describe it.
	/// </summary>
	public class Operation
	{
	}
}
