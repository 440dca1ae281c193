/*
 * Builds the door's Animation. It binds the DoorSkeleton entity by key, sets the take through
 * AnimationKey, and fills Processes with one looping keyframe process flagged for startup. The
 * metadata names the DoorProp key, while DoorProp itself requests this animation, so the two refer
 * to each other by key.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.AntiVirusBase__.DoorFan__
{
	public class DoorAnimation_
	{

        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Prop", "Props.AntiVirusBase.DoorFan.DoorProp");
            return metadata;
        }

        public static void PopulateProcesses(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.IAnimationProcess> collection, Zendetix.Paragon.Engine engine)
        {
            // The process name "Idle" is passed to the constructor, while Tags.Name is set to null
            // separately.
            Zendetix.Paragon.Graphics.AnimationProcess obj1 = new Zendetix.Paragon.Graphics.AnimationProcess("Idle");
            obj1.Tags.Name = null;
            obj1.Type = Zendetix.Paragon.Graphics.AnimationProcessType.Keyframe;
            // Bone 2 and speed 1.52 are fixed values; Loop and IsStartup are both true.
            obj1.Bone = 2;
            obj1.Speed = 1.52f;
            obj1.Loop = true;
            obj1.IsStartup = true;
            ((Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.IAnimationProcess>)collection).Add(obj1);
        }

        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation obj1 = new Zendetix.Paragon.Graphics.Animation(engine);
            obj1.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Props.AntiVirusBase.DoorFan.DoorSkeleton");
            obj1.AnimationKey = "Take 001";
            // The skeleton and key are set before Processes is filled, and the filled animation is
            // returned.
            PopulateProcesses(obj1.Processes, engine);
            return obj1;
        }

    }
}
