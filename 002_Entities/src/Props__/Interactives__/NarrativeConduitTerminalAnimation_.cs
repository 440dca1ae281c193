/*
 * Builds an animation for the terminal prop. GetEntity creates an Animation, attaches a skeleton
 * fetched by name and the clip key "Take 001", then adds one process. GetMetadata names the prop
 * this animation is paired with.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.Interactives__
{
    public class NarrativeConduitTerminalAnimation_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Prop", @"Props.Interactives.NarrativeConduitTerminalProp");
            return result;
        }

        public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
        {
            AnimationProcess entity;

            // The process is constructed with the name Idle, while Tags.Name holds a separate
            // label. It uses the Immediate type, with both Loop and IsStartup set to true.
            entity = new AnimationProcess(@"Idle");
            entity.Tags.Name = @"AnimationProcess 1";
            entity.Type = AnimationProcessType.Immediate;
            entity.Loop = true;
            entity.IsStartup = true;
            collection.Add(entity);
        }

        public static Animation GetEntity(Engine engine)
        {
            Animation result;
            result = new Animation(engine);
            result.Skeleton = engine.GetEntity<Skeleton>(@"Props.Interactives.NarrativeConduitTerminalSkeleton");
            result.AnimationKey = @"Take 001";
            PopulateProcesses(result.Processes, engine);
            return result;
        }
    } // NarrativeConduitTerminalAnimation_
}
