/*
 * Builds the idle animation for the circular mailbox prop. GetEntity creates an Animation and
 * binds it to a skeleton found by key and to the clip named Take 001. PopulateProcesses then adds
 * one looping process flagged to start on startup. GetMetadata names the prop this animation
 * belongs to.
 */
namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System;
    using System.Collections.Generic;
    
    
    public class MailBoxCircularAnimation_
    {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Prop", "Props.EmailClient.MailBoxCircularProp");
            return metadata;
        }
        
        public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
        {
            AnimationProcess animationProcess1;
            // The constructor argument Idle is separate from Tags.Name, which is set on the next
            // line to a different string.
            animationProcess1 = new AnimationProcess("Idle");
            animationProcess1.Tags.Name = "AnimationProcess 1";
            animationProcess1.Type = AnimationProcessType.Loop;
            animationProcess1.Speed = 0.05F;
            animationProcess1.Loop = true;
            // 6.283185 is 2π to six decimals, one full turn in radians.
            animationProcess1.MaxAngle = 6.283185F;
            animationProcess1.IsStartup = true;
            collection.Add(animationProcess1);
        }
        
        public static Animation GetEntity(Engine engine)
        {
            Animation animation;
            animation = new Animation(engine);
            animation.Skeleton = engine.GetEntity<Skeleton>("Props.EmailClient.MailBoxCircularSkeleton");
            animation.AnimationKey = "Take 001";
            PopulateProcesses(animation.Processes, engine);
            return animation;
        }
    }
}
