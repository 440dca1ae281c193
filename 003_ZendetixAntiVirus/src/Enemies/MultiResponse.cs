using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Multi response, as the content classes describe it.
	/// </summary>
	public class MultiResponse : Response
	{
		public ExtendedList<Response> Responses { get; set; } = new ExtendedList<Response>();
	}
}
