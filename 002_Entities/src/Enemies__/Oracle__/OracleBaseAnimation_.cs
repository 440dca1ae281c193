/*
 * Sets up the animation for the Oracle base prop. GetEntity binds a new Animation to the
 * OracleBase skeleton, selects the "Take 001" take and lets PopulateProcesses add its processes.
 * The metadata's Prop entry names the prop, and OracleBaseProp_ requests this animation by key.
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
  public class OracleBaseAnimation_
  {
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      var metaDictionary = new Dictionary<string, object> ();
      metaDictionary.Add("Prop", "Enemies.Oracle.OracleBaseProp");
      return metaDictionary;
    }
    public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
    {
      // Adds one looping BoneLoop process on bone index 1, at Speed of about 0.1, with IsStartup
      // false. No frame-range clips are defined, unlike the Oracle eye.
      var animationProcess = new AnimationProcess("Idle");
      animationProcess.Tags.Name = "AnimationProcess 1";
      animationProcess.Type = AnimationProcessType.BoneLoop;
      animationProcess.IsStartup = false;
      animationProcess.Bone = 1;
      animationProcess.Speed = 0.0999999940395355f;
      animationProcess.Loop = true;
      collection.Add(animationProcess);
    }
    public static Animation GetEntity(Engine engine)
    {
      var animation = new Animation(engine);
      animation.Skeleton = engine.GetEntity<Skeleton>("Enemies.Oracle.OracleBaseSkeleton");
      animation.AnimationKey = "Take 001";
      PopulateProcesses(animation.Processes, engine);
      return animation;
    }
  }
}
