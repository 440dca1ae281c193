/*
 * Builds the large maintenance door from a fixed frame, three moving leaves and three named
 * regions. GetEntity sets radius 4, the icon offsets, and the lock, unlock and impassable textures
 * fetched by name. It also sets a seven-second scan hold-open and one-second open and close, and
 * leaves the effects null. It then fills Components and Regions through the two Populate helpers.
 * The components and regions match those of Maintenance_ in this namespace; only the icon offsets
 * differ.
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
        public class MaintenanceLarge_ 
        {
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> ret = new Dictionary<string, object>();
                return ret;
            }

            /// <summary>
            /// Appends four components in this order: frame, leaf A, leaf B and leaf C. All four
            /// use LockType None and CollideWhenOpen true.
            /// </summary>
            public static void PopulateComponents(ExtendedList<DoorComponent> collection, Engine engine)
            {
                DoorComponent comp = new DoorComponent();
                comp.Prop = engine.GetEntity<Prop>("Props.WebBrowser.DoorMaintenance.FrameProp");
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
                comp.Prop = engine.GetEntity<Prop>("Props.WebBrowser.DoorMaintenance.DoorAProp");
                comp.LockType = DoorLockType.None;
                comp.CollideWhenOpen = true;
                // Leaves A and B pivot at X -3.44 and +3.44, both at Z 1.18, about the Y axis. A
                // goes from 6.28 down to 3, a change of -3.28, while B goes from 0 up to 3.14, so
                // the pair turn in opposite angular directions.
                comp.AxisOffset = new Vector3((float)-3.44, 0, (float)1.18);
                comp.Axis = new Vector3(0, 1, 0);
                comp.StartAngle = (float)6.28;
                comp.EndAngle = 3;
                comp.StartPosition = new Vector3(0, 0, 0);
                comp.EndPosition = new Vector3(0, 0, 0);
                collection.Add(comp);
                comp = new DoorComponent();
                comp.Prop = engine.GetEntity<Prop>("Props.WebBrowser.DoorMaintenance.DoorBProp");
                comp.LockType = DoorLockType.None;
                comp.CollideWhenOpen = true;
                comp.AxisOffset = new Vector3((float)3.44, 0, (float)1.18);
                comp.Axis = new Vector3(0, 1, 0);
                comp.StartAngle = 0;
                comp.EndAngle = (float)3.14;
                comp.StartPosition = new Vector3(0, 0, 0);
                comp.EndPosition = new Vector3(0, 0, 0);
                collection.Add(comp);
                comp = new DoorComponent();
                comp.Prop = engine.GetEntity<Prop>("Props.WebBrowser.DoorMaintenance.DoorCProp");
                comp.LockType = DoorLockType.None;
                comp.CollideWhenOpen = true;
                // Leaf C turns about the X axis instead, with a pivot 7 up and 5 back in Z, and
                // its angle goes from 0 to 2.64.
                comp.AxisOffset = new Vector3(0, 7, -5);
                comp.Axis = new Vector3(1, 0, 0);
                comp.StartAngle = 0;
                comp.EndAngle = (float)2.64;
                comp.StartPosition = new Vector3(0, 0, 0);
                comp.EndPosition = new Vector3(0, 0, 0);
                collection.Add(comp);
            }

            /// <summary>
            /// Adds three named regions in order: a front sphere, an inside cylinder and a back
            /// sphere.
            /// </summary>
            public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
            {
                SphereRegion region = new SphereRegion();
                region.Tags.Name = "Front";
                // With radius 20 and its centre at Z 18.82, the front sphere spans Z from -1.18 to
                // 38.82, so it reaches 1.18 past the origin. The back sphere, centred at Z -22.58,
                // ends 2.58 short of it.
                region.Position = new Vector3(0, (float)3.96, (float)18.82);
                region.Radius = 20;
                collection.Add(region);
                CylinderRegion region2 = new CylinderRegion();
                region2.Tags.Name = "Inside";
                region2.Position = new Vector3(0, (float)4.01, 0);
                // TopOffset points almost entirely along -Z, at -4.75, with a tiny Y part; the top
                // and bottom radii are both 3.
                region2.TopOffset = new Vector3(0, -0.01000023f, -4.75f);
                region2.TopRadius = 3;
                region2.BottomRadius = 3;
                collection.Add(region2);
                region = new SphereRegion();
                region.Tags.Name = "Back";
                region.Position = new Vector3(0, (float)3.76, (float)-22.58);
                region.Radius = 20;
                collection.Add(region);
            }

            public static Door GetEntity(Engine engine)
            {
                Door ret = new Door();
                ret.Radius = 4;
                // Both icon offsets share X -0.96 and Y 5.03; the front Z of 0.62 and the back Z
                // of -8.12 are 8.74 apart.
                ret.FrontIconOffset = new Vector3((float)-0.96, (float)5.03, (float)0.62);
                ret.BackIconOffset = new Vector3((float)-0.96, (float)5.03, (float)-8.12);
                ret.LockTexture = engine.GetEntity<Texture2D>("WindowElements.Icons.LockLarge");
                ret.UnlockTexture = engine.GetEntity<Texture2D>("WindowElements.Icons.UnlockLarge");
                ret.ImpassableTexture = engine.GetEntity<Texture2D>("WindowElements.Icons.ImpassableLarge");
                // 70,000,000 ticks is seven seconds of scan hold-open, while open and close use
                // 10,000,000 ticks, one second each.
                ret.ScanHoldOpenTime = new System.TimeSpan(70000000);
                ret.OpenTime = new System.TimeSpan(10000000);
                ret.CloseTime = new System.TimeSpan(10000000);
                ret.OpenEffect = null;
                ret.CloseEffect = null;
                ret.LockedEffect = null;
                PopulateComponents(ret.Components, engine);
                PopulateRegions(ret.Regions, engine);
                return ret;
            }

        }

    }

}
