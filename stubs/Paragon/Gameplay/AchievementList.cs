// Stand-in for the engine (Zendetix.Paragon.Gameplay): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Gameplay
{
	/// <summary>
	/// Achievement list, as the content classes describe it.
	/// </summary>
	public class AchievementList : ExtendedList<Achievement>
	{
		public TimeSpan NotificationTime { get; set; }

		public string UnlockSound { get; set; }
	}
}
