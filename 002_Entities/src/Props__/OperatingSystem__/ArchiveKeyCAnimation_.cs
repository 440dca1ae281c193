/*
 * Describes the animation for the ArchiveKeyC prop: GetEntity loads the skeleton by name, selects
 * the clip keyed "Take 001" and fills the process list with a single Idle process. GetMetadata
 * points the animation back at the ArchiveKeyCProp entity.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class ArchiveKeyCAnimation_
    {
        
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Prop", @"Props.OperatingSystem.ArchiveKeyCProp");
            return metadata;
        }
        
        public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
        {
            {
                // The Idle process is marked as a startup process and as looping, with Speed 0.5;
                // MaxAngle 6.283185 equals 2π to float precision.
                Zendetix.Paragon.Graphics.AnimationProcess item = new Zendetix.Paragon.Graphics.AnimationProcess(@"Idle");
                item.Tags.Name = null;
                item.Type = Zendetix.Paragon.Graphics.AnimationProcessType.Continuous;
                item.IsStartup = true;
                item.Speed = 0.5f;
                item.Loop = true;
                item.MaxAngle = 6.283185f;
                collection.Add(item);
            }
        }
        
        public static Animation GetEntity(Engine engine)
        {
            Animation entity = new Animation(engine);
            entity.Skeleton = engine.GetEntity<Skeleton>(@"Props.OperatingSystem.ArchiveKeyCSkeleton");
            entity.AnimationKey = "Take 001";
            PopulateProcesses(entity.Processes, engine);
            return entity;
        }
    }
}
