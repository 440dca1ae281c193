/*
 * Defines a round iris door. GetEntity creates a Door and sets its radius, icon offsets, timings
 * and effect groups. It then fills the door's own Components and Regions lists through
 * PopulateComponents and PopulateRegions. Components are appended in a fixed order: system seal,
 * blades, checkpoint, frame, infestation seal, key seal. Each is a prop with a lock type given as
 * a raw enum number, and the single region is a cylinder named "Tube". GetMetadata is unrelated
 * and returns an empty dictionary.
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

    public class Round_
    {
        /// <summary>
        /// Each call builds and returns a new empty dictionary; the engine is not consulted.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string,object> output = new System.Collections.Generic.Dictionary<string,object> ();
            return output;
        }

        /// <summary>
        /// Adds six components to the list it is given without clearing it, so it belongs on a
        /// freshly created Door. The order of the Add calls fixes each component's index in the
        /// list.
        /// </summary>
        public static void PopulateComponents(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.DoorComponent> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.DoorComponent c1 = new Zendetix.AntiVirus.Interactives.DoorComponent ();
            c1.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop> ("Props.Door.Iris.SystemSealProp");
            // Lock types are cast from integers. Components using 1, 2 and 3 have a zero Axis,
            // while every lock type 0 component has an Axis of (1,1,1).
            c1.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)1;
            c1.CollideWhenOpen = false;
            c1.AxisOffset = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c1.Axis = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            // Start and end angle, and start and end position, are equal here and on every other
            // component, so none is given any rotation or translation between its start and end
            // values.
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
            // The checkpoint prop sits 0.5 units toward negative z; since start and end match, it
            // stays at that offset.
            c3.StartPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,-0.5f);
            c3.EndPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,-0.5f);
            collection.Add(c3);
            Zendetix.AntiVirus.Interactives.DoorComponent c4 = new Zendetix.AntiVirus.Interactives.DoorComponent ();
            c4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop> ("Props.Door.Iris.FrameProp");
            c4.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)0;
            // The frame is the only component whose CollideWhenOpen is true.
            c4.CollideWhenOpen = true;
            c4.AxisOffset = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c4.Axis = new Microsoft.Xna.Framework.Vector3 (1f,1f,1f);
            c4.StartAngle = 0f;
            c4.EndAngle = 0f;
            c4.StartPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c4.EndPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            collection.Add(c4);
            Zendetix.AntiVirus.Interactives.DoorComponent c5 = new Zendetix.AntiVirus.Interactives.DoorComponent ();
            c5.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop> ("Props.Door.Iris.InfestationSealProp");
            c5.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)3;
            c5.CollideWhenOpen = false;
            c5.AxisOffset = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c5.Axis = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c5.StartAngle = 0f;
            c5.EndAngle = 0f;
            c5.StartPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c5.EndPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            collection.Add(c5);
            Zendetix.AntiVirus.Interactives.DoorComponent c6 = new Zendetix.AntiVirus.Interactives.DoorComponent ();
            c6.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop> ("Props.Door.Iris.KeySealProp");
            c6.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)2;
            c6.CollideWhenOpen = false;
            c6.AxisOffset = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c6.Axis = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c6.StartAngle = 0f;
            c6.EndAngle = 0f;
            c6.StartPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            c6.EndPosition = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            collection.Add(c6);
        }

        /// <summary>
        /// Adds one cylinder region whose top and bottom radii are both 2.5, so its cross-section
        /// does not taper. Position is at z = 6 and TopOffset points 12 units toward negative z.
        /// </summary>
        public static void PopulateRegions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CylinderRegion c1 = new Zendetix.AntiVirus.Interactives.CylinderRegion ();
            c1.Tags.Name = "Tube";
            c1.Position = new Microsoft.Xna.Framework.Vector3 (0f,0f,6f);
            c1.TopOffset = new Microsoft.Xna.Framework.Vector3 (0f,0f,-12f);
            c1.TopRadius = 2.5f;
            c1.BottomRadius = 2.5f;
            collection.Add(c1);
        }

        public static Door GetEntity(Engine engine)
        {
            Zendetix.AntiVirus.Interactives.Door output = new Zendetix.AntiVirus.Interactives.Door ();
            // Radius is set only on this door; the 1x1 tile variant leaves it at the Door default.
            output.Radius = 3f;
            output.FrontIconOffset = new Microsoft.Xna.Framework.Vector3 (1f,-0.66f,0.66f);
            output.BackIconOffset = new Microsoft.Xna.Framework.Vector3 (1f,-0.66f,-0.66f);
            // TimeSpan ticks are 100 ns, so 50,000,000 ticks is a 5 second scan hold-open time,
            // and 2,000,000 ticks is 0.2 seconds each for opening and closing.
            output.ScanHoldOpenTime = new System.TimeSpan (50000000);
            output.OpenTime = new System.TimeSpan (2000000);
            output.CloseTime = new System.TimeSpan (2000000);
            output.OpenEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup> ("Effects.Interactives.DoorOpen");
            // The close effect resolves the same DoorOpen effect group name as the open effect.
            output.CloseEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup> ("Effects.Interactives.DoorOpen");
            output.LockedEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup> ("Effects.Interactives.DoorLocked");
            // Components and regions are filled after the scalar settings, into lists the new Door
            // already owns. Calling GetEntity again yields a separate Door and repeats every
            // engine lookup.
            PopulateComponents(output.Components, engine);
            PopulateRegions(output.Regions, engine);
            return output;
        }
    }
}
