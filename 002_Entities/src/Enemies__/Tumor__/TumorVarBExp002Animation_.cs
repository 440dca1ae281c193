/*
 * Builds the death animation for the second exploding tumor variant. GetEntity attaches its
 * skeleton and take key, then PopulateClips adds one Once clip whose keyframe list is filled by
 * PopulateKeyframes before the clip is appended.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Tumor__
{
	public class TumorVarBExp002Animation_
	{
		public static Dictionary<string,object> GetMetadata( Engine engine )
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			metadata.Add( "Prop", "Enemies.Tumor.TumorVarBExp002Prop" );
			return metadata;
		}
		public static void PopulateClips( NamedList< AnimationClip > collection, Engine engine )
		{
			// The range 60–179 matches the first exploding variant, but here Speed is 3 rather
			// than 3.49.
			AnimationClip animationClip = new AnimationClip("Death");
			animationClip.Start = 60;
			animationClip.End = 179;
			animationClip.Speed = 3F;
			animationClip.ClipType = AnimationClipType.Once;
			{ animationClip.Name = "Death"; };
			PopulateKeyframes( animationClip.Keyframes, engine );
			collection.Add(animationClip);
		}
		public static void PopulateKeyframes( NamedList< ClipKeyframe > collection, Engine engine )
		{
			// Frame 82 lies inside 60–179, earlier than the first variant's 112. The name Explode
			// must match the KeyframeName in this variant's prop action.
			ClipKeyframe clipKeyframe = new ClipKeyframe();
			clipKeyframe.Frame = 82;
			{ clipKeyframe.Name = "Explode"; };
			collection.Add(clipKeyframe);
		}
		public static Animation GetEntity( Engine engine )
		{
			Animation animation = new Animation(engine);
			animation.Skeleton = engine.GetEntity< Skeleton >( "Enemies.Tumor.TumorVarBExp002Skel" );
			animation.AnimationKey = "Take 001";
			PopulateClips( animation.Clips, engine );
			return animation;
		}
	}
}
