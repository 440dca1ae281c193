/*
 * Defines the D variant's explosion animation. GetEntity binds the skeleton by engine name,
 * selects "Take 001" and adds one Death clip carrying an "Explode" keyframe. GetMetadata points
 * back to the prop by dotted name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
	public class CreepNoduleVarDExpAnimation_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Prop", @"Enemies.CreepCluster.CreepNoduleVarDExpProp");
			return dictionary;
		}

		public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
		{
			// The Death clip runs frames 60–179, 120 frames at speed 2.5, the same as in the C
			// variant.
			AnimationClip item0 = new AnimationClip(@"Death");
			item0.Start = 60;
			item0.End = 179;
			item0.Speed = (float)2.5;
			item0.ClipType = AnimationClipType.Idle;
			item0.Name = @"Death";
			// The keyframes are filled before the clip is added, so the list only ever holds a
			// finished clip.
			PopulateKeyframes(item0.Keyframes, engine);
			collection.Add(item0);
		}

		public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Engine engine)
		{
			ClipKeyframe item0 = new ClipKeyframe();
			// Frame 90 falls 30 frames after the clip starts, earlier than the C variant's 108.
			// Any action keyed to "Explode" depends on this name staying unchanged.
			item0.Frame = 90;
			item0.Name = @"Explode";
			collection.Add(item0);
		}

		public static Zendetix.Paragon.Graphics.Animation GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.Animation entity = new Zendetix.Paragon.Graphics.Animation(engine);
			entity.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>(@"Enemies.CreepCluster.CreepNoduleVarDExpSkel");
			entity.AnimationKey = @"Take 001";
			PopulateClips(entity.Clips, engine);
			return entity;
		}
	}
}
