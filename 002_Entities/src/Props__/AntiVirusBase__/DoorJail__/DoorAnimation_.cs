/*
 * Builds the jail door animation. It is an Animation bound to the door skeleton and the take "Take
 * 001", and its metadata links it to the door prop.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.DoorJail__
{
	public class DoorAnimation_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> meta = new Dictionary<string, object>();
			meta.Add("Prop", "Props.AntiVirusBase.DoorJail.DoorProp");
			return meta;
		}

		public static Animation GetEntity(Engine engine)
		{
			var entity = new Animation(engine);
			entity.Skeleton = engine.GetEntity<Skeleton>("Props.AntiVirusBase.DoorJail.DoorSkeleton");
			// No processes are added here, unlike the frame animation in this folder. The
			// Processes list stays as the Animation constructor leaves it.
			entity.AnimationKey = "Take 001";
			return entity;
		}
	}
}
