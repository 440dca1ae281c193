/*
 * Builds the maintenance door: a fixed frame, three moving leaves and three named regions.
 * GetEntity sets radius 4, the icon offsets, and the lock, unlock and impassable icon textures
 * looked up by name. It also sets a seven-second scan hold-open and one-second open and close, and
 * leaves the effects null. It then calls PopulateComponents before PopulateRegions on the door's
 * own lists. The components and regions are the same as in MaintenanceLarge_; only the icon
 * offsets differ.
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
        public class Maintenance_ 
        {
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> ret = new Dictionary<string, object>();
                return ret;
            }

            /// <summary>
            /// Adds four components, frame then leaves A, B and C, to the list passed in. Every one
            /// is unlocked (None) and collides when open.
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
                // Leaves A and B mirror each other across X at ±3.44, with the same Z of 1.18, and
                // both pivot about Y. A's angle drops from 6.28 to 3 while B's rises from 0 to
                // 3.14, so the two turn in opposite directions.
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
                // Leaf C pivots about the X axis at 7 up and 5 back along Z, with its angle going
                // from 0 to 2.64.
                comp.AxisOffset = new Vector3(0, 7, -5);
                comp.Axis = new Vector3(1, 0, 0);
                comp.StartAngle = 0;
                comp.EndAngle = (float)2.64;
                comp.StartPosition = new Vector3(0, 0, 0);
                comp.EndPosition = new Vector3(0, 0, 0);
                collection.Add(comp);
            }

            /// <summary>
            /// Adds a front sphere, an inside cylinder and a back sphere in that order, each with a
            /// name tag.
            /// </summary>
            public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
            {
                SphereRegion region = new SphereRegion();
                region.Tags.Name = "Front";
                // With radius 20 and its centre at Z 18.82, the front sphere reaches Z -1.18, just
                // past the origin. The back sphere centred at Z -22.58 ends at Z -2.58.
                region.Position = new Vector3(0, (float)3.96, (float)18.82);
                region.Radius = 20;
                collection.Add(region);
                CylinderRegion region2 = new CylinderRegion();
                region2.Tags.Name = "Inside";
                region2.Position = new Vector3(0, (float)4.01, 0);
                // The offset is essentially -4.75 along Z, with a negligible Y component, and both
                // radii are 3.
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
                // Both icons sit at X -0.66 and Y 3.36; the front Z of 0.51 and the back Z of
                // -5.64 are 6.15 apart.
                ret.FrontIconOffset = new Vector3(-0.66f, (float)3.36, (float)0.51);
                ret.BackIconOffset = new Vector3(-0.66f, (float)3.36, (float)-5.64);
                ret.LockTexture = engine.GetEntity<Texture2D>("WindowElements.Icons.LockLarge");
                ret.UnlockTexture = engine.GetEntity<Texture2D>("WindowElements.Icons.UnlockLarge");
                ret.ImpassableTexture = engine.GetEntity<Texture2D>("WindowElements.Icons.ImpassableLarge");
                // Scan hold-open is 70,000,000 ticks, or seven seconds; open and close are one
                // second each.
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
