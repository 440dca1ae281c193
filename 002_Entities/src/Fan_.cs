/*
 * Builds a two-part door: a frame with no movement between states, and a panel whose angle changes
 * about the Y axis around a pivot offset from the origin. One named box region is also added. Open
 * and close each last one second, since 10,000,000 ticks of 100 ns make one second.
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
        public class Fan_ 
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
                comp.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorFan.FrameProp");
                comp.AxisOffset = new Vector3(0, 0, 0);
                comp.Axis = new Vector3(0, 0, 0);
                comp.StartAngle = 0;
                comp.EndAngle = 0;
                comp.StartPosition = new Vector3(0, 0, 0);
                comp.EndPosition = new Vector3(0, 0, 0);
                ret.Components.Add(comp);
                comp = new DoorComponent();
                comp.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorFan.DoorProp");
                // The pivot sits 1.62 along X and 0.39 along Z from the prop origin, and the angle
                // about Axis (0,1,0) goes from 0 to 2.8.
                comp.AxisOffset = new Vector3(1.62f, 0, 0.39f);
                comp.Axis = new Vector3(0, 1, 0);
                comp.StartAngle = 0;
                comp.EndAngle = 2.8f;
                comp.StartPosition = new Vector3(0, 0, 0);
                comp.EndPosition = new Vector3(0, 0, 0);
                ret.Components.Add(comp);
                // The corners (-2,-2,-6) and (2,2,6) give a box 4 units wide, 4 tall and 12 deep
                // along Z, centred on the origin.
                BoxRegion reg = new BoxRegion(new Vector3(-2, -2, -6), new Vector3(2, 2, 6));
                reg.Tags.Name = "Region 1";
                ret.Regions.Add(reg);
                return ret;
            }

        }

    }

}
