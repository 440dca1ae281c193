/*
 * Defines the animation for medallion C. GetMetadata points to the prop key that uses it.
 * GetEntity creates an Animation, resolves its skeleton by key, picks its clip, and adds one idle
 * process.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;

namespace Entities__.Props__.TeamMedallion__
{
    public class TeamMedallionCAnimation_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // The "Prop" entry names prop C's engine key, which ties this animation to that prop.
            metadata.Add("Prop", "Props.TeamMedallion.TeamMedallionCProp");
            return metadata;
        }
        public static void PopulateProcesses(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.IAnimationProcess> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.AnimationProcess pr;
            // The process name comes from the constructor, while Tags.Name is left null, so the
            // two names are held separately.
            pr = new Zendetix.Paragon.Graphics.AnimationProcess("Idle");
            pr.Tags.Name = null;
            pr.Type = (Zendetix.Paragon.Graphics.AnimationProcessType)1;
            // A speed of 0.25 with looping and a startup flag gives an idle that begins at once
            // and repeats at quarter speed.
            pr.Speed = (float)0.25;
            pr.Loop = true;
            pr.IsStartup = true;
            collection.Add(pr);
        }
        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation entity = new Zendetix.Paragon.Graphics.Animation(engine);
            entity.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Props.TeamMedallion.TeamMedallionASkeleton");
            // The clip is chosen by its name inside the skeleton's source, and "Take 001" must
            // exist there.
            entity.AnimationKey = "Take 001";
            PopulateProcesses(entity.Processes, engine);
            return entity;
        }
    }
}
