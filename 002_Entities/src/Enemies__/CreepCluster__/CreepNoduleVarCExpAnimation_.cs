/*
 * Defines the C variant's explosion animation. GetEntity binds the skeleton by engine name,
 * selects "Take 001" and adds a single Death clip. That clip carries an "Explode" keyframe, which
 * the matching prop hooks by name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
	public class CreepNoduleVarCExpAnimation_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Prop", @"Enemies.CreepCluster.CreepNoduleVarCExpProp");
			return dictionary;
		}

		public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
		{
			// The Death clip runs frames 60–179, 120 frames in all, at speed 2.5.
			AnimationClip item0 = new AnimationClip(@"Death");
			item0.Start = 60;
			item0.End = 179;
			item0.Speed = (float)2.5;
			item0.ClipType = AnimationClipType.Idle;
			item0.Name = @"Death";
			// The keyframes are attached before the clip is added, so the clip enters the list
			// complete.
			PopulateKeyframes(item0.Keyframes, engine);
			collection.Add(item0);
		}

		public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Engine engine)
		{
			ClipKeyframe item0 = new ClipKeyframe();
			// Frame 108 lies inside 60–179, 48 frames after the clip starts. The name "Explode"
			// must stay in step with the keyframe action in CreepNoduleVarCExpProp_.
			item0.Frame = 108;
			item0.Name = @"Explode";
			collection.Add(item0);
		}

		public static Zendetix.Paragon.Graphics.Animation GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.Animation entity = new Zendetix.Paragon.Graphics.Animation(engine);
			entity.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>(@"Enemies.CreepCluster.CreepNoduleVarCExpSkel");
			entity.AnimationKey = @"Take 001";
			PopulateClips(entity.Clips, engine);
			return entity;
		}
	}
}
