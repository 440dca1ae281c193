/*
 * Builds a wooden door from a fixed frame and a panel whose angle changes about the Y axis, plus
 * one box region named "Box". GetEntity sets a ten-second scan hold-open and one-second open and
 * close, then fills the components before the regions. No radius, icon offsets, textures or
 * effects are set here.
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
        public class Wooden_ 
        {
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> ret = new Dictionary<string, object>();
                return ret;
            }

            /// <summary>
            /// Appends the frame and then the panel; neither has LockType or CollideWhenOpen set
            /// here.
            /// </summary>
            public static void PopulateComponents(ExtendedList<DoorComponent> collection, Engine engine)
            {
                DoorComponent comp = new DoorComponent();
                comp.Prop = engine.GetEntity<Prop>("Props.Door.Wooden.FrameProp");
                comp.AxisOffset = new Vector3(0, 0, 0);
                comp.Axis = new Vector3(0, 0, 0);
                comp.StartAngle = 0;
                comp.EndAngle = 0;
                comp.StartPosition = new Vector3(0, 0, 0);
                comp.EndPosition = new Vector3(0, 0, 0);
                collection.Add(comp);
                comp = new DoorComponent();
                comp.Prop = engine.GetEntity<Prop>("Props.Door.Wooden.DoorProp");
                // The pivot sits at X -1.49 and Z -0.15. Start and end positions carry the same
                // -0.15 shift in Z, so only the angle changes, going from 0 to 1.9.
                comp.AxisOffset = new Vector3((float)-1.49, 0, (float)-0.15);
                comp.Axis = new Vector3(0, 1, 0);
                comp.StartAngle = 0;
                comp.EndAngle = (float)1.9;
                comp.StartPosition = new Vector3(0, 0, (float)-0.15);
                comp.EndPosition = new Vector3(0, 0, (float)-0.15);
                collection.Add(comp);
            }

            public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
            {
                // The corners (-2,-3,-5) and (2,1,5) make a box 4 wide, 4 tall from Y -3 to 1, and
                // 10 deep along Z, so three quarters of its height lies below Y 0.
                BoxRegion region = new BoxRegion(new Vector3(-2, -3, -5), new Vector3(2, 1, 5));
                region.Tags.Name = "Box";
                collection.Add(region);
            }

            public static Door GetEntity(Engine engine)
            {
                Door ret = new Door();
                // 100,000,000 ticks of 100 ns each is ten seconds.
                ret.ScanHoldOpenTime = new System.TimeSpan(100000000);
                ret.OpenTime = new System.TimeSpan(10000000);
                ret.CloseTime = new System.TimeSpan(10000000);
                PopulateComponents(ret.Components, engine);
                PopulateRegions(ret.Regions, engine);
                return ret;
            }

        }

    }

}
