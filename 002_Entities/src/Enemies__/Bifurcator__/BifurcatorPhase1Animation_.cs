/*
 * Defines the frame layout of the Bifurcator phase 1 animation. GetEntity binds the
 * BifurcatorPhase1Skeleton skeleton, selects the take named Take 001 and passes its Clips list to
 * PopulateClips. PopulateClips slices that take into six named frame ranges: Idle, IdleSpit,
 * IdleToMove, Move, MoveSpit and MoveToIdle. The two spit clips each get an Emit keyframe, from
 * PopulateKeyframes and PopulateKeyframes01, and these clip and keyframe names are the ones the
 * Bifurcator enemy's animation bindings refer to. GetMetadata names the prop this animation
 * belongs to.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Functions;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Bifurcator__
{
    public partial class BifurcatorPhase1Animation_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The Prop entry identifies the matching prop by its entity name.
            metadata.Add("Prop", "Enemies.Bifurcator.BifurcatorPhase1Prop");
            return metadata;
        }

        /// <summary>
        /// The six ranges are contiguous and do not overlap: 60 to 299, 300 to 419, 420 to 479, 480
        /// to 719, 720 to 839 and 840 to 899. Frames 0 to 59 belong to no clip.
        /// </summary>
        public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
        {
            AnimationClip animationClip1 = new AnimationClip("Idle");
            animationClip1.Start = 60;
            animationClip1.End = 299;
            animationClip1.FromClip = null;
            animationClip1.ToClip = null;
            animationClip1.Name = "Idle";
            collection.Add(animationClip1);

            // IdleSpit is an active clip played at speed 2 over frames 300 to 419, and its only
            // keyframe, Emit, sits at frame 333 inside that range.
            AnimationClip animationClip2 = new AnimationClip("IdleSpit");
            animationClip2.Start = 300;
            animationClip2.End = 419;
            animationClip2.Speed = 2f;
            animationClip2.ClipType = AnimationClipType.Active;
            animationClip2.ToClip = null;
            animationClip2.Name = "IdleSpit";
            PopulateKeyframes(animationClip2.Keyframes, engine);
            collection.Add(animationClip2);

            // IdleToMove is blended, names Move as its ToClip, and covers frames 420 to 479.
            AnimationClip animationClip3 = new AnimationClip("IdleToMove");
            animationClip3.Start = 420;
            animationClip3.End = 479;
            animationClip3.ClipType = AnimationClipType.Blended;
            animationClip3.ToClip = "Move";
            animationClip3.Name = "IdleToMove";
            collection.Add(animationClip3);

            AnimationClip animationClip4 = new AnimationClip("Move");
            animationClip4.Start = 480;
            animationClip4.End = 719;
            animationClip4.Speed = 2f;
            animationClip4.FromClip = null;
            animationClip4.ToClip = null;
            animationClip4.Name = "Move";
            collection.Add(animationClip4);

            // MoveSpit is an active clip at speed 3 with FromClip set to Move, and its Emit
            // keyframe at frame 755 lies within 720 to 839.
            AnimationClip animationClip5 = new AnimationClip("MoveSpit");
            animationClip5.Start = 720;
            animationClip5.End = 839;
            animationClip5.Speed = 3f;
            animationClip5.ClipType = AnimationClipType.Active;
            animationClip5.FromClip = "Move";
            animationClip5.ToClip = null;
            animationClip5.Name = "MoveSpit";
            PopulateKeyframes01(animationClip5.Keyframes, engine);
            collection.Add(animationClip5);

            // MoveToIdle is blended from Move and, unlike the other five clips, does not assign
            // ToClip.
            AnimationClip animationClip6 = new AnimationClip("MoveToIdle");
            animationClip6.Start = 840;
            animationClip6.End = 899;
            animationClip6.ClipType = AnimationClipType.Blended;
            animationClip6.FromClip = "Move";
            animationClip6.Name = "MoveToIdle";
            collection.Add(animationClip6);
        }

        /// <summary>
        /// Frame 333 is given as a take frame number and falls between IdleSpit's Start of 300 and
        /// End of 419. Moving the clip's range without moving this frame would leave the keyframe
        /// outside it.
        /// </summary>
        public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Engine engine)
        {
            ClipKeyframe clipKeyframe1 = new ClipKeyframe();
            clipKeyframe1.Frame = 333;
            clipKeyframe1.Name = "Emit";
            collection.Add(clipKeyframe1);
        }

        /// <summary>
        /// This works like PopulateKeyframes but fills MoveSpit's list. Frame 755 falls inside
        /// MoveSpit's range of 720 to 839.
        /// </summary>
        public static void PopulateKeyframes01(NamedList<ClipKeyframe> collection, Engine engine)
        {
            ClipKeyframe clipKeyframe1 = new ClipKeyframe();
            clipKeyframe1.Frame = 755;
            clipKeyframe1.Name = "Emit";
            collection.Add(clipKeyframe1);
        }

        public static Animation GetEntity(Engine engine)
        {
            Animation entity = new Animation(engine);
            entity.Skeleton = engine.GetEntity<Skeleton>("Enemies.Bifurcator.BifurcatorPhase1Skeleton");
            entity.AnimationKey = "Take 001";
            PopulateClips(entity.Clips, engine);
            return entity;
        }
    }
}
