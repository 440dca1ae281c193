/*
 * Defines the welder animation. GetEntity binds the welder skeleton and the take "Take 001", then
 * PopulateClips slices that take into named clips by frame range and gives Celebrate, Give and
 * Interact keyframe lists from the PopulateKeyframes methods. The ranges run back to back from
 * frame 60 to 1859. Each of Interact, Cower and Move is entered and left through a pair of
 * 60-frame transition clips. Keyframe frames use the take's frame numbers, not offsets from the
 * clip start. GetMetadata names the welder prop.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;

namespace Entities__.Enemies__.Citizens__
{
    public class WelderAnimation_
    {
        
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>
            {
                { "Prop", "Enemies.Citizens.WelderProp" }
            };
        }
        
        /// <summary>
        /// Each clip starts one frame after the previous one ends; counting both ends, Idle spans
        /// 240 frames and IdleToInteract (900 to 959) spans 60. A transition into a state sets
        /// ToClip, and a transition out of it sets FromClip, both naming that state clip.
        /// </summary>
        public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
        {
            AnimationClip item_;
            item_ = new AnimationClip("Idle");
            item_.Start = 60;
            item_.End = 299;
            item_.FromClip = "Move";
            item_.Name = "Idle";
            collection.Add(item_);
            item_ = new AnimationClip("Celebrate");
            item_.Start = 300;
            item_.End = 599;
            // Celebrate is the only clip given a Speed, and it and Give are the only RepeatClip
            // clips.
            item_.Speed = 1.5f;
            item_.ClipType = AnimationClipType.RepeatClip;
            item_.Name = "Celebrate";
            PopulateKeyframes(item_.Keyframes, engine);
            collection.Add(item_);
            item_ = new AnimationClip("Give");
            item_.Start = 600;
            item_.End = 899;
            item_.ClipType = AnimationClipType.RepeatClip;
            item_.Name = "Give";
            PopulateKeyframes01(item_.Keyframes, engine);
            collection.Add(item_);
            item_ = new AnimationClip("IdleToInteract");
            item_.Start = 900;
            item_.End = 959;
            item_.ClipType = AnimationClipType.TransitionClip;
            item_.ToClip = "Interact";
            item_.Name = "IdleToInteract";
            collection.Add(item_);
            item_ = new AnimationClip("Interact");
            item_.Start = 960;
            item_.End = 1199;
            item_.Name = "Interact";
            PopulateKeyframes02(item_.Keyframes, engine);
            collection.Add(item_);
            item_ = new AnimationClip("InteractToIdle");
            item_.Start = 1200;
            item_.End = 1259;
            item_.ClipType = AnimationClipType.TransitionClip;
            item_.FromClip = "Interact";
            item_.Name = "InteractToIdle";
            collection.Add(item_);
            item_ = new AnimationClip("IdleToCower");
            item_.Start = 1260;
            item_.End = 1319;
            item_.ClipType = AnimationClipType.TransitionClip;
            item_.ToClip = "Cower";
            item_.Name = "IdleToCower";
            collection.Add(item_);
            item_ = new AnimationClip("Cower");
            item_.Start = 1320;
            item_.End = 1439;
            item_.Name = "Cower";
            collection.Add(item_);
            item_ = new AnimationClip("CowerToIdle");
            item_.Start = 1440;
            item_.End = 1499;
            item_.ClipType = AnimationClipType.TransitionClip;
            item_.FromClip = "Cower";
            item_.Name = "CowerToIdle";
            collection.Add(item_);
            item_ = new AnimationClip("IdleToMove");
            item_.Start = 1500;
            item_.End = 1559;
            item_.ClipType = AnimationClipType.TransitionClip;
            item_.ToClip = "Move";
            item_.Name = "IdleToMove";
            collection.Add(item_);
            item_ = new AnimationClip("Move");
            item_.Start = 1560;
            item_.End = 1799;
            item_.Name = "Move";
            collection.Add(item_);
            item_ = new AnimationClip("MoveToIdle");
            item_.Start = 1800;
            item_.End = 1859;
            item_.ClipType = AnimationClipType.TransitionClip;
            item_.FromClip = "Move";
            item_.Name = "MoveToIdle";
            collection.Add(item_);
        }
        
        public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Engine engine)
        {
            ClipKeyframe item_;
            item_ = new ClipKeyframe();
            // Both Celebrate keyframes fall inside its 300 to 599 range: 342 is 42 frames after
            // the start and 572 is 27 frames before the end.
            item_.Frame = 342;
            item_.Name = "Start Celebrate";
            collection.Add(item_);
            item_ = new ClipKeyframe();
            item_.Frame = 572;
            item_.Name = "End Celebrate";
            collection.Add(item_);
        }
        
        public static void PopulateKeyframes01(NamedList<ClipKeyframe> collection, Engine engine)
        {
            ClipKeyframe item_;
            item_ = new ClipKeyframe();
            item_.Frame = 723;
            item_.Name = "Drop";
            collection.Add(item_);
            item_ = new ClipKeyframe();
            // Spawn at 656 comes before Drop at 723 in the take even though it is added second.
            // WelderBot_ refers to "Drop" by name in its animation binding.
            item_.Frame = 656;
            item_.Name = "Spawn";
            collection.Add(item_);
        }
        
        /// <summary>
        /// Three spark on/off pairs spaced 90 frames apart; the first two are 30 frames long, and
        /// SparksOff03 at 1199 is the last frame of Interact, which ends at 1199, so the third
        /// pair is 29 frames long.
        /// </summary>
        public static void PopulateKeyframes02(NamedList<ClipKeyframe> collection, Engine engine)
        {
            ClipKeyframe item_;
            item_ = new ClipKeyframe();
            // 990 is 30 frames after Interact's first frame, 960.
            item_.Frame = 990;
            item_.Name = "SparksOn01";
            collection.Add(item_);
            item_ = new ClipKeyframe();
            item_.Frame = 1020;
            item_.Name = "SparksOff01";
            collection.Add(item_);
            item_ = new ClipKeyframe();
            item_.Frame = 1080;
            item_.Name = "SparksOn02";
            collection.Add(item_);
            item_ = new ClipKeyframe();
            item_.Frame = 1110;
            item_.Name = "SparksOff02";
            collection.Add(item_);
            item_ = new ClipKeyframe();
            item_.Frame = 1170;
            item_.Name = "SparksOn03";
            collection.Add(item_);
            item_ = new ClipKeyframe();
            item_.Frame = 1199;
            item_.Name = "SparksOff03";
            collection.Add(item_);
        }
        
        public static Animation GetEntity(Engine engine)
        {
            Animation item_;
            item_ = new Animation(engine);
            // The skeleton is found by dotted entity name, and AnimationKey picks the take whose
            // frames all the clip ranges above refer to.
            item_.Skeleton = engine.GetEntity<Skeleton>("Enemies.Citizens.WelderSkeleton");
            item_.AnimationKey = "Take 001";
            PopulateClips(item_.Clips, engine);
            return item_;
        }
    }
}
