/*
 * Builds the animation for the living tumor. GetEntity attaches a skeleton fetched by dotted name
 * through engine.GetEntity and sets the take key. It then has PopulateClips append four clips,
 * each a frame range cut from that single take. GetMetadata names the prop this animation belongs
 * to.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Tumor__
{
	public class TumorVarBAnim001Animation_
	{
		public static Dictionary<string,object> GetMetadata( Engine engine )
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			metadata.Add( "Prop", "Enemies.Tumor.TumorVarBAnim001Prop" );
			return metadata;
		}
		public static void PopulateClips( NamedList< AnimationClip > collection, Engine engine )
		{
			// The clips sit back to back in the shared take: Idle 300–539, Idle002 540–779,
			// Idle003 780–1019, Shrivel001 1020–1139. Moving one bound means checking its
			// neighbour. Idle alone sets no ClipType, so it keeps AnimationClip's default, unlike
			// the three Once clips.
			AnimationClip animationClip = new AnimationClip("Idle");
			animationClip.Start = 300;
			animationClip.End = 539;
			animationClip.Speed = 0.6F;
			{ animationClip.Name = "Idle"; };
			collection.Add(animationClip);
			animationClip = new AnimationClip("Idle002");
			animationClip.Start = 540;
			animationClip.End = 779;
			animationClip.Speed = 1.1F;
			animationClip.ClipType = AnimationClipType.Once;
			{ animationClip.Name = "Idle002"; };
			collection.Add(animationClip);
			animationClip = new AnimationClip("Idle003");
			animationClip.Start = 780;
			animationClip.End = 1019;
			animationClip.ClipType = AnimationClipType.Once;
			{ animationClip.Name = "Idle003"; };
			collection.Add(animationClip);
			animationClip = new AnimationClip("Shrivel001");
			animationClip.Start = 1020;
			animationClip.End = 1139;
			animationClip.ClipType = AnimationClipType.Once;
			{ animationClip.Name = "Shrivel001"; };
			collection.Add(animationClip);
		}
		public static Animation GetEntity( Engine engine )
		{
			Animation animation = new Animation(engine);
			animation.Skeleton = engine.GetEntity< Skeleton >( "Enemies.Tumor.TumorVarBAnim001Skel" );
			animation.AnimationKey = "Take 001";
			PopulateClips( animation.Clips, engine );
			return animation;
		}
	}
}
