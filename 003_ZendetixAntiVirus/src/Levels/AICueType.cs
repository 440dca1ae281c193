using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Aicue type, as the content classes describe it.
	/// </summary>
	public enum AICueType
	{
		All,
		Boss,
		BossWormPath,
		Circle,
		CompositeSplineCurve,
		ControlArea,
		ControlPoints,
		CrateDestroy,
		Defend,
		Driller,
		Enemy,
		Featured,
		Flank,
		Hunt,
		Investigate,
		InvestigatePosition,
		LevelEntity,
		LinearPath,
		LineSegments,
		Path,
		Patrol,
		Pedestrian,
		ProtectArea,
		Race,
		RailedSplineCurve,
		Red,
		Route,
		Solo,
		SpawnBot,
		Standard,
		StopOn,
		StopSpot,
		TargetPath,
		Train,
		Visited,
		Wander,
		WatchPoints,
	}
}
