/*
 * Builds a jail door from a frame with no movement and one panel whose angle changes about the Y
 * axis. A single box region around the origin is added with its name left null. Opening and
 * closing each take one second (10,000,000 ticks).
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;

namespace Entities__
{
    namespace Doors__
    {
        public class Jail_ 
        {
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> ret = new Dictionary<string, object>();
                return ret;
            }

            public static Door GetEntity(Engine engine)
            {
                Door ret = new Door();
                ret.OpenTime = new System.TimeSpan(10000000);
                ret.CloseTime = new System.TimeSpan(10000000);
                DoorComponent comp = new DoorComponent();
                comp.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.FrameProp");
                comp.AxisOffset = new Vector3(0, 0, 0);
                comp.Axis = new Vector3(0, 0, 0);
                comp.StartAngle = 0;
                comp.EndAngle = 0;
                comp.StartPosition = new Vector3(0, 0, 0);
                comp.EndPosition = new Vector3(0, 0, 0);
                ret.Components.Add(comp);
                comp = new DoorComponent();
                comp.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.DoorProp");
                // The pivot sits at -1.42 in X and 0.56 in Z. The angle runs downward from 6.28 to
                // 3.09, a change of -3.19, rather than upward from 0.
                comp.AxisOffset = new Vector3(-1.42f, 0, 0.56f);
                comp.Axis = new Vector3(0, 1, 0);
                comp.StartAngle = (float)6.28;
                comp.EndAngle = (float)3.09;
                comp.StartPosition = new Vector3(0, 0, 0);
                comp.EndPosition = new Vector3(0, 0, 0);
                ret.Components.Add(comp);
                // The corners (-2,-2,-4) and (2,2,4) make a box 4 by 4 by 8, with the long side
                // along Z.
                BoxRegion reg = new BoxRegion(new Vector3(-2, -2, -4), new Vector3(2, 2, 4));
                reg.Tags.Name = null;
                ret.Regions.Add(reg);
                return ret;
            }

        }

    }

}
