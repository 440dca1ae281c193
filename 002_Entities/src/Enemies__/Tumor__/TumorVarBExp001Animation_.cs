/*
 * Builds the death animation for one exploding tumor variant. GetEntity attaches the skeleton,
 * sets the take key and calls PopulateClips. PopulateClips creates a single Once clip and fills
 * its keyframe list through PopulateKeyframes before adding it to the collection.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Tumor__
{
	public class TumorVarBExp001Animation_
	{
		public static Dictionary<string,object> GetMetadata( Engine engine )
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			metadata.Add( "Prop", "Enemies.Tumor.TumorProp1BExp001" );
			return metadata;
		}
		public static void PopulateClips( NamedList< AnimationClip > collection, Engine engine )
		{
			AnimationClip animationClip = new AnimationClip("Death");
			animationClip.Start = 60;
			animationClip.End = 179;
			animationClip.Speed = 3.49F;
			animationClip.ClipType = AnimationClipType.Once;
			{ animationClip.Name = "Death"; };
			PopulateKeyframes( animationClip.Keyframes, engine );
			collection.Add(animationClip);
		}
		/// <summary>
		/// Frame 112 falls inside the Death range 60–179. Its name, Explode, is the string the
		/// exploding prop's keyframe action looks up together with the clip name Death, so renaming
		/// either breaks that link.
		/// </summary>
		public static void PopulateKeyframes( NamedList< ClipKeyframe > collection, Engine engine )
		{
			ClipKeyframe clipKeyframe = new ClipKeyframe();
			clipKeyframe.Frame = 112;
			{ clipKeyframe.Name = "Explode"; };
			collection.Add(clipKeyframe);
		}
		public static Animation GetEntity( Engine engine )
		{
			Animation animation = new Animation(engine);
			animation.Skeleton = engine.GetEntity< Skeleton >( "Enemies.Tumor.TumorVarBExp001Skel" );
			animation.AnimationKey = "Take 001";
			PopulateClips( animation.Clips, engine );
			return animation;
		}
	}
}
