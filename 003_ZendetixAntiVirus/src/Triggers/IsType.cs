using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Is type, as the content classes describe it.
	/// </summary>
	public class IsType : IsTaggedCondition
	{

		public object Type { get; set; }
	}
}
