/*
 * Builds the leech's animation entity: GetEntity creates an Animation, fetches its skeleton from
 * the engine by the key "Enemies.Leech.LeechSkeleton", sets the animation key, and then fills the
 * clip list through PopulateClips. The clips carve named frame ranges out of that one animation
 * key. Several transition clips name the clip they lead into or come from. GetMetadata is
 * separate, records only a prop key, and GetEntity does not read it.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Enemies__.Leech__
{
    public class LeechAnimation_
    {
        /// <summary>
        /// Returns a new dictionary on every call. Dictionary.Add throws if a second entry with the
        /// key "Prop" is added here.
        /// </summary>
        public static Dictionary<string, object> GetMetadata ( Engine engine )
        {
            Dictionary<string, object> metadata = new Dictionary<string, object> ( );

            metadata.Add ( "Prop", "Enemies.Leech.LeechProp" );

            return metadata;
        }

        /// <summary>
        /// Adds nine clips in frame order, and each Start and End pair is a frame range; for
        /// example, Idle spans 60 through 179 and Move spans 540 through 779. Clips that set no
        /// Speed or ClipType keep whatever AnimationClip assigns by default.
        /// </summary>
        public static void PopulateClips ( NamedList<AnimationClip> collection, Engine engine )
        {
            AnimationClip clip;

            clip = new AnimationClip ( "Idle" );
            clip.Start = 60;
            clip.End = 179;
            clip.Speed = 2F;
            clip.Name = "Idle";
            collection.Add ( clip );

            clip = new AnimationClip ( "Spit" );
            clip.Start = 180;
            clip.End = 239;
            clip.ClipType = AnimationClipType.Once;
            clip.Name = "Spit";
            collection.Add ( clip );

            clip = new AnimationClip ( "IdleToGlide" );
            clip.Start = 240;
            clip.End = 299;
            // Transition clips name their link: the Idle-to-X clips set ToClip to the clip they
            // end in, while the X-to-Idle clips set FromClip to the clip they leave.
            clip.ClipType = AnimationClipType.Transition;
            clip.ToClip = "Glide";
            clip.Name = "IdleToGlide";
            collection.Add ( clip );

            clip = new AnimationClip ( "Glide" );
            clip.Start = 300;
            clip.End = 419;
            clip.Name = "Glide";
            collection.Add ( clip );

            clip = new AnimationClip ( "GlideToIdle" );
            clip.Start = 420;
            clip.End = 479;
            clip.Speed = 3F;
            clip.ClipType = AnimationClipType.Transition;
            clip.FromClip = "Glide";
            clip.Name = "GlideToIdle";
            collection.Add ( clip );

            clip = new AnimationClip ( "IdleToMove" );
            clip.Start = 480;
            clip.End = 539;
            clip.ClipType = AnimationClipType.Transition;
            clip.ToClip = "Move";
            clip.Name = "IdleToMove";
            collection.Add ( clip );

            clip = new AnimationClip ( "Move" );
            clip.Start = 540;
            clip.End = 779;
            clip.Speed = 3.5F;
            clip.Name = "Move";
            collection.Add ( clip );

            clip = new AnimationClip ( "MoveWithHop" );
            clip.Start = 900;
            clip.End = 1019;
            clip.Name = "MoveWithHop";
            collection.Add ( clip );

            clip = new AnimationClip ( "MoveToIdle" );
            clip.Start = 1020;
            clip.End = 1079;
            clip.Speed = 3F;
            clip.ClipType = AnimationClipType.Transition;
            clip.FromClip = "Move";
            clip.Name = "MoveToIdle";
            collection.Add ( clip );
        }

        public static Animation GetEntity ( Engine engine )
        {
            Animation entity = new Animation ( engine );

            entity.Skeleton = engine.GetEntity<Skeleton> ( "Enemies.Leech.LeechSkeleton" );
            entity.AnimationKey = "Take 001";


            // Clips are added after the skeleton is set, into the list the new Animation already
            // exposes.
            PopulateClips ( entity.Clips, engine );

            return entity;
        }


    }
}
