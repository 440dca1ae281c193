/*
 * Builds the Tender animation. GetEntity creates an Animation bound to the Tender skeleton,
 * selects the source take by key, and fills the clip and process lists. PopulateClips cuts that
 * one take into nine named frame ranges, four of them Twixt clips linking Idle, Move and Tending.
 * The InkMove and EggLaying clips each get one named keyframe, from PopulateKeyframes and
 * PopulateKeyframes01 respectively. PopulateProcesses adds six drag processes that act on fixed
 * bone indices of the skeleton. The clip and keyframe names are the strings Enemy_ binds its cues
 * to.
 */
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Tender__
{
    public class TenderAnimation_ 
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            // Names the prop that, in turn, looks this animation up as
            // Enemies.Tender.TenderAnimation.
            dictionary.Add("Prop", "Enemies.Tender.TenderProp");
            return dictionary;
        }

        /// <summary>
        /// The ranges tile the take from frame 60 to 1619, each Start one past the previous End:
        /// Idle 60-299, IdleToMove 300-359, Move 360-599, InkMove 600-719, MoveToIdle 720-779,
        /// IdleToTending 780-839, Tending 840-1079, TendingToIdle 1080-1139, EggLaying 1140-1619.
        /// Moving or adding a clip means keeping these ranges, and the keyframe frames inside them,
        /// consistent.
        /// </summary>
        public static void PopulateClips(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Zendetix.Paragon.Engine engine)
        {
            // The name goes to the constructor and is set again through Name. Every clip here
            // passes the same string both times.
            Zendetix.Paragon.Graphics.AnimationClip animationClip25 = new Zendetix.Paragon.Graphics.AnimationClip("Idle");
            // Idle spans 60 to 299, which is 240 frames counting both ends.
            animationClip25.Start = 60;
            animationClip25.End = 299;
            animationClip25.Name = "Idle";
            collection.Add(animationClip25);
            Zendetix.Paragon.Graphics.AnimationClip animationClip18 = new Zendetix.Paragon.Graphics.AnimationClip("Move");
            animationClip18.Start = 360;
            animationClip18.End = 599;
            animationClip18.Name = "Move";
            collection.Add(animationClip18);
            // InkMove runs 600-719 at speed 0.75, the only Speed set in this list. Its 120 frames
            // at that rate last as long as 160 frames at normal speed.
            Zendetix.Paragon.Graphics.AnimationClip animationClip19 = new Zendetix.Paragon.Graphics.AnimationClip("InkMove");
            animationClip19.Start = 600;
            animationClip19.End = 719;
            animationClip19.Speed = 0.75f;
            animationClip19.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Normal;
            // FromClip is matched by string, so it must stay equal to the Move clip's name above.
            animationClip19.FromClip = "Move";
            animationClip19.Name = "InkMove";
            // Adds the Drop keyframe, which Enemy_ binds its DammageField cue to.
            Entities__.Enemies__.Tender__.TenderAnimation_.PopulateKeyframes(animationClip19.Keyframes, engine);
            collection.Add(animationClip19);
            Zendetix.Paragon.Graphics.AnimationClip animationClip20 = new Zendetix.Paragon.Graphics.AnimationClip("Tending");
            animationClip20.Start = 840;
            animationClip20.End = 1079;
            animationClip20.Name = "Tending";
            collection.Add(animationClip20);
            // EggLaying spans 1140-1619, which is 480 frames and the longest clip here.
            Zendetix.Paragon.Graphics.AnimationClip animationClip21 = new Zendetix.Paragon.Graphics.AnimationClip("EggLaying");
            animationClip21.Start = 1140;
            animationClip21.End = 1619;
            animationClip21.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Normal;
            animationClip21.FromClip = "Move";
            animationClip21.Name = "EggLaying";
            // Adds EggLayKey, the keyframe named in Enemy_'s EggLaying binding.
            Entities__.Enemies__.Tender__.TenderAnimation_.PopulateKeyframes01(animationClip21.Keyframes, engine);
            collection.Add(animationClip21);
            // Each Twixt clip is 60 frames long and sits between the clips it links. IdleToMove,
            // at 300-359, lies right after Idle and right before Move, and names Move as its
            // ToClip.
            Zendetix.Paragon.Graphics.AnimationClip animationClip22 = new Zendetix.Paragon.Graphics.AnimationClip("IdleToMove");
            animationClip22.Start = 300;
            animationClip22.End = 359;
            animationClip22.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Twixt;
            animationClip22.ToClip = "Move";
            animationClip22.Name = "IdleToMove";
            collection.Add(animationClip22);
            // MoveToIdle names Move through FromClip rather than ToClip, the mirror of IdleToMove.
            Zendetix.Paragon.Graphics.AnimationClip animationClip23 = new Zendetix.Paragon.Graphics.AnimationClip("MoveToIdle");
            animationClip23.Start = 720;
            animationClip23.End = 779;
            animationClip23.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Twixt;
            animationClip23.FromClip = "Move";
            animationClip23.Name = "MoveToIdle";
            collection.Add(animationClip23);
            // IdleToTending and TendingToIdle pair the same way around Tending at 840-1079.
            Zendetix.Paragon.Graphics.AnimationClip animationClip24 = new Zendetix.Paragon.Graphics.AnimationClip("IdleToTending");
            animationClip24.Start = 780;
            animationClip24.End = 839;
            animationClip24.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Twixt;
            animationClip24.ToClip = "Tending";
            animationClip24.Name = "IdleToTending";
            collection.Add(animationClip24);
            Zendetix.Paragon.Graphics.AnimationClip animationClip25_0 = new Zendetix.Paragon.Graphics.AnimationClip("TendingToIdle");
            animationClip25_0.Start = 1080;
            animationClip25_0.End = 1139;
            animationClip25_0.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Twixt;
            animationClip25_0.FromClip = "Tending";
            animationClip25_0.Name = "TendingToIdle";
            collection.Add(animationClip25_0);
        }

        /// <summary>
        /// Adds one keyframe. GetEntity's caller chain passes in the InkMove clip's own Keyframes
        /// list.
        /// </summary>
        public static void PopulateKeyframes(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ClipKeyframe> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ClipKeyframe clipKeyframe1 = new Zendetix.Paragon.Graphics.ClipKeyframe();
            // The frame uses the same numbering as the clip ranges: 629 falls 29 frames into
            // InkMove (600-719).
            clipKeyframe1.Frame = 629;
            clipKeyframe1.Name = "Drop";
            collection.Add(clipKeyframe1);
        }

        public static void PopulateKeyframes01(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ClipKeyframe> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ClipKeyframe clipKeyframe02 = new Zendetix.Paragon.Graphics.ClipKeyframe();
            // 1500 falls 360 frames into EggLaying (1140-1619), which is 119 frames before its
            // last frame.
            clipKeyframe02.Frame = 1500;
            clipKeyframe02.Name = "EggLayKey";
            collection.Add(clipKeyframe02);
        }

        /// <summary>
        /// Adds six drag processes, three per side, and every one uses Parents 6 and
        /// TranslationLimit 4. The right bones are 51, 44 and 37, and the left bones are 16, 23 and
        /// 30, so each side's indices step by 7.
        /// </summary>
        public static void PopulateProcesses(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.IAnimationProcess> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.DragProcess dragProcess039 = new Zendetix.Paragon.Graphics.DragProcess();
            dragProcess039.Tags.Name = "DragRightA";
            // Bone is an index into the skeleton assigned in GetEntity. It therefore depends on
            // that skeleton's bone order, and a changed rig can shift it.
            dragProcess039.Bone = 51;
            dragProcess039.Parents = 6;
            dragProcess039.TranslationLimit = 4f;
            collection.Add(dragProcess039);
            Zendetix.Paragon.Graphics.DragProcess dragProcess040 = new Zendetix.Paragon.Graphics.DragProcess();
            dragProcess040.Tags.Name = "DragRightB";
            dragProcess040.Bone = 44;
            dragProcess040.Parents = 6;
            dragProcess040.TranslationLimit = 4f;
            collection.Add(dragProcess040);
            Zendetix.Paragon.Graphics.DragProcess dragProcess041 = new Zendetix.Paragon.Graphics.DragProcess();
            dragProcess041.Tags.Name = "DragRightC";
            dragProcess041.Bone = 37;
            dragProcess041.Parents = 6;
            dragProcess041.TranslationLimit = 4f;
            collection.Add(dragProcess041);
            Zendetix.Paragon.Graphics.DragProcess dragProcess042 = new Zendetix.Paragon.Graphics.DragProcess();
            dragProcess042.Tags.Name = "DragLeftA";
            dragProcess042.Bone = 16;
            dragProcess042.Parents = 6;
            dragProcess042.TranslationLimit = 4f;
            collection.Add(dragProcess042);
            Zendetix.Paragon.Graphics.DragProcess dragProcess043 = new Zendetix.Paragon.Graphics.DragProcess();
            dragProcess043.Tags.Name = "DragLeftB";
            dragProcess043.Bone = 23;
            dragProcess043.Parents = 6;
            dragProcess043.TranslationLimit = 4f;
            collection.Add(dragProcess043);
            Zendetix.Paragon.Graphics.DragProcess dragProcess044 = new Zendetix.Paragon.Graphics.DragProcess();
            dragProcess044.Tags.Name = "DragLeftC";
            dragProcess044.Bone = 30;
            dragProcess044.Parents = 6;
            dragProcess044.TranslationLimit = 4f;
            collection.Add(dragProcess044);
        }

        /// <summary>
        /// The skeleton and take key are set before the clips and processes are added. Each
        /// Populate call only appends to the lists the new Animation exposes.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation animation26 = new Zendetix.Paragon.Graphics.Animation(engine);
            animation26.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.Tender.TenderSkeleton");
            // The take is selected by this exact string.
            animation26.AnimationKey = "Take 001";
            Entities__.Enemies__.Tender__.TenderAnimation_.PopulateClips(animation26.Clips, engine);
            Entities__.Enemies__.Tender__.TenderAnimation_.PopulateProcesses(animation26.Processes, engine);
            return animation26;
        }
    }
}
