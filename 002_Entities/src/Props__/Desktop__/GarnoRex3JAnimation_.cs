namespace Entities__.Props__.Desktop__
{
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    /// <summary>
    /// Idle animation definition for the GarnoRex3 prop, driven by the skeleton it names and
    /// playing one clip from that skeleton.
    /// </summary>
    public class GarnoRex3JAnimation_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Names a prop whose identifier reads GarnoRex3H, not GarnoRex3J, as the owner of this
            // animation.
            metadata.Add(@"Prop", @"Props.Desktop.GarnoRex3HProp");
            return metadata;
        }
        
        public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
        {
            AnimationProcess @animationprocess = new AnimationProcess(@"Idle");
            @animationprocess.Tags.Name = @"AnimationProcess 1";
            @animationprocess.Type = AnimationProcessType.Loop;
            // A very small speed, so the clip advances only slightly per update.
            @animationprocess.Speed = 0.0005F;
            @animationprocess.Loop = true;
            // Marked as a startup process with looping on, so this is the idle state the animation
            // starts in.
            @animationprocess.IsStartup = true;
            collection.Add(@animationprocess);
        }
        
        public static Animation GetEntity(Engine engine)
        {
            Animation @animation = new Animation(engine);
            @animation.Skeleton = engine.GetEntity<Skeleton>(@"Props.Desktop.GarnoRex3HSkeleton");
            // Must match a take name inside the skeleton's source asset, or there is no clip for
            // it to play.
            @animation.AnimationKey = @"Take 001";
            PopulateProcesses(@animation.Processes, engine);
            return @animation;
        }
    }
}
