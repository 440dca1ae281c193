/*
 * Builds the large door. GetEntity sets the radius, the front and back icon offsets and
 * five-second timings, and leaves all three effects null. It then passes the door's component list
 * to PopulateComponents, which appends a frame, a door panel that slides 7.25 units along X, and a
 * checkpoint prop, in that order. No regions and no lock textures are set here.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Effects;

namespace Entities__
{
    namespace Doors__
    {
        public class LargeDoor_ 
        {
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> ret = new Dictionary<string, object>();
                return ret;
            }

            /// <summary>
            /// Adds to whatever the list already holds without clearing it first, and every
            /// component is given LockType None.
            /// </summary>
            public static void PopulateComponents(ExtendedList<DoorComponent> collection, Engine engine)
            {
                DoorComponent comp = new DoorComponent();
                comp.Prop = engine.GetEntity<Prop>("Props.EmailClient.DoorLargeFrameProp");
                comp.LockType = DoorLockType.None;
                comp.CollideWhenOpen = true;
                comp.AxisOffset = new Vector3(0, 0, 0);
                comp.Axis = new Vector3(0, 0, 0);
                comp.StartAngle = 0;
                comp.EndAngle = 0;
                comp.StartPosition = new Vector3(0, 0, 0);
                comp.EndPosition = new Vector3(0, 0, 0);
                collection.Add(comp);
                comp = new DoorComponent();
                comp.Prop = engine.GetEntity<Prop>("Props.EmailClient.DoorLargeDoorProp");
                comp.LockType = DoorLockType.None;
                comp.CollideWhenOpen = true;
                comp.AxisOffset = new Vector3(0, 0, 0);
                comp.Axis = new Vector3(0, 0, 0);
                comp.StartAngle = 0;
                comp.EndAngle = 0;
                comp.StartPosition = new Vector3(0, 0, 0);
                comp.EndPosition = new Vector3((float)7.25, 0, 0);
                collection.Add(comp);
                comp = new DoorComponent();
                // Only the checkpoint has CollideWhenOpen false. Its start and end positions are
                // both one unit back in Z and both angles are 0, so its placement is the same in
                // either state.
                comp.Prop = engine.GetEntity<Prop>("Props.Door.Large.CheckpointProp");
                comp.LockType = DoorLockType.None;
                comp.CollideWhenOpen = false;
                comp.AxisOffset = new Vector3(0, 0, 0);
                comp.Axis = new Vector3(1, 1, 1);
                comp.StartAngle = 0;
                comp.EndAngle = 0;
                comp.StartPosition = new Vector3(0, 0, -1);
                comp.EndPosition = new Vector3(0, 0, -1);
                collection.Add(comp);
            }

            public static Door GetEntity(Engine engine)
            {
                Door ret = new Door();
                ret.Radius = 4;
                // The front and back icon offsets share X -0.13 and Y 0.85 and differ only in the
                // sign of Z: about +0.89 at the front and -0.89 at the back.
                ret.FrontIconOffset = new Vector3((float)-0.13, (float)0.85, (float)0.8900002);
                ret.BackIconOffset = new Vector3((float)-0.13, (float)0.85, (float)-0.89);
                // 50,000,000 ticks is five seconds, and the same span is used for scan hold-open,
                // open and close.
                ret.ScanHoldOpenTime = new System.TimeSpan(50000000);
                ret.OpenTime = new System.TimeSpan(50000000);
                ret.CloseTime = new System.TimeSpan(50000000);
                ret.OpenEffect = null;
                ret.CloseEffect = null;
                ret.LockedEffect = null;
                PopulateComponents(ret.Components, engine);
                return ret;
            }

        }

    }

}
