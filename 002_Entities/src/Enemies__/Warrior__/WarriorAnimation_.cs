/*
 * Defines the warrior's animation. GetEntity creates an Animation, takes its skeleton from the
 * engine, sets AnimationKey to "Take 001", and then fills the clip list and the process list.
 * PopulateClips cuts the animation into named clips by Start and End frame. For each action clip
 * it calls one of the numbered PopulateKeyframes methods to attach named event frames, and Enemy_
 * refers to these clips and keyframes by name. PopulateProcesses adds three drag processes, each
 * set to a bone number. GetMetadata names the prop this animation belongs to.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Input;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Network;
using Zendetix.AntiVirus.Effects;
namespace Entities__.Enemies__.Warrior__
{
    public class WarriorAnimation_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add("Prop", "Enemies.Warrior.WarriorProp");
            return dict;
        }

        public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
        {
            // Start and End are inclusive frame numbers, so Move's range of 840–1079 spans 240
            // frames. Move and Idle set no ClipType, while every attack and lunge clip below is
            // marked Action.
            AnimationClip item = new AnimationClip("Move");
            item.Start = 840;
            item.End = 1079;
            item.Speed = 3;
            item.Name = "Move";
            collection.Add(item);
            item = new AnimationClip("Idle");
            item.Start = 60;
            item.End = 299;
            item.Speed = 2;
            item.Name = "Idle";
            collection.Add(item);
            item = new AnimationClip("SpitAttackIdle");
            item.Start = 300;
            item.End = 393;
            item.Speed = 2;
            item.ClipType = AnimationClipType.Action;
            item.Name = "SpitAttackIdle";
            // Each action clip is filled by its own numbered keyframe method. Which keyframes a
            // clip gets is decided only by which method is called at this point.
            PopulateKeyframes(item.Keyframes, engine);
            collection.Add(item);
            item = new AnimationClip("SpitAttackMove");
            item.Start = 1080;
            item.End = 1202;
            item.Speed = 2;
            item.ClipType = AnimationClipType.Action;
            // The moving variants set FromClip to "Move", while the idle variants set no FromClip
            // at all.
            item.FromClip = "Move";
            item.Name = "SpitAttackMove";
            PopulateKeyframes01(item.Keyframes, engine);
            collection.Add(item);
            item = new AnimationClip("ChargeAttackMove");
            item.Start = 1320;
            item.End = 1439;
            item.Speed = 2;
            item.ClipType = AnimationClipType.Action;
            item.FromClip = "Move";
            item.Name = "ChargeAttackMove";
            PopulateKeyframes02(item.Keyframes, engine);
            collection.Add(item);
            item = new AnimationClip("ChargeAttackIdle");
            item.Start = 540;
            item.End = 659;
            item.Speed = 2;
            item.ClipType = AnimationClipType.Action;
            item.Name = "ChargeAttackIdle";
            PopulateKeyframes03(item.Keyframes, engine);
            collection.Add(item);
            item = new AnimationClip("MeleeAttackIdle");
            item.Start = 660;
            item.End = 779;
            // The melee clips run at Speed 4, which is twice the 2 used by the spit and charge
            // clips.
            item.Speed = 4;
            item.ClipType = AnimationClipType.Action;
            item.Name = "MeleeAttackIdle";
            PopulateKeyframes04(item.Keyframes, engine);
            collection.Add(item);
            item = new AnimationClip("MeleeAttackMove");
            item.Start = 1440;
            item.End = 1549;
            item.Speed = 4;
            item.ClipType = AnimationClipType.Action;
            item.FromClip = "Move";
            item.Name = "MeleeAttackMove";
            PopulateKeyframes05(item.Keyframes, engine);
            collection.Add(item);
            item = new AnimationClip("IdleToMove");
            item.Start = 780;
            item.End = 839;
            item.Speed = 1.75F;
            // The two transition clips are marked Translation. IdleToMove sets only ToClip "Move",
            // and MoveToIdle sets only FromClip "Move".
            item.ClipType = AnimationClipType.Translation;
            item.ToClip = "Move";
            item.Name = "IdleToMove";
            collection.Add(item);
            item = new AnimationClip("MoveToIdle");
            item.Start = 1550;
            item.End = 1609;
            item.Speed = 1.75F;
            item.ClipType = AnimationClipType.Translation;
            item.FromClip = "Move";
            item.Name = "MoveToIdle";
            collection.Add(item);
            // The two lunge clips carry a "LungeMoment" keyframe. The Lunge cues built in Enemy_
            // bind to the charge clips, not to these clips.
            item = new AnimationClip("IdleLungewithoutAttack");
            item.Start = 1610;
            item.End = 1739;
            item.Speed = 1.45F;
            item.ClipType = AnimationClipType.Action;
            item.Name = "IdleLungewithoutAttack";
            PopulateKeyframes06(item.Keyframes, engine);
            collection.Add(item);
            item = new AnimationClip("MovingLungeWithoutAttack");
            item.Start = 1760;
            item.End = 1879;
            item.Speed = 1.75F;
            item.ClipType = AnimationClipType.Action;
            item.FromClip = "Move";
            item.Name = "MovingLungeWithoutAttack";
            PopulateKeyframes07(item.Keyframes, engine);
            collection.Add(item);
        }

        /// <summary>
        /// The keyframe frame uses the same numbering as the clip's Start and End (346 lies within
        /// SpitAttackIdle's 300–393). Shifting a clip's range therefore means shifting its
        /// keyframes as well.
        /// </summary>
        public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Engine engine)
        {
            ClipKeyframe item = new ClipKeyframe();
            item.Frame = 346;
            item.Name = "Spit";
            collection.Add(item);
        }

        public static void PopulateKeyframes01(NamedList<ClipKeyframe> collection, Engine engine)
        {
            ClipKeyframe item = new ClipKeyframe();
            item.Frame = 1128;
            item.Name = "Spit";
            collection.Add(item);
        }

        public static void PopulateKeyframes02(NamedList<ClipKeyframe> collection, Engine engine)
        {
            ClipKeyframe item = new ClipKeyframe();
            item.Frame = 1355;
            item.Name = "StartCharge";
            collection.Add(item);
        }

        public static void PopulateKeyframes03(NamedList<ClipKeyframe> collection, Engine engine)
        {
            ClipKeyframe item = new ClipKeyframe();
            item.Frame = 590;
            item.Name = "Slash";
            collection.Add(item);
        }

        public static void PopulateKeyframes04(NamedList<ClipKeyframe> collection, Engine engine)
        {
            // The keyframes are added out of frame order (Slash 718 before StartSlash 709 and
            // EndSlash 729), so list order does not follow time. Slash falls 9 frames after
            // StartSlash and 11 frames before EndSlash.
            ClipKeyframe item = new ClipKeyframe();
            item.Frame = 718;
            item.Name = "Slash";
            collection.Add(item);
            item = new ClipKeyframe();
            item.Frame = 709;
            item.Name = "StartSlash";
            collection.Add(item);
            item = new ClipKeyframe();
            item.Frame = 729;
            item.Name = "EndSlash";
            collection.Add(item);
        }

        public static void PopulateKeyframes05(NamedList<ClipKeyframe> collection, Engine engine)
        {
            // These are the same three names as in the idle melee clip, here at frames 1497, 1489
            // and 1511. Slash falls 8 frames after StartSlash and 14 frames before EndSlash.
            ClipKeyframe item = new ClipKeyframe();
            item.Frame = 1497;
            item.Name = "Slash";
            collection.Add(item);
            item = new ClipKeyframe();
            item.Frame = 1489;
            item.Name = "StartSlash";
            collection.Add(item);
            item = new ClipKeyframe();
            item.Frame = 1511;
            item.Name = "EndSlash";
            collection.Add(item);
        }

        /// <summary>
        /// Frame 1668 lies inside IdleLungewithoutAttack's 1610–1739 range, and 1815 in the next
        /// method lies inside MovingLungeWithoutAttack's 1760–1879 range.
        /// </summary>
        public static void PopulateKeyframes06(NamedList<ClipKeyframe> collection, Engine engine)
        {
            ClipKeyframe item = new ClipKeyframe();
            item.Frame = 1668;
            item.Name = "LungeMoment";
            collection.Add(item);
        }

        public static void PopulateKeyframes07(NamedList<ClipKeyframe> collection, Engine engine)
        {
            ClipKeyframe item = new ClipKeyframe();
            item.Frame = 1815;
            item.Name = "LungeMoment";
            collection.Add(item);
        }

        public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
        {
            // The tail process sets Bone 20 and Parents 5 and leaves ParentDecay at its default.
            // Each arm process sets Parents 3 and ParentDecay 0.2.
            DragProcess item = new DragProcess();
            item.Tags.Name = "DragTail";
            item.Bone = 20;
            item.Parents = 5;
            collection.Add(item);
            item = new DragProcess();
            item.Tags.Name = "DragLeftArm";
            item.Bone = 4;
            item.Parents = 3;
            item.ParentDecay = 0.2F;
            collection.Add(item);
            item = new DragProcess();
            item.Tags.Name = "DragRightArm";
            item.Bone = 8;
            item.Parents = 3;
            item.ParentDecay = 0.2F;
            collection.Add(item);
        }

        public static Animation GetEntity(Engine engine)
        {
            Animation entity = new Animation(engine);
            entity.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.Warrior.WarriorSkeleton");
            // All clips share this one AnimationKey, and no clip names a take of its own.
            entity.AnimationKey = "Take 001";
            // Clips and processes are added to lists owned by the new Animation, so both are in
            // place before it is returned.
            PopulateClips(entity.Clips, engine);
            PopulateProcesses(entity.Processes, engine);
            return entity;
        }
    }
}
