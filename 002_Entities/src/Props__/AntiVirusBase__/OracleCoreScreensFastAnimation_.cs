/*
 * Defines the faster looping animation for the screens model. GetEntity binds it to the screens
 * skeleton and clip "Take 001", then appends one process. GetMetadata names the screens prop it
 * belongs to.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System;
using System.Collections.Generic;

namespace Entities__.Props__.AntiVirusBase__
{
	public class OracleCoreScreensFastAnimation_
	{
		public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("Prop", "Props.AntiVirusBase.OracleCoreScreensProp");
			return metadata;
		}

		/// <summary>
		/// Speed 0.05 is two and a half times the 0.02 of the standard screens animation. Among
		/// these files, only the small screens prop refers to this animation.
		/// </summary>
		public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Zendetix.Paragon.Engine engine)
		{
			AnimationProcess item1 = new AnimationProcess("Idle");
			item1.Tags.Name = "AnimationProcess 1";
			item1.Type = (Zendetix.Paragon.Graphics.AnimationProcessType)1;
			item1.Speed = 0.05f;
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
