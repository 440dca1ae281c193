/*
 * Defines the slow looping animation for the screens model. GetEntity creates an Animation bound
 * to the screens skeleton and clip "Take 001", then has PopulateProcesses append one process.
 * GetMetadata links it by name to the screens prop.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System;
using System.Collections.Generic;

namespace Entities__.Props__.AntiVirusBase__
{
	public class OracleCoreScreensAnimation_
	{
		public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("Prop", "Props.AntiVirusBase.OracleCoreScreensProp");
			return metadata;
		}

		/// <summary>
		/// Adds a single startup process named Idle that loops at speed 0.02. The fast variant is
		/// identical apart from its speed of 0.05.
		/// </summary>
		public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Zendetix.Paragon.Engine engine)
		{
			AnimationProcess item1 = new AnimationProcess("Idle");
			item1.Tags.Name = "AnimationProcess 1";
			item1.Type = (Zendetix.Paragon.Graphics.AnimationProcessType)1;
			item1.IsStartup = true;
			item1.Speed = 0.02f;
			item1.Loop = true;
			item1.IsStartup = true;
			collection.Add(item1);
		}

		public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Animation item = new Zendetix.Paragon.Graphics.Animation(engine);
			item.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Props.AntiVirusBase.OracleCoreScreensSkeleton");
			item.AnimationKey = "Take 001";
			PopulateProcesses(item.Processes, engine);
			return item;
		}
	}
}
