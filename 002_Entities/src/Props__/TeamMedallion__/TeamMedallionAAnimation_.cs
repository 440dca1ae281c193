/*
 * Defines the animation for medallion A. GetMetadata links it back to the prop's dotted key.
 * GetEntity creates an Animation, resolves its skeleton, picks the clip by name, and fills its
 * process list. The only process added is a looping idle process that is marked to run at startup.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;

namespace Entities__.Props__.TeamMedallion__
{
    public class TeamMedallionAAnimation_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // This value is the prop's engine key, the same key used to look up this animation, so
            // the two entries refer to each other.
            metadata.Add("Prop", "Props.TeamMedallion.TeamMedallionAProp");
            return metadata;
        }
        public static void PopulateProcesses(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.IAnimationProcess> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.AnimationProcess pr;
            // The process is named through its constructor, while its Tags.Name is cleared to
            // null. The two names are therefore separate.
            pr = new Zendetix.Paragon.Graphics.AnimationProcess("Idle");
            pr.Tags.Name = null;
            pr.Type = (Zendetix.Paragon.Graphics.AnimationProcessType)1;
            // A speed of 0.25 together with Loop and IsStartup set gives a quarter-speed idle that
            // repeats from the start.
            pr.Speed = (float)0.25;
            pr.Loop = true;
            pr.IsStartup = true;
            collection.Add(pr);
        }
        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation entity = new Zendetix.Paragon.Graphics.Animation(engine);
            entity.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Props.TeamMedallion.TeamMedallionASkeleton");
            // "Take 001" is the clip name inside the skeleton's source FBX. It must match a clip
            // name in that file.
            entity.AnimationKey = "Take 001";
            PopulateProcesses(entity.Processes, engine);
            return entity;
        }
    }
}
