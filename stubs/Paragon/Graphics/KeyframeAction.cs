// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Keyframe action, as the content classes describe it.
	/// </summary>
	public class KeyframeAction
	{
		public KeyframeActionType ActionType { get; set; }

		public string ClipName { get; set; }

		public KeyframeEventType EventType { get; set; }

		public string FieldName { get; set; }

		public string KeyframeName { get; set; }

		public string LightName { get; set; }

		public string ParticlesName { get; set; }

		public string ProcessName { get; set; }

		public string SoundName { get; set; }
	}
}
