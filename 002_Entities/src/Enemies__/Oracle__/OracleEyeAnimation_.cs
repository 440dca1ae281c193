/*
 * Sets up the Oracle eye animation. GetEntity binds a new Animation to the OracleEye skeleton,
 * picks the "Take 001" take and lets PopulateClips cut it into named frame ranges. The metadata's
 * Prop entry names OracleEyeProp, which requests this animation by key.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Entities__.Enemies__.OSDefender__;

namespace Entities__.Enemies__.Oracle__
{
  public class OracleEyeAnimation_
  {
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      var metaDictionary = new Dictionary<string, object> ();
      metaDictionary.Add("Prop", "Enemies.Oracle.OracleEyeProp");
      return metaDictionary;
    }
    public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
    {
      // Idle and Idle002 cover back-to-back ranges, 60 to 299 and 300 to 599; frames before 60
      // belong to no clip.
      var animationClip = new AnimationClip("Idle");
      animationClip.Start = 60;
      animationClip.End = 299;
      animationClip.Name = "Idle";
      collection.Add(animationClip);
      animationClip = new AnimationClip("Idle002");
      animationClip.Start = 300;
      animationClip.End = 599;
      animationClip.Name = "Idle002";
      collection.Add(animationClip);
      // Talk is the only clip given ClipType Loop explicitly, and it has Speed 1.35.
      animationClip = new AnimationClip("Talk");
      animationClip.Start = 600;
      animationClip.End = 899;
      animationClip.Speed = 1.349999976158142f;
      animationClip.ClipType = AnimationClipType.Loop;
      animationClip.Name = "Talk";
      collection.Add(animationClip);
      // Each clip's constructor string equals its Name. ToClip and FromClip refer to clips by that
      // same string, so renaming Attack means changing all of these.
      animationClip = new AnimationClip("Attack");
      animationClip.Start = 960;
      animationClip.End = 965;
      animationClip.Name = "Attack";
      collection.Add(animationClip);
      // IdleToAttack (900 to 959) ends just before Attack (960 to 965) and names it as ToClip.
      // AttackToIdle (1080 to 1139) names Attack as FromClip. Frames 966 to 1079 fall in no clip.
      animationClip = new AnimationClip("IdleToAttack");
      animationClip.Start = 900;
      animationClip.End = 959;
      animationClip.Speed = 2f;
      animationClip.ClipType = AnimationClipType.LinkFrom;
      animationClip.ToClip = "Attack";
      animationClip.Name = "IdleToAttack";
      collection.Add(animationClip);
      animationClip = new AnimationClip("AttackToIdle");
      animationClip.Start = 1080;
      animationClip.End = 1139;
      animationClip.Speed = 2f;
      animationClip.ClipType = AnimationClipType.LinkFrom;
      animationClip.FromClip = "Attack";
      animationClip.Name = "AttackToIdle";
      collection.Add(animationClip);
    }
    public static Animation GetEntity(Engine engine)
    {
      var animation = new Animation(engine);
      animation.Skeleton = engine.GetEntity<Skeleton>("Enemies.Oracle.OracleEyeSkeleton");
      animation.AnimationKey = "Take 001";
      PopulateClips(animation.Clips, engine);
      return animation;
    }
  }
}
