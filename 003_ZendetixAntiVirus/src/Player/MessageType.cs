using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Player
{
	/// <summary>
	/// Message type, as the content classes describe it.
	/// </summary>
	public enum MessageType
	{
		Advisor,
		Alert,
		Announcement,
		Conversation,
		Corrupted,
		Default,
		Directive,
		Dormant,
		EnemySpeach1,
		Hacking,
		HeadsUp,
		Help,
		Important,
		Info,
		Log,
		Lore,
		Message,
		Mission,
		None,
		Normal,
		Notice,
		Objective,
		Player,
		Primary,
		Scan,
		Speech,
		Story,
		Success,
		System,
		Tutorial,
		TutorialAdvisor,
		TutorialMessage,
		Warning,
		World,
	}
}
