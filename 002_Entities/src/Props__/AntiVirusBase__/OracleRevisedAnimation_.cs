/*
 * Builds an animation bound to a skeleton and clip "Take 001", and its metadata names the prop it
 * belongs to.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System;
using System.Collections.Generic;

namespace Entities__.Props__.AntiVirusBase__
{
	public class OracleRevisedAnimation_
	{
		public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("Prop", "Props.AntiVirusBase.OracleRevisedProp");
			return metadata;
		}

		/// <summary>
		/// No process list is populated here, unlike the screens animations, so no process is
		/// marked for startup or looping.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Animation item = new Zendetix.Paragon.Graphics.Animation(engine);
			item.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Props.AntiVirusBase.OracleRevisedSkeleton");
			item.AnimationKey = "Take 001";
			return item;
		}
	}
}
