/*
 * Defines the TrainingBotV2 animation. GetEntity binds it to the V2 skeleton, sets its key, and
 * fills six named frame-range clips through PopulateClips.
 */
namespace Entities__.Enemies__.Citizens__
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Xna.Framework;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Input;
	using Zendetix.Paragon.Network;
	using Zendetix.Paragon.Graphics;

	public class TrainingBotV2Animation_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string, object>();

			result.Add("Prop", "Enemies.Citizens.IndustryBotProp");

			return result;
		}

		public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
		{
			// The clips tile the timeline with no gaps or overlaps: each Start is the previous End
			// plus one, running from 1 through 674.
			var obj1 = new AnimationClip("Idle");
			obj1.Start = 1;
			obj1.End = 150;
			obj1.Name = "Idle";
			collection.Add(obj1);
            
			var obj2 = new AnimationClip("Move Loop");
			obj2.Start = 151;
			obj2.End = 300;
			obj2.Name = "Move Loop";
			collection.Add(obj2);
            
			var obj3 = new AnimationClip("Take Damage");
			obj3.Start = 301;
			obj3.End = 375;
			// Only Take Damage sets Speed; its 75-frame range, 301 to 375 inclusive, at 1.75 takes
			// about 43 frames of time.
			obj3.Speed = (Single)1.75;
			// ClipType is set only on Take Damage, Talk and Talk2; the other three clips keep the
			// default.
			obj3.ClipType = (AnimationClipType)0;
			obj3.Name = "Take Damage";
			collection.Add(obj3);
            
			var obj4 = new AnimationClip("Idle2");
			obj4.Start = 376;
			obj4.End = 525;
			obj4.Name = "Idle2";
			collection.Add(obj4);
            
			var obj5 = new AnimationClip("Talk");
			obj5.Start = 526;
			obj5.End = 575;
			obj5.ClipType = (AnimationClipType)0;
			obj5.Name = "Talk";
			collection.Add(obj5);
            
			var obj6 = new AnimationClip("Talk2");
			obj6.Start = 576;
			obj6.End = 674;
			obj6.ClipType = (AnimationClipType)0;
			obj6.Name = "Talk2";
			collection.Add(obj6);
		}

		public static Animation GetEntity(Engine engine)
		{
			var result = new Animation(engine);

			result.Skeleton = engine.GetEntity<Skeleton>("Enemies.Citizens.TrainingBotV2Skeleton");
			result.AnimationKey = "Take 001";
			// Clips are appended after Skeleton and AnimationKey are set, to the Clips list the
			// Animation already holds.
			PopulateClips(result.Clips, engine);

			return result;
		}
	}
}
