/*
 * Defines a 1x1 tile variant of the iris door built like the round one. GetEntity configures icon
 * offsets, timings and effect groups on a new Door. PopulateComponents then appends seven
 * components, and PopulateRegions adds one cylinder region. Three seal props carry nonzero lock
 * types. Blades, checkpoint, a divider port and a system frame use lock type 0. GetMetadata is
 * separate and returns an empty dictionary.
 */
namespace Entities__.Doors__.Iris__
{
    using System;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Gameplay;
    using Zendetix.AntiVirus.Effects;

    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework;

    public class Tile1x1_
    {
        /// <summary>
        /// Returns a new empty dictionary per call and ignores the engine argument.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string,object> output = new System.Collections.Generic.Dictionary<string,object> ();
            return output;
        }

        /// <summary>
        /// Appends seven components in order without clearing the list. Unlike the round door, the
        /// infestation and key seals follow the checkpoint directly, and two props from other asset
        /// groups come last in place of the Iris frame prop.
        /// </summary>
        public static void PopulateComponents(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.DoorComponent> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.DoorComponent c1 = new Zendetix.AntiVirus.Interactives.DoorComponent ();
            c1.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop> ("Props.Door.Iris.SystemSealProp");
            // Lock types 1, 3 and 2 appear only on the seal props, each with a zero Axis; every
            // lock type 0 prop uses Axis (1,1,1).
            c1.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)1;
            c1.CollideWhenOpen = false;
            c1.AxisOffset = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c1.Axis = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            // As on every component here, equal start and end values mean no rotation or
            // translation is configured.
            c1.StartAngle = 0f;
            c1.EndAngle = 0f;
            c1.StartPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c1.EndPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            collection.Add(c1);
            Zendetix.AntiVirus.Interactives.DoorComponent c2 = new Zendetix.AntiVirus.Interactives.DoorComponent ();
            c2.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop> ("Props.Door.Iris.BladesProp");
            c2.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)0;
            c2.CollideWhenOpen = false;
            c2.AxisOffset = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c2.Axis = new Microsoft.Xna.Framework.Vector3 (1f,1f,1f);
            c2.StartAngle = 0f;
            c2.EndAngle = 0f;
            c2.StartPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c2.EndPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            collection.Add(c2);
            Zendetix.AntiVirus.Interactives.DoorComponent c3 = new Zendetix.AntiVirus.Interactives.DoorComponent ();
            c3.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop> ("Props.Door.Iris.CheckpointProp");
            c3.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)0;
            c3.CollideWhenOpen = false;
            c3.AxisOffset = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c3.Axis = new Microsoft.Xna.Framework.Vector3 (1f,1f,1f);
            c3.StartAngle = 0f;
            c3.EndAngle = 0f;
            // The checkpoint offset is -0.48 on z, slightly less than the round door's -0.5; start
            // equals end, so it does not move.
            c3.StartPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,-0.48f);
            c3.EndPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,-0.48f);
            collection.Add(c3);
            Zendetix.AntiVirus.Interactives.DoorComponent c4 = new Zendetix.AntiVirus.Interactives.DoorComponent ();
            c4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop> ("Props.Door.Iris.InfestationSealProp");
            c4.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)3;
            c4.CollideWhenOpen = false;
            c4.AxisOffset = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c4.Axis = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c4.StartAngle = 0f;
            c4.EndAngle = 0f;
            c4.StartPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c4.EndPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            collection.Add(c4);
            Zendetix.AntiVirus.Interactives.DoorComponent c5 = new Zendetix.AntiVirus.Interactives.DoorComponent ();
            c5.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop> ("Props.Door.Iris.KeySealProp");
            c5.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)2;
            c5.CollideWhenOpen = false;
            c5.AxisOffset = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c5.Axis = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c5.StartAngle = 0f;
            c5.EndAngle = 0f;
            c5.StartPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c5.EndPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            collection.Add(c5);
            Zendetix.AntiVirus.Interactives.DoorComponent c6 = new Zendetix.AntiVirus.Interactives.DoorComponent ();
            c6.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.DividerPortProp");
            c6.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)0;
            // The divider port and the system frame that follows are the only components whose
            // CollideWhenOpen is true.
            c6.CollideWhenOpen = true;
            c6.AxisOffset = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c6.Axis = new Microsoft.Xna.Framework.Vector3 (1f,1f,1f);
            c6.StartAngle = 0f;
            c6.EndAngle = 0f;
            c6.StartPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c6.EndPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            collection.Add(c6);
            Zendetix.AntiVirus.Interactives.DoorComponent c7 = new Zendetix.AntiVirus.Interactives.DoorComponent ();
            // Fetched from the SystemLock asset group. With lock type 0 and collision kept when
            // open, it is configured like the divider port above.
            c7.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop> ("Props.Door.SystemLock.SystemFrameSProp");
            c7.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)0;
            c7.CollideWhenOpen = true;
            c7.AxisOffset = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c7.Axis = new Microsoft.Xna.Framework.Vector3 (1f,1f,1f);
            c7.StartAngle = 0f;
            c7.EndAngle = 0f;
            c7.StartPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c7.EndPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            collection.Add(c7);
        }

        /// <summary>
        /// Adds one cylinder region named "Region 1" with radius 2.5 at both ends. Its Position and
        /// TopOffset are the round door's values with z negated: -6 and 12 instead of 6 and -12.
        /// </summary>
        public static void PopulateRegions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CylinderRegion c1 = new Zendetix.AntiVirus.Interactives.CylinderRegion ();
            c1.Tags.Name = "Region 1";
            c1.Position = new Microsoft.Xna.Framework.Vector3 (0f,0f,-6f);
            c1.TopOffset = new Microsoft.Xna.Framework.Vector3 (0f,0f,12f);
            c1.TopRadius = 2.5f;
            c1.BottomRadius = 2.5f;
            collection.Add(c1);
        }

        public static Door GetEntity(Engine engine)
        {
            // Radius is never assigned here, so the door keeps whatever value Door's constructor
            // gives it.
            Zendetix.AntiVirus.Interactives.Door output = new Zendetix.AntiVirus.Interactives.Door ();
            // Icon offsets differ from the round door only in x and y, which are -0.15 each; z is
            // 0.66 for the front and -0.66 for the back, as there.
            output.FrontIconOffset = new Microsoft.Xna.Framework.Vector3 (-0.15f,-0.15f,0.66f);
            output.BackIconOffset = new Microsoft.Xna.Framework.Vector3 (-0.15f,-0.15f,-0.66f);
            // At 100 ns per tick, 50,000,000 ticks give 5 seconds of scan hold-open, and 2,000,000
            // ticks give 0.2 seconds each for open and close.
            output.ScanHoldOpenTime = new System.TimeSpan (50000000);
            output.OpenTime = new System.TimeSpan (2000000);
            output.CloseTime = new System.TimeSpan (2000000);
            output.OpenEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup> ("Effects.Interactives.DoorOpen");
            // Opening and closing fetch the same DoorOpen effect group by name.
            output.CloseEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup> ("Effects.Interactives.DoorOpen");
            output.LockedEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup> ("Effects.Interactives.DoorLocked");
            // The populate calls run last and append seven components and one region to the lists
            // the new Door holds.
            PopulateComponents(output.Components, engine);
            PopulateRegions(output.Regions, engine);
            return output;
        }
    }
}
