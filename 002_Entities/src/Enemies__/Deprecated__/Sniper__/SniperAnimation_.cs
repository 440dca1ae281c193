/*
 * Defines the Sniper's animation as named frame ranges cut from one take of a skeleton. GetEntity
 * creates the Animation, binds it to the Sniper skeleton entity and a take key, and then has
 * PopulateClips add twelve clips to its clip list. The ranges run back to back, each Start one
 * past the previous End, from frame 60 through 1499. Transition clips point to another clip
 * through ToClip or FromClip, and the hit and fire clips also carry a FromClip.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Deprecated__.Sniper__
{
    public class SniperAnimation_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            // Links this animation to the Sniper prop by that prop's dotted entity key.
            metadata.Add("Prop", @"Enemies.Deprecated.Sniper.SniperProp");
            return metadata;
        }

        /// <summary>
        /// Adds the clips in frame order. ToClip and FromClip refer to other clips by the same name
        /// strings passed to the constructor and to Name, so renaming a clip means updating every
        /// reference to it.
        /// </summary>
        public static void PopulateClips(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Engine engine)
        {
            {
                // Idle covers frames 60 to 299, which is 240 frames counting both ends; frames 0
                // to 59 belong to no clip.
                var clip = new Zendetix.Paragon.Graphics.AnimationClip("Idle");
                clip.Start = 60;
                clip.End = 299;
                clip.Name = "Idle";
                collection.Add(clip);
            }
            {
                var clip = new Zendetix.Paragon.Graphics.AnimationClip("IdleHit");
                // IdleHit takes the next 60 frames, 300 to 359, with ClipType None.
                clip.Start = 300;
                clip.End = 359;
                clip.Name = "IdleHit";
                clip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.None;
                collection.Add(clip);
            }
            {
                var clip = new Zendetix.Paragon.Graphics.AnimationClip("Teleport");
                clip.Start = 360;
                clip.End = 479;
                clip.Name = "Teleport";
                // Teleport, frames 360 to 479, is the only clip that sets Speed, here 2.0.
                clip.Speed = 2.0f;
                clip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.None;
                collection.Add(clip);
            }
            {
                var clip = new Zendetix.Paragon.Graphics.AnimationClip("IdleToAttached");
                clip.Start = 480;
                clip.End = 599;
                clip.Name = "IdleToAttached";
                // This transition's ToClip is AttachedIdle, which is also the next clip in frame
                // order, starting at 600.
                clip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Transition;
                clip.ToClip = "AttachedIdle";
                collection.Add(clip);
            }
            {
                var clip = new Zendetix.Paragon.Graphics.AnimationClip("AttachedIdle");
                clip.Start = 600;
                clip.End = 839;
                clip.Name = "AttachedIdle";
                // AttachedIdle's ToClip names itself, and it keeps the default ClipType.
                clip.ToClip = "AttachedIdle";
                collection.Add(clip);
            }
            {
                var clip = new Zendetix.Paragon.Graphics.AnimationClip("AttachedHit");
                clip.Start = 840;
                clip.End = 899;
                clip.Name = "AttachedHit";
                clip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.None;
                // AttachedHit and AttachedFire both use AttachedIdle as FromClip, so together with
                // the two transitions around it, four clips depend on that name.
                clip.FromClip = "AttachedIdle";
                collection.Add(clip);
            }
            {
                var clip = new Zendetix.Paragon.Graphics.AnimationClip("AttachedFire");
                clip.Start = 900;
                clip.End = 1019;
                clip.Name = "AttachedFire";
                clip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.None;
                clip.FromClip = "AttachedIdle";
                collection.Add(clip);
            }
            {
                var clip = new Zendetix.Paragon.Graphics.AnimationClip("AttachedToIdle");
                clip.Start = 1020;
                clip.End = 1079;
                clip.Name = "AttachedToIdle";
                // AttachedToIdle, frames 1020 to 1079, is a Transition whose FromClip is
                // AttachedIdle.
                clip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Transition;
                clip.FromClip = "AttachedIdle";
                collection.Add(clip);
            }
            {
                var clip = new Zendetix.Paragon.Graphics.AnimationClip("IdleToMove");
                clip.Start = 1080;
                clip.End = 1139;
                clip.Name = "IdleToMove";
                clip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Transition;
                // IdleToMove, frames 1080 to 1139, hands over to Move, which spans 240 frames from
                // 1140 to 1379.
                clip.ToClip = "Move";
                collection.Add(clip);
            }
            {
                var clip = new Zendetix.Paragon.Graphics.AnimationClip("Move");
                clip.Start = 1140;
                clip.End = 1379;
                clip.Name = "Move";
                collection.Add(clip);
            }
            {
                var clip = new Zendetix.Paragon.Graphics.AnimationClip("MoveHit");
                clip.Start = 1380;
                clip.End = 1439;
                clip.Name = "MoveHit";
                clip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.None;
                clip.FromClip = "Move";
                collection.Add(clip);
            }
            {
                var clip = new Zendetix.Paragon.Graphics.AnimationClip("MoveToIdle");
                clip.Start = 1440;
                clip.End = 1499;
                clip.Name = "MoveToIdle";
                clip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Transition;
                // MoveToIdle ends the list at frame 1499, the highest frame any clip uses.
                clip.FromClip = "Move";
                collection.Add(clip);
            }
        }

        public static Zendetix.Paragon.Graphics.Animation GetEntity(Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Animation(engine);
            // The skeleton is resolved by its entity key, and AnimationKey selects the take by the
            // name "Take 001".
            entity.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.Deprecated.Sniper.SniperSkeleton");
            entity.AnimationKey = "Take 001";
            // Clips go into the Animation's own Clips list, and this happens only after the
            // skeleton and key are set.
            PopulateClips(entity.Clips, engine);
            return entity;
        }
    }
}
