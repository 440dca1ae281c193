// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Animation process type, as the content classes describe it.
	/// </summary>
	public enum AnimationProcessType
	{
		Bone,
		BoneLoop,
		Continuous,
		Full,
		Immediate,
		Key,
		Keyframe,
		Local,
		Loop,
		Paused,
		Rotate,
		Sequence,
		Skeletal,
		Transform,
		Translate,
		Rotation,
	}
}
