using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Train highlight, as the content classes describe it.
	/// </summary>
	public enum TrainHighlight
	{
		Highlight,
		NoChange,
		Off,
		Unhighlight,
	}
}
