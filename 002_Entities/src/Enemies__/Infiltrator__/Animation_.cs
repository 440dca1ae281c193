/*
 * Defines an animation set by slicing one source take into named clips by frame range and linking
 * them into a state graph through string clip names. GetEntity builds the Animation, binds a
 * skeleton by engine key, and passes its clip list to PopulateClips. PopulateClips in turn calls
 * one keyframe method for each attack clip to attach a named event frame. GetMetadata separately
 * records the key of the prop this animation belongs to.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Infiltrator__
{
    public class Animation_
    {
        /// <summary>
        /// Only links the animation to a prop key. Nothing in GetEntity reads this value.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<string, object>();
            metadata.Add("Prop", "Enemies.Infiltrator.Prop");
            return metadata;
        }

        /// <summary>
        /// Ranges are contiguous: each clip starts one frame after the previous one ends, from 60
        /// to 1859. Frames 0–59 of the take belong to no clip. Looping clips such as Idle and Move
        /// span 240 frames (60–299 inclusive) or 120, and transitions span 60.
        /// </summary>
        public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
        {
            // Item 1
            var item1 = new AnimationClip("Idle");
            // Idle sets neither Speed nor ClipType, so both keep AnimationClip's defaults.
            item1.Start = 60;
            item1.End = 299;
            item1.Name = "Idle";
            collection.Add(item1);
            // Item 2
            var item2 = new AnimationClip("IdleFire");
            // IdleFire covers frames 300–419, and its keyframe at 325 falls 25 frames into that
            // range. Speed 2.0 shortens its playback relative to a clip left at default speed.
            item2.Start = 300;
            item2.End = 419;
            item2.Speed = 2.0f;
            item2.ClipType = AnimationClipType.AttackOneShot;
            item2.Name = "IdleFire";
            PopulateKeyframes(item2.Keyframes, engine);
            collection.Add(item2);
            // Item 3
            var item3 = new AnimationClip("IdleToMove");
            // IdleToMove names only a target clip, while MoveToIdle further down names only a
            // source. The two ends of the idle/move transition are each left unset on one side.
            item3.Start = 420;
            item3.End = 479;
            item3.ClipType = AnimationClipType.Blend;
            item3.ToClip = "Move";
            item3.Name = "IdleToMove";
            collection.Add(item3);
            // Item 4
            var item4 = new AnimationClip("Move");
            // FromClip and ToClip refer to clips by name string, so renaming Move, or any clip,
            // means updating every Blend clip that points at it.
            item4.Start = 480;
            item4.End = 719;
            item4.Speed = 2.5f;
            item4.Name = "Move";
            collection.Add(item4);
            // Item 5
            var item5 = new AnimationClip("MoveFire");
            // MoveFire spans 720–839, and its keyframe at 750 lies 30 frames in. FromClip ties it
            // to Move.
            item5.Start = 720;
            item5.End = 839;
            item5.Speed = 2.7f;
            item5.ClipType = AnimationClipType.AttackOneShot;
            item5.FromClip = "Move";
            item5.Name = "MoveFire";
            PopulateKeyframes01(item5.Keyframes, engine);
            collection.Add(item5);
            // Item 6
            var item6 = new AnimationClip("MoveToStrafeRight");
            // Each strafe direction follows the same pattern: a 60-frame blend from Move, a
            // 120-frame loop, and a 60-frame blend back to Move.
            item6.Start = 840;
            item6.End = 899;
            item6.Speed = 3.0f;
            item6.ClipType = AnimationClipType.Blend;
            item6.FromClip = "Move";
            item6.ToClip = "StrafeRight";
            item6.Name = "MoveToStrafeRight";
            collection.Add(item6);
            // Item 7
            var item7 = new AnimationClip("StrafeRight");
            item7.Start = 900;
            item7.End = 1019;
            item7.Speed = 3.0f;
            item7.Name = "StrafeRight";
            collection.Add(item7);
            // Item 8
            var item8 = new AnimationClip("StrafeRightToMove");
            item8.Start = 1020;
            item8.End = 1079;
            item8.Speed = 3.0f;
            item8.ClipType = AnimationClipType.Blend;
            item8.FromClip = "StrafeRight";
            item8.ToClip = "Move";
            item8.Name = "StrafeRightToMove";
            collection.Add(item8);
            // Item 9
            var item9 = new AnimationClip("MoveToStrafeLeft");
            item9.Start = 1080;
            item9.End = 1139;
            item9.Speed = 3.0f;
            item9.ClipType = AnimationClipType.Blend;
            item9.FromClip = "Move";
            item9.ToClip = "StrafeLeft";
            item9.Name = "MoveToStrafeLeft";
            collection.Add(item9);
            // Item 10
            var item10 = new AnimationClip("StrafeLeft");
            item10.Start = 1140;
            item10.End = 1259;
            item10.Speed = 3.0f;
            item10.Name = "StrafeLeft";
            collection.Add(item10);
            // Item 11
            var item11 = new AnimationClip("StrafeLeftToMove");
            // Unlike the other strafe clips, StrafeLeftToMove and MoveToStrafeUp set no Speed and
            // so play at the default rate.
            item11.Start = 1260;
            item11.End = 1319;
            item11.ClipType = AnimationClipType.Blend;
            item11.FromClip = "StrafeLeft";
            item11.ToClip = "Move";
            item11.Name = "StrafeLeftToMove";
            collection.Add(item11);
            // Item 12
            var item12 = new AnimationClip("MoveToStrafeUp");
            item12.Start = 1320;
            item12.End = 1379;
            item12.ClipType = AnimationClipType.Blend;
            item12.FromClip = "Move";
            item12.ToClip = "StrafeUp";
            item12.Name = "MoveToStrafeUp";
            collection.Add(item12);
            // Item 13
            var item13 = new AnimationClip("StrafeUp");
            item13.Start = 1380;
            item13.End = 1499;
            item13.Speed = 3.0f;
            item13.Name = "StrafeUp";
            collection.Add(item13);
            // Item 14
            var item14 = new AnimationClip("StrafeUpToMove");
            item14.Start = 1500;
            item14.End = 1559;
            item14.Speed = 3.0f;
            item14.ClipType = AnimationClipType.Blend;
            item14.FromClip = "StrafeUp";
            item14.ToClip = "Move";
            item14.Name = "StrafeUpToMove";
            collection.Add(item14);
            // Item 15
            var item15 = new AnimationClip("MoveToStrafeDown");
            item15.Start = 1560;
            item15.End = 1619;
            item15.Speed = 3.0f;
            item15.ClipType = AnimationClipType.Blend;
            item15.FromClip = "Move";
            item15.ToClip = "StrafeDown";
            item15.Name = "MoveToStrafeDown";
            collection.Add(item15);
            // Item 16
            var item16 = new AnimationClip("StrafeDown");
            item16.Start = 1620;
            item16.End = 1739;
            item16.Speed = 3.0f;
            item16.Name = "StrafeDown";
            collection.Add(item16);
            // Item 17
            var item17 = new AnimationClip("StrafeDownToMove");
            item17.Start = 1740;
            item17.End = 1799;
            item17.Speed = 3.0f;
            item17.ClipType = AnimationClipType.Blend;
            item17.FromClip = "StrafeDown";
            item17.ToClip = "Move";
            item17.Name = "StrafeDownToMove";
            collection.Add(item17);
            // Item 18
            var item18 = new AnimationClip("MoveToIdle");
            // MoveToIdle is the final clip and ends at 1859, the last frame any clip uses.
            item18.Start = 1800;
            item18.End = 1859;
            item18.ClipType = AnimationClipType.Blend;
            item18.FromClip = "Move";
            item18.Name = "MoveToIdle";
            collection.Add(item18);
        }

        /// <summary>
        /// Adds the single event frame for IdleFire. Frame 325 is within IdleFire's 300–419 range,
        /// so the value appears to be counted on the whole take rather than from the clip's start.
        /// </summary>
        public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Engine engine)
        {
            // Item 1
            var item1 = new ClipKeyframe();
            item1.Frame = 325;
            item1.Name = "IdleAttack";
            collection.Add(item1);
        }

        /// <summary>
        /// Adds the event frame for MoveFire at 750, inside its 720–839 range.
        /// </summary>
        public static void PopulateKeyframes01(NamedList<ClipKeyframe> collection, Engine engine)
        {
            // Item 1
            var item1 = new ClipKeyframe();
            item1.Frame = 750;
            item1.Name = "MoveAttack";
            collection.Add(item1);
        }

        public static Animation GetEntity(Engine engine)
        {
            var entity = new Animation(engine);
            entity.Skeleton = engine.GetEntity<Skeleton>("Enemies.Infiltrator.Skeleton");
            // The take name must match the one the clip frame ranges were cut from.
            entity.AnimationKey = "Take 001";
            PopulateClips(entity.Clips, engine);
            return entity;
        }

    }
}
