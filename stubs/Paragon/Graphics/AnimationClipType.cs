// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Animation clip type, as the content classes describe it.
	/// </summary>
	public enum AnimationClipType
	{
		Action,
		Active,
		AttackOneShot,
		Blend,
		BlendController,
		Blended,
		Boundary,
		Controller,
		Cycle,
		Hold,
		Idle,
		InOut,
		LinkFrom,
		Loop,
		LoopWithKeyframe,
		Next,
		None,
		Normal,
		Once,
		OneShot,
		Play,
		PlayForward,
		PlayForwardBlend,
		RepeatClip,
		Return,
		Reverse,
		RunOnce,
		Sequential,
		Single,
		Special,
		Static,
		Stop,
		Transition,
		TransitionClip,
		Translation,
		Twixt,
		OneTime,
	}
}
