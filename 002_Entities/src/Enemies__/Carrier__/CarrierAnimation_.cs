/*
 * Builds the Carrier's Animation. GetEntity binds a skeleton fetched by key and the take named
 * "Take 001", then PopulateClips cuts that take into named frame ranges. The two launch clips get
 * their keyframes from PopulateKeyframes and PopulateKeyframes01. GetMetadata links the animation
 * to the prop key that CarrierBot_ loads as the enemy's Prop.
 */
namespace Entities__.Enemies__.Carrier__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    
    
    public class CarrierAnimation_
    {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> CarrierAnimation = new System.Collections.Generic.Dictionary<string, object>();
            CarrierAnimation.Add("Prop", "Enemies.Carrier.CarrierProp");
            return CarrierAnimation;
        }
        
        /// <summary>
        /// Clip ranges run in sequence: Idle 60–299 (240 frames), IdleHit 300–359, IdletoMove
        /// 360–419, Move 420–659, MoveHit 660–719, MoveToIdle 720–779. Each Start is one above the
        /// previous End. Both launch clips cover 780–899 and differ only in FromClip and keyframes.
        /// </summary>
        public static void PopulateClips(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Zendetix.Paragon.Engine engine)
        {
            // Clip names are referenced as strings by CarrierBot_'s animation bindings ("Move",
            // "LaunchIdle", "LaunchMove") and by ToClip and FromClip here, so renaming a clip
            // means updating those strings too.
            Zendetix.Paragon.Graphics.AnimationClip Idle = new Zendetix.Paragon.Graphics.AnimationClip("Idle");
            Idle.Start = 60;
            Idle.End = 299;
            Idle.FromClip = null;
            Idle.ToClip = null;
            Idle.Name = "Idle";
            collection.Add(Idle);
            Zendetix.Paragon.Graphics.AnimationClip IdleHit = new Zendetix.Paragon.Graphics.AnimationClip("IdleHit");
            IdleHit.Start = 300;
            IdleHit.End = 359;
            IdleHit.FromClip = null;
            IdleHit.ToClip = null;
            IdleHit.Name = "IdleHit";
            collection.Add(IdleHit);
            Zendetix.Paragon.Graphics.AnimationClip IdletoMove = new Zendetix.Paragon.Graphics.AnimationClip("IdletoMove");
            IdletoMove.Start = 360;
            IdletoMove.End = 419;
            // IdletoMove and MoveToIdle are the only Reverse clips. IdletoMove names Move as its
            // ToClip, while MoveToIdle names Move as its FromClip.
            IdletoMove.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Reverse;
            IdletoMove.ToClip = "Move";
            IdletoMove.Name = "IdletoMove";
            collection.Add(IdletoMove);
            Zendetix.Paragon.Graphics.AnimationClip Move = new Zendetix.Paragon.Graphics.AnimationClip("Move");
            Move.Start = 420;
            Move.End = 659;
            Move.FromClip = null;
            Move.ToClip = null;
            Move.Name = "Move";
            collection.Add(Move);
            Zendetix.Paragon.Graphics.AnimationClip MoveHit = new Zendetix.Paragon.Graphics.AnimationClip("MoveHit");
            MoveHit.Start = 660;
            MoveHit.End = 719;
            MoveHit.FromClip = null;
            MoveHit.ToClip = null;
            MoveHit.Name = "MoveHit";
            collection.Add(MoveHit);
            Zendetix.Paragon.Graphics.AnimationClip MoveToIdle = new Zendetix.Paragon.Graphics.AnimationClip("MoveToIdle");
            MoveToIdle.Start = 720;
            MoveToIdle.End = 779;
            MoveToIdle.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Reverse;
            MoveToIdle.FromClip = "Move";
            MoveToIdle.Name = "MoveToIdle";
            collection.Add(MoveToIdle);
            Zendetix.Paragon.Graphics.AnimationClip LaunchIdle = new Zendetix.Paragon.Graphics.AnimationClip("LaunchIdle");
            LaunchIdle.Start = 780;
            LaunchIdle.End = 899;
            // Speed 3 and the Sequential type are set only on the two launch clips; the other
            // clips keep the constructor's values.
            LaunchIdle.Speed = 3F;
            LaunchIdle.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Sequential;
            LaunchIdle.ToClip = null;
            LaunchIdle.Name = "LaunchIdle";
            // Both keyframes, at frames 820 and 825, fall inside LaunchIdle's 780–899 range. Frame
            // 825 is added first, so the list order is not frame order.
            PopulateKeyframes(LaunchIdle.Keyframes, engine);
            collection.Add(LaunchIdle);
            Zendetix.Paragon.Graphics.AnimationClip LaunchMove = new Zendetix.Paragon.Graphics.AnimationClip("LaunchMove");
            LaunchMove.Start = 780;
            LaunchMove.End = 899;
            LaunchMove.Speed = 3F;
            LaunchMove.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Sequential;
            LaunchMove.FromClip = "Move";
            LaunchMove.ToClip = null;
            LaunchMove.Name = "LaunchMove";
            PopulateKeyframes01(LaunchMove.Keyframes, engine);
            collection.Add(LaunchMove);
        }
        
        /// <summary>
        /// Keyframes for LaunchIdle; "Emit" is the keyframe name that CarrierBot_'s LaunchIdle
        /// binding uses.
        /// </summary>
        public static void PopulateKeyframes(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ClipKeyframe> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ClipKeyframe Emit = new Zendetix.Paragon.Graphics.ClipKeyframe();
            Emit.Frame = 825;
            Emit.Name = "Emit";
            collection.Add(Emit);
            Zendetix.Paragon.Graphics.ClipKeyframe AttackIdle = new Zendetix.Paragon.Graphics.ClipKeyframe();
            AttackIdle.Frame = 820;
            AttackIdle.Name = "AttackIdle";
            collection.Add(AttackIdle);
        }
        
        /// <summary>
        /// Keyframes for LaunchMove, at the same frames as LaunchIdle's. The first is named
        /// "Emite", and CarrierBot_'s LaunchMove binding uses that exact string, so the two names
        /// must change together.
        /// </summary>
        public static void PopulateKeyframes01(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ClipKeyframe> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ClipKeyframe ClipKeyframe01 = new Zendetix.Paragon.Graphics.ClipKeyframe();
            ClipKeyframe01.Frame = 825;
            ClipKeyframe01.Name = "Emite";
            collection.Add(ClipKeyframe01);
            Zendetix.Paragon.Graphics.ClipKeyframe AttackMove = new Zendetix.Paragon.Graphics.ClipKeyframe();
            AttackMove.Frame = 820;
            AttackMove.Name = "AttackMove";
            collection.Add(AttackMove);
        }
        
        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation Animation = new Zendetix.Paragon.Graphics.Animation(engine);
            // The skeleton comes from the engine by key; all clip frame numbers are positions in
            // the take selected by AnimationKey.
            Animation.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.Carrier.CarrierSkeleton");
            Animation.AnimationKey = "Take 001";
            PopulateClips(Animation.Clips, engine);
            return Animation;
        }
    }
}
