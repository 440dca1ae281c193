using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Play video operation, as the content classes describe it.
	/// </summary>
	public class PlayVideoOperation : Operation
	{
		public bool LocalOnly { get; set; }

		public string VideoFile { get; set; }
	}
}
