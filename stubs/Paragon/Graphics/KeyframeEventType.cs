// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Keyframe event type, as the content classes describe it.
	/// </summary>
	public enum KeyframeEventType
	{
		Action,
		Activate,
		Animation,
		Begin,
		Clip,
		ClipAndKeyframe,
		ClipEnd,
		ClipStart,
		End,
		Enter,
		Exit,
		Frame,
		HasReached,
		Keyframe,
		KeyframeLocation,
		MatchingClip,
		Normal,
		OnEnter,
		OnReach,
		OnStopping,
		PlayForward,
		Start,
		First,
		Parameter,
	}
}
