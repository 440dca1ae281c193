/*
 * Defines the C variant's idle animation. GetEntity creates an Animation, binds the skeleton by
 * dotted engine name, selects the take "Take 001" and fills the clip list. GetMetadata names the
 * prop that in turn uses this animation, so the two refer to each other by name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
	public class CreepNoduleVarCAnimation_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Prop", @"Enemies.CreepCluster.CreepNoduleVarCProp");
			return dictionary;
		}

		/// <summary>
		/// Adds three back-to-back clips of 240 frames each: 60–299, 300–539 and 540–779. Each clip
		/// starts one frame after the previous clip ends.
		/// </summary>
		public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
		{
			AnimationClip item0 = new AnimationClip(@"Idle");
			item0.Start = 60;
			item0.End = 299;
			// Only this first clip changes Speed, to 0.75. The other two set ClipType instead.
			item0.Speed = (float)0.75;
			item0.Name = @"Idle";
			collection.Add(item0);
			item0 = new AnimationClip(@"Idle002");
			item0.Start = 300;
			item0.End = 539;
			item0.ClipType = AnimationClipType.Idle;
			item0.Name = @"Idle002";
			collection.Add(item0);
			item0 = new AnimationClip(@"Idle003");
			item0.Start = 540;
			item0.End = 779;
			item0.ClipType = AnimationClipType.Idle;
			item0.Name = @"Idle003";
			collection.Add(item0);
		}

		public static Zendetix.Paragon.Graphics.Animation GetEntity(Engine engine)
		{
			// The skeleton is assigned before PopulateClips runs. The clips only carry frame
			// ranges and names.
			Zendetix.Paragon.Graphics.Animation entity = new Zendetix.Paragon.Graphics.Animation(engine);
			entity.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>(@"Enemies.CreepCluster.CreepNoduleVarCSkel");
			entity.AnimationKey = @"Take 001";
			PopulateClips(entity.Clips, engine);
			return entity;
		}
	}
}
