using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Attachments
{
	/// <summary>
	/// Crossfade, as the content classes describe it.
	/// </summary>
	public enum Crossfade
	{
		Pan,
	}
}
