/*
 * Describes an animation for the cuisinart prop. GetEntity builds an Animation bound to a skeleton
 * key and the clip name "Take 001", then adds one looping startup process. GetMetadata separately
 * records which prop key the animation belongs to.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;


namespace Entities__.Props__.AntiVirusBase__
{
	public class EmailClientCuisinartAnimation_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Prop", "Props.AntiVirusBase.EmailClientCuisinartProp");
			return metadata;
		}

		public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
		{
			AnimationProcess item = null;

			// The constructor argument "Idle" and Tags.Name "AnimationProcess 1" are two separate
			// names on the same process.
			item = new AnimationProcess("Idle");
			item.Tags.Name = "AnimationProcess 1";
			item.Type = AnimationProcessType.Loop;
			item.Speed = 0.08f;
			item.Loop = true;
			item.IsStartup = true;
			collection.Add(item);
		}

		public static Animation GetEntity(Engine engine)
		{
			Animation entity = new Animation(engine);
			entity.Skeleton = engine.GetEntity<Skeleton>("Props.AntiVirusBase.AVBaseCuisinartSkeleton");
			entity.AnimationKey = "Take 001";
			PopulateProcesses(entity.Processes, engine);
			return entity;
		}
	}
}
